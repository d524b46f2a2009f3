using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NorriMex
{
	partial class OLTSTRI1120PG3
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.LinkLabel llblScheduleE;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label lblRi100perOwn;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblRiMore20perOwn;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblRiDivRecdShrs;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label lblRiLess20perOwn;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblRiDivSpclDed;
		private System.Windows.Forms.Label lblMainHead;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (components != null)
					components.Dispose();
			base.Dispose(disposing);
		}
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance Appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bonus Depreciation and Section 179 expense adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Salaries and wages paid or incurred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Salaries and wages paid or incurred", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible Addback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Modification of Tax Incentives for Employers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bonus Depreciation and Section 179 expense adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance Appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Foreign dividend gross-up (s78) US 1120, Schedule C, Line 15", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Special deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net operating loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rhode Island corporate taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bonus Depreciation and Section 179 expense adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total RI\u2008average net book value of assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance Appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton EditorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance Appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total everywhere average net book value of assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtRiDischargeIndebt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label12 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.txtRiSalaryWageEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtRiSalaryWageRi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label93 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.lblRiSalaryWageRi = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtRiExemDivInt = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.txtRiDomProdActivity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label34 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtRiModTaxIncen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.txtRiBonusDepre179exp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRiFrgnDivGros = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRiSpeDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRiNold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRiCorpTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtRiInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label7 = new System.Windows.Forms.Label();
			this.txtRiBonusDepre179 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label42 = new System.Windows.Forms.Label();
			this.lblRiBonusDepre179 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.llblScheduleE = new System.Windows.Forms.LinkLabel();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.lblRi100perOwn = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.lblRiMore20perOwn = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.lblRiDivRecdShrs = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.lblRiLess20perOwn = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.lblRiDivSpclDed = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmRICCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproRICCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.txtRiNetBookValSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label32 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.txtRiNetBookValEvry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label25 = new System.Windows.Forms.Label();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproRICCorp)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtRiNetBookValEvry);
			this.gbxStateMain.Controls.Add(this.label25);
			this.gbxStateMain.Controls.Add(this.label30);
			this.gbxStateMain.Controls.Add(this.label31);
			this.gbxStateMain.Controls.Add(this.txtRiNetBookValSt);
			this.gbxStateMain.Controls.Add(this.label32);
			this.gbxStateMain.Controls.Add(this.label37);
			this.gbxStateMain.Controls.Add(this.label38);
			this.gbxStateMain.Controls.Add(this.txtRiDischargeIndebt);
			this.gbxStateMain.Controls.Add(this.label12);
			this.gbxStateMain.Controls.Add(this.label14);
			this.gbxStateMain.Controls.Add(this.label24);
			this.gbxStateMain.Controls.Add(this.txtRiSalaryWageEvry);
			this.gbxStateMain.Controls.Add(this.label17);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Controls.Add(this.label11);
			this.gbxStateMain.Controls.Add(this.txtRiSalaryWageRi);
			this.gbxStateMain.Controls.Add(this.label93);
			this.gbxStateMain.Controls.Add(this.label95);
			this.gbxStateMain.Controls.Add(this.lblRiSalaryWageRi);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Controls.Add(this.txtRiExemDivInt);
			this.gbxStateMain.Controls.Add(this.label33);
			this.gbxStateMain.Controls.Add(this.txtRiDomProdActivity);
			this.gbxStateMain.Controls.Add(this.label34);
			this.gbxStateMain.Controls.Add(this.label39);
			this.gbxStateMain.Controls.Add(this.label23);
			this.gbxStateMain.Controls.Add(this.label8);
			this.gbxStateMain.Controls.Add(this.txtRiModTaxIncen);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.txtRiBonusDepre179exp);
			this.gbxStateMain.Controls.Add(this.txtRiFrgnDivGros);
			this.gbxStateMain.Controls.Add(this.txtRiSpeDed);
			this.gbxStateMain.Controls.Add(this.txtRiNold);
			this.gbxStateMain.Controls.Add(this.txtRiCorpTax);
			this.gbxStateMain.Controls.Add(this.txtRiInterest);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.txtRiBonusDepre179);
			this.gbxStateMain.Controls.Add(this.label42);
			this.gbxStateMain.Controls.Add(this.lblRiBonusDepre179);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.label19);
			this.gbxStateMain.Controls.Add(this.label20);
			this.gbxStateMain.Controls.Add(this.label22);
			this.gbxStateMain.Controls.Add(this.label27);
			this.gbxStateMain.Controls.Add(this.label28);
			this.gbxStateMain.Controls.Add(this.label29);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.llblScheduleE);
			this.gbxStateMain.Controls.Add(this.label35);
			this.gbxStateMain.Controls.Add(this.label36);
			this.gbxStateMain.Controls.Add(this.lblRi100perOwn);
			this.gbxStateMain.Controls.Add(this.label18);
			this.gbxStateMain.Controls.Add(this.label21);
			this.gbxStateMain.Controls.Add(this.lblRiMore20perOwn);
			this.gbxStateMain.Controls.Add(this.label15);
			this.gbxStateMain.Controls.Add(this.label16);
			this.gbxStateMain.Controls.Add(this.lblRiDivRecdShrs);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label26);
			this.gbxStateMain.Controls.Add(this.label40);
			this.gbxStateMain.Controls.Add(this.lblRiLess20perOwn);
			this.gbxStateMain.Controls.Add(this.label10);
			this.gbxStateMain.Controls.Add(this.label13);
			this.gbxStateMain.Controls.Add(this.lblRiDivSpclDed);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbxStateMain.Location = new System.Drawing.Point(6, 3);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(617, 588);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// txtRiDischargeIndebt
			// 
			Appearance89.BackColor = System.Drawing.Color.White;
			Appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance89.FontData.Name = "Verdana";
			Appearance89.FontData.SizeInPoints = 6.75F;
			Appearance89.ForeColor = System.Drawing.Color.Black;
			Appearance89.TextHAlignAsString = "Right";
			Appearance89.TextVAlignAsString = "Bottom";
			this.txtRiDischargeIndebt.Appearance = Appearance89;
			this.txtRiDischargeIndebt.AutoSize = false;
			this.txtRiDischargeIndebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance90.Image = NorriMexResource.scratchpad;
			EditorButton3.Appearance = Appearance90;
			EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton3.Key = "SCRATCH";
			EditorButton3.Tag = "RI Schedule B#Discharge of business indebtedness claimed as income#ri_1120#ri_discharg" +
				"e_indebt#1001";
			this.txtRiDischargeIndebt.ButtonsRight.Add(EditorButton3);
			this.txtRiDischargeIndebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiDischargeIndebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiDischargeIndebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiDischargeIndebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiDischargeIndebt.InputMask = "{double:11.2}";
			this.txtRiDischargeIndebt.Location = new System.Drawing.Point(497, 177);
			this.txtRiDischargeIndebt.Margin = new System.Windows.Forms.Padding(0);
			Appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance91.FontData.Name = "Verdana";
			Appearance91.FontData.SizeInPoints = 6.75F;
			Appearance91.ForeColor = System.Drawing.Color.Black;
			Appearance91.TextVAlignAsString = "Bottom";
			this.txtRiDischargeIndebt.MaskLiteralsAppearance = Appearance91;
			this.txtRiDischargeIndebt.Name = "txtRiDischargeIndebt";
			this.txtRiDischargeIndebt.NonAutoSizeHeight = 0;
			this.txtRiDischargeIndebt.Nullable = false;
			this.txtRiDischargeIndebt.NullText = "0.00";
			this.txtRiDischargeIndebt.Padding = 0;
			this.txtRiDischargeIndebt.PromptChar = ' ';
			this.txtRiDischargeIndebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiDischargeIndebt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiDischargeIndebt.Size = new System.Drawing.Size(106, 15);
			this.txtRiDischargeIndebt.TabIndex = 555708;
			this.txtRiDischargeIndebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiDischargeIndebt.Tag = "301001010";
			UltraToolTipInfo2.ToolTipText = "Bonus Depreciation and Section 179 expense adjustment";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiDischargeIndebt, UltraToolTipInfo2);
			this.txtRiDischargeIndebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(481, 178);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 555711;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label14.Location = new System.Drawing.Point(18, 175);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(13, 14);
			this.label14.TabIndex = 555710;
			this.label14.Text = "F";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(32, 171);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(450, 30);
			this.label24.TabIndex = 555709;
			this.label24.Text = "Discharge of business indebtedness claimed as income on Federal return and previously included as RI income under American Recovery and Reinvestment Act................................";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiSalaryWageEvry
			// 
			Appearance92.BackColor = System.Drawing.Color.White;
			Appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance92.FontData.Name = "Verdana";
			Appearance92.FontData.SizeInPoints = 6.75F;
			Appearance92.ForeColor = System.Drawing.Color.Black;
			Appearance92.TextHAlignAsString = "Right";
			Appearance92.TextVAlignAsString = "Bottom";
			this.txtRiSalaryWageEvry.Appearance = Appearance92;
			this.txtRiSalaryWageEvry.AutoSize = false;
			this.txtRiSalaryWageEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance93.Image = NorriMexResource.ow;
			EditorButton4.Appearance = Appearance93;
			EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton4.Tag = "RI Schedule J#Salaries and wages paid#ri_1120#ri_salary_wage_evry#1001";
			this.txtRiSalaryWageEvry.ButtonsRight.Add(EditorButton4);
			this.txtRiSalaryWageEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSalaryWageEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSalaryWageEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSalaryWageEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiSalaryWageEvry.InputMask = "{double:11.2}";
			this.txtRiSalaryWageEvry.Location = new System.Drawing.Point(496, 421);
			this.txtRiSalaryWageEvry.Margin = new System.Windows.Forms.Padding(0);
			Appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance94.FontData.Name = "Verdana";
			Appearance94.FontData.SizeInPoints = 6.75F;
			Appearance94.ForeColor = System.Drawing.Color.Black;
			Appearance94.TextVAlignAsString = "Bottom";
			this.txtRiSalaryWageEvry.MaskLiteralsAppearance = Appearance94;
			this.txtRiSalaryWageEvry.Name = "txtRiSalaryWageEvry";
			this.txtRiSalaryWageEvry.NonAutoSizeHeight = 0;
			this.txtRiSalaryWageEvry.Nullable = false;
			this.txtRiSalaryWageEvry.NullText = "0.00";
			this.txtRiSalaryWageEvry.Padding = 0;
			this.txtRiSalaryWageEvry.PromptChar = ' ';
			this.txtRiSalaryWageEvry.ReadOnly = true;
			this.txtRiSalaryWageEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiSalaryWageEvry.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiSalaryWageEvry.Size = new System.Drawing.Size(106, 15);
			this.txtRiSalaryWageEvry.TabIndex = 12;
			this.txtRiSalaryWageEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiSalaryWageEvry.Tag = "301001057";
			UltraToolTipInfo3.ToolTipText = "Salaries and wages paid or incurred";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiSalaryWageEvry, UltraToolTipInfo3);
			this.txtRiSalaryWageEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(481, 420);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 555707;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(10, 422);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(20, 14);
			this.label6.TabIndex = 555706;
			this.label6.Text = "2b";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(33, 422);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(444, 15);
			this.label11.TabIndex = 555705;
			this.label11.Text = "Salaries and wages paid or incurred Everywhere.....................................................................";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiSalaryWageRi
			// 
			Appearance95.BackColor = System.Drawing.Color.White;
			Appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance95.FontData.Name = "Verdana";
			Appearance95.FontData.SizeInPoints = 6.75F;
			Appearance95.ForeColor = System.Drawing.Color.Black;
			Appearance95.TextHAlignAsString = "Right";
			Appearance95.TextVAlignAsString = "Bottom";
			this.txtRiSalaryWageRi.Appearance = Appearance95;
			this.txtRiSalaryWageRi.AutoSize = false;
			this.txtRiSalaryWageRi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance96.Image = NorriMexResource.scratchpad;
			EditorButton5.Appearance = Appearance96;
			EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton5.Key = "SCRATCH";
			EditorButton5.Tag = "RI Schedule J#Salaries and wages paid or incurred#ri_1120#ri_salary_wage_ri#1001";
			this.txtRiSalaryWageRi.ButtonsRight.Add(EditorButton5);
			this.txtRiSalaryWageRi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSalaryWageRi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSalaryWageRi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSalaryWageRi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiSalaryWageRi.InputMask = "{double:11.2}";
			this.txtRiSalaryWageRi.Location = new System.Drawing.Point(497, 396);
			this.txtRiSalaryWageRi.Margin = new System.Windows.Forms.Padding(0);
			Appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance97.FontData.Name = "Verdana";
			Appearance97.FontData.SizeInPoints = 6.75F;
			Appearance97.ForeColor = System.Drawing.Color.Black;
			Appearance97.TextVAlignAsString = "Bottom";
			this.txtRiSalaryWageRi.MaskLiteralsAppearance = Appearance97;
			this.txtRiSalaryWageRi.Name = "txtRiSalaryWageRi";
			this.txtRiSalaryWageRi.NonAutoSizeHeight = 0;
			this.txtRiSalaryWageRi.Nullable = false;
			this.txtRiSalaryWageRi.NullText = "0.00";
			this.txtRiSalaryWageRi.Padding = 0;
			this.txtRiSalaryWageRi.PromptChar = ' ';
			this.txtRiSalaryWageRi.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiSalaryWageRi.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiSalaryWageRi.Size = new System.Drawing.Size(106, 15);
			this.txtRiSalaryWageRi.TabIndex = 11;
			this.txtRiSalaryWageRi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiSalaryWageRi.Tag = "301001056";
			UltraToolTipInfo4.ToolTipText = "Salaries and wages paid or incurred";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiSalaryWageRi, UltraToolTipInfo4);
			this.txtRiSalaryWageRi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label93
			// 
			this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label93.Location = new System.Drawing.Point(480, 396);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(10, 14);
			this.label93.TabIndex = 555704;
			this.label93.Text = "$";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label95.Location = new System.Drawing.Point(12, 397);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(19, 14);
			this.label95.TabIndex = 555703;
			this.label95.Text = "2a";
			this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiSalaryWageRi
			// 
			this.lblRiSalaryWageRi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiSalaryWageRi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiSalaryWageRi.Location = new System.Drawing.Point(32, 397);
			this.lblRiSalaryWageRi.Name = "lblRiSalaryWageRi";
			this.lblRiSalaryWageRi.Size = new System.Drawing.Size(445, 15);
			this.lblRiSalaryWageRi.TabIndex = 555702;
			this.lblRiSalaryWageRi.Text = "Salaries and wages paid or incurred in Rhode Island................................................................";
			this.lblRiSalaryWageRi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(6, 368);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(605, 16);
			this.label4.TabIndex = 555700;
			this.label4.Text = "Schedule D - General Information";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiExemDivInt
			// 
			this.txtRiExemDivInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.txtRiExemDivInt.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtRiExemDivInt.Location = new System.Drawing.Point(497, 104);
			this.txtRiExemDivInt.Name = "txtRiExemDivInt";
			this.txtRiExemDivInt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtRiExemDivInt.Size = new System.Drawing.Size(106, 15);
			this.txtRiExemDivInt.TabIndex = 3;
			this.txtRiExemDivInt.Tag = "1001026";
			this.txtRiExemDivInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label33.Location = new System.Drawing.Point(18, 339);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(14, 14);
			this.label33.TabIndex = 555697;
			this.label33.Text = "D";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiDomProdActivity
			// 
			Appearance98.BackColor = System.Drawing.Color.White;
			Appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance98.FontData.Name = "Verdana";
			Appearance98.FontData.SizeInPoints = 6.75F;
			Appearance98.ForeColor = System.Drawing.Color.Black;
			Appearance98.TextHAlignAsString = "Right";
			Appearance98.TextVAlignAsString = "Bottom";
			this.txtRiDomProdActivity.Appearance = Appearance98;
			this.txtRiDomProdActivity.AutoSize = false;
			this.txtRiDomProdActivity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance99.Image = NorriMexResource.scratchpad;
			EditorButton6.Appearance = Appearance99;
			EditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton6.Key = "SCRATCH";
			EditorButton6.Tag = "RI Schedule C#Domestic Production Activity add back#ri_1120#ri_dom_prod_activity#1001";
			this.txtRiDomProdActivity.ButtonsRight.Add(EditorButton6);
			this.txtRiDomProdActivity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiDomProdActivity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiDomProdActivity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiDomProdActivity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiDomProdActivity.InputMask = "{double:11.2}";
			this.txtRiDomProdActivity.Location = new System.Drawing.Point(497, 339);
			this.txtRiDomProdActivity.Margin = new System.Windows.Forms.Padding(0);
			Appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance100.FontData.Name = "Verdana";
			Appearance100.FontData.SizeInPoints = 6.75F;
			Appearance100.ForeColor = System.Drawing.Color.Black;
			Appearance100.TextVAlignAsString = "Bottom";
			this.txtRiDomProdActivity.MaskLiteralsAppearance = Appearance100;
			this.txtRiDomProdActivity.Name = "txtRiDomProdActivity";
			this.txtRiDomProdActivity.NonAutoSizeHeight = 0;
			this.txtRiDomProdActivity.Nullable = false;
			this.txtRiDomProdActivity.NullText = "0.00";
			this.txtRiDomProdActivity.Padding = 0;
			this.txtRiDomProdActivity.PromptChar = ' ';
			this.txtRiDomProdActivity.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiDomProdActivity.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiDomProdActivity.Size = new System.Drawing.Size(106, 15);
			this.txtRiDomProdActivity.TabIndex = 10;
			this.txtRiDomProdActivity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiDomProdActivity.Tag = "301001015";
			UltraToolTipInfo5.ToolTipText = "Intangible Addback";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiDomProdActivity, UltraToolTipInfo5);
			this.txtRiDomProdActivity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(482, 339);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(10, 14);
			this.label34.TabIndex = 555696;
			this.label34.Text = "$";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label39.Location = new System.Drawing.Point(33, 339);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(450, 15);
			this.label39.TabIndex = 555695;
			this.label39.Text = "Domestic Production Activity add back......................................................................................";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label23.Location = new System.Drawing.Point(17, 208);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(15, 14);
			this.label23.TabIndex = 555693;
			this.label23.Text = "G";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(483, 209);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 555690;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiModTaxIncen
			// 
			Appearance101.BackColor = System.Drawing.Color.White;
			Appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance101.FontData.Name = "Verdana";
			Appearance101.FontData.SizeInPoints = 6.75F;
			Appearance101.ForeColor = System.Drawing.Color.Black;
			Appearance101.TextHAlignAsString = "Right";
			Appearance101.TextVAlignAsString = "Bottom";
			this.txtRiModTaxIncen.Appearance = Appearance101;
			this.txtRiModTaxIncen.AutoSize = false;
			this.txtRiModTaxIncen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance102.Image = NorriMexResource.scratchpad;
			EditorButton7.Appearance = Appearance102;
			EditorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton7.Key = "SCRATCH";
			EditorButton7.Tag = "RI Schedule B#Modification of Tax Incentives for Employers#ri_1120#ri_mod_tax_incen#" +
				"1001";
			this.txtRiModTaxIncen.ButtonsRight.Add(EditorButton7);
			this.txtRiModTaxIncen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiModTaxIncen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiModTaxIncen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiModTaxIncen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiModTaxIncen.InputMask = "{double:11.2}";
			this.txtRiModTaxIncen.Location = new System.Drawing.Point(497, 209);
			this.txtRiModTaxIncen.Margin = new System.Windows.Forms.Padding(0);
			Appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance103.FontData.Name = "Verdana";
			Appearance103.FontData.SizeInPoints = 6.75F;
			Appearance103.ForeColor = System.Drawing.Color.Black;
			Appearance103.TextVAlignAsString = "Bottom";
			this.txtRiModTaxIncen.MaskLiteralsAppearance = Appearance103;
			this.txtRiModTaxIncen.Name = "txtRiModTaxIncen";
			this.txtRiModTaxIncen.NonAutoSizeHeight = 0;
			this.txtRiModTaxIncen.Nullable = false;
			this.txtRiModTaxIncen.NullText = " 0.00";
			this.txtRiModTaxIncen.Padding = 0;
			this.txtRiModTaxIncen.PromptChar = ' ';
			this.txtRiModTaxIncen.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiModTaxIncen.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiModTaxIncen.Size = new System.Drawing.Size(106, 15);
			this.txtRiModTaxIncen.TabIndex = 6;
			this.txtRiModTaxIncen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiModTaxIncen.Tag = "201001015";
			UltraToolTipInfo6.ToolTipText = "Modification of Tax Incentives for Employers";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiModTaxIncen, UltraToolTipInfo6);
			this.txtRiModTaxIncen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(33, 208);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(444, 15);
			this.label9.TabIndex = 555691;
			this.label9.Text = "Modification of Tax Incentives for Employers............................................................................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiBonusDepre179exp
			// 
			Appearance104.BackColor = System.Drawing.Color.White;
			Appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance104.FontData.Name = "Verdana";
			Appearance104.FontData.SizeInPoints = 6.75F;
			Appearance104.ForeColor = System.Drawing.Color.Black;
			Appearance104.TextHAlignAsString = "Right";
			Appearance104.TextVAlignAsString = "Bottom";
			this.txtRiBonusDepre179exp.Appearance = Appearance104;
			this.txtRiBonusDepre179exp.AutoSize = false;
			this.txtRiBonusDepre179exp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance105.Image = NorriMexResource.scratchpad;
			EditorButton8.Appearance = Appearance105;
			EditorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton8.Key = "SCRATCH";
			EditorButton8.Tag = "RI Schedule B#Bonus Depreciation and Section 179 expense adjustment#ri_1120#ri_bon" +
				"us_depre_179exp#1001";
			this.txtRiBonusDepre179exp.ButtonsRight.Add(EditorButton8);
			this.txtRiBonusDepre179exp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiBonusDepre179exp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiBonusDepre179exp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiBonusDepre179exp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiBonusDepre179exp.InputMask = "{double:11.2}";
			this.txtRiBonusDepre179exp.Location = new System.Drawing.Point(497, 149);
			this.txtRiBonusDepre179exp.Margin = new System.Windows.Forms.Padding(0);
			Appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance106.FontData.Name = "Verdana";
			Appearance106.FontData.SizeInPoints = 6.75F;
			Appearance106.ForeColor = System.Drawing.Color.Black;
			Appearance106.TextVAlignAsString = "Bottom";
			this.txtRiBonusDepre179exp.MaskLiteralsAppearance = Appearance106;
			this.txtRiBonusDepre179exp.Name = "txtRiBonusDepre179exp";
			this.txtRiBonusDepre179exp.NonAutoSizeHeight = 0;
			this.txtRiBonusDepre179exp.Nullable = false;
			this.txtRiBonusDepre179exp.NullText = "0.00";
			this.txtRiBonusDepre179exp.Padding = 0;
			this.txtRiBonusDepre179exp.PromptChar = ' ';
			this.txtRiBonusDepre179exp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiBonusDepre179exp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiBonusDepre179exp.Size = new System.Drawing.Size(106, 15);
			this.txtRiBonusDepre179exp.TabIndex = 5;
			this.txtRiBonusDepre179exp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiBonusDepre179exp.Tag = "301001010";
			UltraToolTipInfo7.ToolTipText = "Bonus Depreciation and Section 179 expense adjustment";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiBonusDepre179exp, UltraToolTipInfo7);
			this.txtRiBonusDepre179exp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtRiFrgnDivGros
			// 
			Appearance107.BackColor = System.Drawing.Color.White;
			Appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance107.FontData.Name = "Verdana";
			Appearance107.FontData.SizeInPoints = 6.75F;
			Appearance107.ForeColor = System.Drawing.Color.Black;
			Appearance107.TextHAlignAsString = "Right";
			Appearance107.TextVAlignAsString = "Bottom";
			this.txtRiFrgnDivGros.Appearance = Appearance107;
			this.txtRiFrgnDivGros.AutoSize = false;
			this.txtRiFrgnDivGros.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			Appearance108.Image = NorriMexResource.ow;
			EditorButton9.Appearance = Appearance108;
			EditorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton9.Tag = "RI Schedule B#Foreign dividend gross-up (s78) US 1120, Schedule C, Line 15#ri_1120#r" +
				"i_frgn_div_gros#1001";
			this.txtRiFrgnDivGros.ButtonsRight.Add(EditorButton9);
			this.txtRiFrgnDivGros.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiFrgnDivGros.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiFrgnDivGros.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiFrgnDivGros.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiFrgnDivGros.InputMask = "{double:-11.2}";
			this.txtRiFrgnDivGros.Location = new System.Drawing.Point(498, 124);
			this.txtRiFrgnDivGros.Margin = new System.Windows.Forms.Padding(0);
			Appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance109.FontData.Name = "Verdana";
			Appearance109.FontData.SizeInPoints = 6.75F;
			Appearance109.ForeColor = System.Drawing.Color.Black;
			Appearance109.TextVAlignAsString = "Bottom";
			this.txtRiFrgnDivGros.MaskLiteralsAppearance = Appearance109;
			this.txtRiFrgnDivGros.Name = "txtRiFrgnDivGros";
			this.txtRiFrgnDivGros.NonAutoSizeHeight = 0;
			this.txtRiFrgnDivGros.Nullable = false;
			this.txtRiFrgnDivGros.NullText = " 0.00";
			this.txtRiFrgnDivGros.Padding = 0;
			this.txtRiFrgnDivGros.PromptChar = ' ';
			this.txtRiFrgnDivGros.ReadOnly = true;
			this.txtRiFrgnDivGros.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiFrgnDivGros.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiFrgnDivGros.Size = new System.Drawing.Size(105, 15);
			this.txtRiFrgnDivGros.TabIndex = 4;
			this.txtRiFrgnDivGros.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiFrgnDivGros.Tag = "301001009";
			UltraToolTipInfo8.ToolTipText = "Foreign dividend gross-up (s78) US 1120, Schedule C, Line 15";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiFrgnDivGros, UltraToolTipInfo8);
			this.txtRiFrgnDivGros.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtRiSpeDed
			// 
			Appearance110.BackColor = System.Drawing.Color.White;
			Appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance110.FontData.Name = "Verdana";
			Appearance110.FontData.SizeInPoints = 6.75F;
			Appearance110.ForeColor = System.Drawing.Color.Black;
			Appearance110.TextHAlignAsString = "Right";
			Appearance110.TextVAlignAsString = "Bottom";
			this.txtRiSpeDed.Appearance = Appearance110;
			this.txtRiSpeDed.AutoSize = false;
			this.txtRiSpeDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance111.Image = NorriMexResource.scratchpad;
			EditorButton10.Appearance = Appearance111;
			EditorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton10.Key = "SCRATCH";
			EditorButton10.Tag = "RI Schedule B#Special deductions#ri_1120#ri_spe_ded#1001";
			this.txtRiSpeDed.ButtonsRight.Add(EditorButton10);
			this.txtRiSpeDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSpeDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSpeDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiSpeDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiSpeDed.InputMask = "{double:11.2}";
			this.txtRiSpeDed.Location = new System.Drawing.Point(497, 78);
			this.txtRiSpeDed.Margin = new System.Windows.Forms.Padding(0);
			Appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance112.FontData.Name = "Verdana";
			Appearance112.FontData.SizeInPoints = 6.75F;
			Appearance112.ForeColor = System.Drawing.Color.Black;
			Appearance112.TextVAlignAsString = "Bottom";
			this.txtRiSpeDed.MaskLiteralsAppearance = Appearance112;
			this.txtRiSpeDed.Name = "txtRiSpeDed";
			this.txtRiSpeDed.NonAutoSizeHeight = 0;
			this.txtRiSpeDed.Nullable = false;
			this.txtRiSpeDed.NullText = "0.00";
			this.txtRiSpeDed.Padding = 0;
			this.txtRiSpeDed.PromptChar = ' ';
			this.txtRiSpeDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiSpeDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiSpeDed.Size = new System.Drawing.Size(106, 15);
			this.txtRiSpeDed.TabIndex = 1;
			this.txtRiSpeDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiSpeDed.Tag = "301001007";
			UltraToolTipInfo9.ToolTipText = "Special deductions";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiSpeDed, UltraToolTipInfo9);
			this.txtRiSpeDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtRiNold
			// 
			Appearance113.BackColor = System.Drawing.Color.White;
			Appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance113.FontData.Name = "Verdana";
			Appearance113.FontData.SizeInPoints = 6.75F;
			Appearance113.ForeColor = System.Drawing.Color.Black;
			Appearance113.TextHAlignAsString = "Right";
			Appearance113.TextVAlignAsString = "Bottom";
			this.txtRiNold.Appearance = Appearance113;
			this.txtRiNold.AutoSize = false;
			this.txtRiNold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance114.Image = NorriMexResource.scratchpad;
			EditorButton11.Appearance = Appearance114;
			EditorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton11.Key = "SCRATCH";
			EditorButton11.Tag = "RI Schedule B#Net operating loss deduction#ri_1120#ri_nold#1001";
			this.txtRiNold.ButtonsRight.Add(EditorButton11);
			this.txtRiNold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiNold.InputMask = "{double:11.2}";
			this.txtRiNold.Location = new System.Drawing.Point(497, 55);
			this.txtRiNold.Margin = new System.Windows.Forms.Padding(0);
			Appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance115.FontData.Name = "Verdana";
			Appearance115.FontData.SizeInPoints = 6.75F;
			Appearance115.ForeColor = System.Drawing.Color.Black;
			Appearance115.TextVAlignAsString = "Bottom";
			this.txtRiNold.MaskLiteralsAppearance = Appearance115;
			this.txtRiNold.Name = "txtRiNold";
			this.txtRiNold.NonAutoSizeHeight = 0;
			this.txtRiNold.Nullable = false;
			this.txtRiNold.NullText = "0.00";
			this.txtRiNold.Padding = 0;
			this.txtRiNold.PromptChar = ' ';
			this.txtRiNold.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiNold.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiNold.Size = new System.Drawing.Size(106, 15);
			this.txtRiNold.TabIndex = 0;
			this.txtRiNold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiNold.Tag = "301001006";
			UltraToolTipInfo10.ToolTipText = "Net operating loss deduction";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiNold, UltraToolTipInfo10);
			this.txtRiNold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtRiCorpTax
			// 
			Appearance116.BackColor = System.Drawing.Color.White;
			Appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance116.FontData.Name = "Verdana";
			Appearance116.FontData.SizeInPoints = 6.75F;
			Appearance116.ForeColor = System.Drawing.Color.Black;
			Appearance116.TextHAlignAsString = "Right";
			Appearance116.TextVAlignAsString = "Bottom";
			this.txtRiCorpTax.Appearance = Appearance116;
			this.txtRiCorpTax.AutoSize = false;
			this.txtRiCorpTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance117.Image = NorriMexResource.scratchpad;
			EditorButton12.Appearance = Appearance117;
			EditorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton12.Key = "SCRATCH";
			EditorButton12.Tag = "RI Schedule C#Rhode Island corporate taxes#ri_1120#ri_corp_tax#1001";
			this.txtRiCorpTax.ButtonsRight.Add(EditorButton12);
			this.txtRiCorpTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCorpTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCorpTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiCorpTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiCorpTax.InputMask = "{double:11.2}";
			this.txtRiCorpTax.Location = new System.Drawing.Point(497, 288);
			this.txtRiCorpTax.Margin = new System.Windows.Forms.Padding(0);
			Appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance118.FontData.Name = "Verdana";
			Appearance118.FontData.SizeInPoints = 6.75F;
			Appearance118.ForeColor = System.Drawing.Color.Black;
			Appearance118.TextVAlignAsString = "Bottom";
			this.txtRiCorpTax.MaskLiteralsAppearance = Appearance118;
			this.txtRiCorpTax.Name = "txtRiCorpTax";
			this.txtRiCorpTax.NonAutoSizeHeight = 0;
			this.txtRiCorpTax.Nullable = false;
			this.txtRiCorpTax.NullText = "0.00";
			this.txtRiCorpTax.Padding = 0;
			this.txtRiCorpTax.PromptChar = ' ';
			this.txtRiCorpTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiCorpTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiCorpTax.Size = new System.Drawing.Size(106, 15);
			this.txtRiCorpTax.TabIndex = 8;
			this.txtRiCorpTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiCorpTax.Tag = "301001012";
			UltraToolTipInfo11.ToolTipText = "Rhode Island corporate taxes";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiCorpTax, UltraToolTipInfo11);
			this.txtRiCorpTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtRiInterest
			// 
			Appearance119.BackColor = System.Drawing.Color.White;
			Appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance119.FontData.Name = "Verdana";
			Appearance119.FontData.SizeInPoints = 6.75F;
			Appearance119.ForeColor = System.Drawing.Color.Black;
			Appearance119.TextHAlignAsString = "Right";
			Appearance119.TextVAlignAsString = "Bottom";
			this.txtRiInterest.Appearance = Appearance119;
			this.txtRiInterest.AutoSize = false;
			this.txtRiInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance120.Image = NorriMexResource.scratchpad;
			EditorButton13.Appearance = Appearance120;
			EditorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton13.Key = "SCRATCH";
			EditorButton13.Tag = "RI Schedule C#Interest#ri_1120#ri_interest#1001";
			this.txtRiInterest.ButtonsRight.Add(EditorButton13);
			this.txtRiInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiInterest.InputMask = "{double:11.2}";
			this.txtRiInterest.Location = new System.Drawing.Point(497, 265);
			this.txtRiInterest.Margin = new System.Windows.Forms.Padding(0);
			Appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance121.FontData.Name = "Verdana";
			Appearance121.FontData.SizeInPoints = 6.75F;
			Appearance121.ForeColor = System.Drawing.Color.Black;
			Appearance121.TextVAlignAsString = "Bottom";
			this.txtRiInterest.MaskLiteralsAppearance = Appearance121;
			this.txtRiInterest.Name = "txtRiInterest";
			this.txtRiInterest.NonAutoSizeHeight = 0;
			this.txtRiInterest.Nullable = false;
			this.txtRiInterest.NullText = "0.00";
			this.txtRiInterest.Padding = 0;
			this.txtRiInterest.PromptChar = ' ';
			this.txtRiInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiInterest.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiInterest.Size = new System.Drawing.Size(106, 15);
			this.txtRiInterest.TabIndex = 7;
			this.txtRiInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiInterest.Tag = "301001011";
			UltraToolTipInfo12.ToolTipText = "Interest";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiInterest, UltraToolTipInfo12);
			this.txtRiInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(18, 313);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(15, 14);
			this.label7.TabIndex = 3222;
			this.label7.Text = "C";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiBonusDepre179
			// 
			Appearance122.BackColor = System.Drawing.Color.White;
			Appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance122.FontData.Name = "Verdana";
			Appearance122.FontData.SizeInPoints = 6.75F;
			Appearance122.ForeColor = System.Drawing.Color.Black;
			Appearance122.TextHAlignAsString = "Right";
			Appearance122.TextVAlignAsString = "Bottom";
			this.txtRiBonusDepre179.Appearance = Appearance122;
			this.txtRiBonusDepre179.AutoSize = false;
			this.txtRiBonusDepre179.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance123.Image = NorriMexResource.scratchpad;
			EditorButton14.Appearance = Appearance123;
			EditorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton14.Key = "SCRATCH";
			EditorButton14.Tag = "RI Schedule C#Bonus Depreciation and Section 179 expense adjustment#ri_1120#ri_bon" +
				"us_depre_179#1001";
			this.txtRiBonusDepre179.ButtonsRight.Add(EditorButton14);
			this.txtRiBonusDepre179.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiBonusDepre179.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiBonusDepre179.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiBonusDepre179.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiBonusDepre179.InputMask = "{double:11.2}";
			this.txtRiBonusDepre179.Location = new System.Drawing.Point(497, 314);
			this.txtRiBonusDepre179.Margin = new System.Windows.Forms.Padding(0);
			Appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance124.FontData.Name = "Verdana";
			Appearance124.FontData.SizeInPoints = 6.75F;
			Appearance124.ForeColor = System.Drawing.Color.Black;
			Appearance124.TextVAlignAsString = "Bottom";
			this.txtRiBonusDepre179.MaskLiteralsAppearance = Appearance124;
			this.txtRiBonusDepre179.Name = "txtRiBonusDepre179";
			this.txtRiBonusDepre179.NonAutoSizeHeight = 0;
			this.txtRiBonusDepre179.Nullable = false;
			this.txtRiBonusDepre179.NullText = "0.00";
			this.txtRiBonusDepre179.Padding = 0;
			this.txtRiBonusDepre179.PromptChar = ' ';
			this.txtRiBonusDepre179.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiBonusDepre179.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiBonusDepre179.Size = new System.Drawing.Size(106, 15);
			this.txtRiBonusDepre179.TabIndex = 9;
			this.txtRiBonusDepre179.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiBonusDepre179.Tag = "301001013";
			UltraToolTipInfo13.ToolTipText = "Bonus Depreciation and Section 179 expense adjustment";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiBonusDepre179, UltraToolTipInfo13);
			this.txtRiBonusDepre179.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.Location = new System.Drawing.Point(482, 314);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(10, 14);
			this.label42.TabIndex = 3217;
			this.label42.Text = "$";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiBonusDepre179
			// 
			this.lblRiBonusDepre179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiBonusDepre179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiBonusDepre179.Location = new System.Drawing.Point(32, 314);
			this.lblRiBonusDepre179.Name = "lblRiBonusDepre179";
			this.lblRiBonusDepre179.Size = new System.Drawing.Size(450, 15);
			this.lblRiBonusDepre179.TabIndex = 3216;
			this.lblRiBonusDepre179.Text = "Bonus Depreciation....................................................................................................................";
			this.lblRiBonusDepre179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(18, 266);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(19, 15);
			this.label3.TabIndex = 3211;
			this.label3.Text = "A";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(481, 266);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 3200;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label20.Location = new System.Drawing.Point(1, 266);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(17, 15);
			this.label20.TabIndex = 3199;
			this.label20.Text = "1.";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(33, 266);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(450, 15);
			this.label22.TabIndex = 3198;
			this.label22.Text = "Interest........................................................................................................................................";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.Location = new System.Drawing.Point(481, 290);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(10, 14);
			this.label27.TabIndex = 3194;
			this.label27.Text = "$";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label28.Location = new System.Drawing.Point(18, 290);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(14, 14);
			this.label28.TabIndex = 3193;
			this.label28.Text = "B";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(33, 290);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(450, 15);
			this.label29.TabIndex = 3192;
			this.label29.Text = "Rhode Island corporate taxes.....................................................................................................";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(6, 236);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(605, 16);
			this.label1.TabIndex = 3186;
			this.label1.Text = "Schedule C - Additions to Federal Taxable Income";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label5.Location = new System.Drawing.Point(18, 56);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(19, 15);
			this.label5.TabIndex = 3183;
			this.label5.Text = "A";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblScheduleE
			// 
			this.llblScheduleE.AutoSize = true;
			this.llblScheduleE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblScheduleE.Location = new System.Drawing.Point(415, 101);
			this.llblScheduleE.Name = "llblScheduleE";
			this.llblScheduleE.Size = new System.Drawing.Size(62, 13);
			this.llblScheduleE.TabIndex = 2;
			this.llblScheduleE.TabStop = true;
			this.llblScheduleE.Tag = "RI1120PG4";
			this.llblScheduleE.Text = "Schedule E";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.Location = new System.Drawing.Point(481, 150);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(10, 14);
			this.label35.TabIndex = 2961;
			this.label35.Text = "$";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label36.Location = new System.Drawing.Point(18, 150);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(13, 14);
			this.label36.TabIndex = 2960;
			this.label36.Text = "E";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRi100perOwn
			// 
			this.lblRi100perOwn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRi100perOwn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRi100perOwn.Location = new System.Drawing.Point(33, 150);
			this.lblRi100perOwn.Name = "lblRi100perOwn";
			this.lblRi100perOwn.Size = new System.Drawing.Size(450, 15);
			this.lblRi100perOwn.TabIndex = 2959;
			this.lblRi100perOwn.Text = "Bonus Depreciation and Section 179 expense adjustment.........................................................";
			this.lblRi100perOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(481, 127);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			this.label18.TabIndex = 2947;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label21.Location = new System.Drawing.Point(18, 127);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(15, 14);
			this.label21.TabIndex = 2946;
			this.label21.Text = "D";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiMore20perOwn
			// 
			this.lblRiMore20perOwn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiMore20perOwn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiMore20perOwn.Location = new System.Drawing.Point(33, 127);
			this.lblRiMore20perOwn.Name = "lblRiMore20perOwn";
			this.lblRiMore20perOwn.Size = new System.Drawing.Size(450, 15);
			this.lblRiMore20perOwn.TabIndex = 2945;
			this.lblRiMore20perOwn.Text = "Foreign dividend gross-up (s78) US 1120, Schedule C, Line 15................................................";
			this.lblRiMore20perOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			UltraToolTipInfo14.ToolTipText = "Gross Receipts";
			this.ttmRICCorp.SetUltraToolTip(this.lblRiMore20perOwn, UltraToolTipInfo14);
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(481, 56);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 2943;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label16.Location = new System.Drawing.Point(1, 56);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(17, 15);
			this.label16.TabIndex = 2942;
			this.label16.Text = "1.";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiDivRecdShrs
			// 
			this.lblRiDivRecdShrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiDivRecdShrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiDivRecdShrs.Location = new System.Drawing.Point(33, 56);
			this.lblRiDivRecdShrs.Name = "lblRiDivRecdShrs";
			this.lblRiDivRecdShrs.Size = new System.Drawing.Size(450, 15);
			this.lblRiDivRecdShrs.TabIndex = 2941;
			this.lblRiDivRecdShrs.Text = "Net operating loss deduction.....................................................................................................";
			this.lblRiDivRecdShrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(6, 35);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(605, 16);
			this.label2.TabIndex = 2939;
			this.label2.Text = "Schedule B - Deductions to Federal Taxable Income";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(481, 103);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 2845;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label40.Location = new System.Drawing.Point(18, 103);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(15, 14);
			this.label40.TabIndex = 2844;
			this.label40.Text = "C";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiLess20perOwn
			// 
			this.lblRiLess20perOwn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiLess20perOwn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiLess20perOwn.Location = new System.Drawing.Point(33, 103);
			this.lblRiLess20perOwn.Name = "lblRiLess20perOwn";
			this.lblRiLess20perOwn.Size = new System.Drawing.Size(450, 15);
			this.lblRiLess20perOwn.TabIndex = 2843;
			this.lblRiLess20perOwn.Text = "Exempt dividends and interest - from page 4, Schedule E, line 10.........................";
			this.lblRiLess20perOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(481, 80);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 1;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(18, 80);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(14, 14);
			this.label13.TabIndex = 2839;
			this.label13.Text = "B";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRiDivSpclDed
			// 
			this.lblRiDivSpclDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRiDivSpclDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiDivSpclDed.Location = new System.Drawing.Point(33, 80);
			this.lblRiDivSpclDed.Name = "lblRiDivSpclDed";
			this.lblRiDivSpclDed.Size = new System.Drawing.Size(450, 15);
			this.lblRiDivSpclDed.TabIndex = 2838;
			this.lblRiDivSpclDed.Text = "Special deductions.....................................................................................................................";
			this.lblRiDivSpclDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(6, 13);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 2605;
			this.lblMainHead.Text = "Business Corporation Tax Return                                                                                              Form RI 1120C Page 3";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmRICCorp
			// 
			Appearance125.BackColor = System.Drawing.Color.White;
			Appearance125.BackColor2 = System.Drawing.Color.WhiteSmoke;
			Appearance125.BorderColor = System.Drawing.Color.Blue;
			Appearance125.ForeColor = System.Drawing.Color.Blue;
			this.ttmRICCorp.Appearance = Appearance125;
			this.ttmRICCorp.AutoPopDelay = 3000;
			this.ttmRICCorp.ContainingControl = this;
			// 
			// errproRICCorp
			// 
			this.errproRICCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproRICCorp.ContainerControl = this;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label30.Location = new System.Drawing.Point(10, 472);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(20, 14);
			this.label30.TabIndex = 555718;
			this.label30.Text = "3b";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.Location = new System.Drawing.Point(33, 472);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(444, 15);
			this.label31.TabIndex = 555717;
			this.label31.Text = "Total everywhere average net book value of assets................................................................";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiNetBookValSt
			// 
			Appearance126.BackColor = System.Drawing.Color.White;
			Appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance126.FontData.Name = "Verdana";
			Appearance126.FontData.SizeInPoints = 6.75F;
			Appearance126.ForeColor = System.Drawing.Color.Black;
			Appearance126.TextHAlignAsString = "Right";
			Appearance126.TextVAlignAsString = "Bottom";
			this.txtRiNetBookValSt.Appearance = Appearance126;
			this.txtRiNetBookValSt.AutoSize = false;
			this.txtRiNetBookValSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance127.Image = NorriMexResource.scratchpad;
			EditorButton15.Appearance = Appearance127;
			EditorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton15.Key = "SCRATCH";
			EditorButton15.Tag = "RI Schedule D#Total RI\u2008average net book value of assets#ri_1120#ri_net_book_val_" +
				"st#1001";
			this.txtRiNetBookValSt.ButtonsRight.Add(EditorButton15);
			this.txtRiNetBookValSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNetBookValSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNetBookValSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNetBookValSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiNetBookValSt.InputMask = "{double:11.2}";
			this.txtRiNetBookValSt.Location = new System.Drawing.Point(497, 446);
			this.txtRiNetBookValSt.Margin = new System.Windows.Forms.Padding(0);
			Appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance128.FontData.Name = "Verdana";
			Appearance128.FontData.SizeInPoints = 6.75F;
			Appearance128.ForeColor = System.Drawing.Color.Black;
			Appearance128.TextVAlignAsString = "Bottom";
			this.txtRiNetBookValSt.MaskLiteralsAppearance = Appearance128;
			this.txtRiNetBookValSt.Name = "txtRiNetBookValSt";
			this.txtRiNetBookValSt.NonAutoSizeHeight = 0;
			this.txtRiNetBookValSt.Nullable = false;
			this.txtRiNetBookValSt.NullText = "0.00";
			this.txtRiNetBookValSt.Padding = 0;
			this.txtRiNetBookValSt.PromptChar = ' ';
			this.txtRiNetBookValSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiNetBookValSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiNetBookValSt.Size = new System.Drawing.Size(106, 15);
			this.txtRiNetBookValSt.TabIndex = 555712;
			this.txtRiNetBookValSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiNetBookValSt.Tag = "301001056";
			UltraToolTipInfo15.ToolTipText = "Total RI\u2008average net book value of assets";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiNetBookValSt, UltraToolTipInfo15);
			this.txtRiNetBookValSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(480, 446);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(10, 14);
			this.label32.TabIndex = 555716;
			this.label32.Text = "$";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label37.Location = new System.Drawing.Point(12, 447);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(19, 14);
			this.label37.TabIndex = 555715;
			this.label37.Text = "3a";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.Location = new System.Drawing.Point(32, 447);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(445, 15);
			this.label38.TabIndex = 555714;
			this.label38.Text = "Total RI\u2008average net book value of assets...............................................................................";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiNetBookValEvry
			// 
			Appearance129.BackColor = System.Drawing.Color.White;
			Appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance129.FontData.Name = "Verdana";
			Appearance129.FontData.SizeInPoints = 6.75F;
			Appearance129.ForeColor = System.Drawing.Color.Black;
			Appearance129.TextHAlignAsString = "Right";
			Appearance129.TextVAlignAsString = "Bottom";
			this.txtRiNetBookValEvry.Appearance = Appearance129;
			this.txtRiNetBookValEvry.AutoSize = false;
			this.txtRiNetBookValEvry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			Appearance130.Image = NorriMexResource.scratchpad;
			EditorButton16.Appearance = Appearance130;
			EditorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			EditorButton16.Key = "SCRATCH";
			EditorButton16.Tag = "RI Schedule D#Total everywhere average net book value of assets#ri_1120#ri_net_boo" +
				"k_val_evry#1001";
			this.txtRiNetBookValEvry.ButtonsRight.Add(EditorButton16);
			this.txtRiNetBookValEvry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNetBookValEvry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNetBookValEvry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtRiNetBookValEvry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtRiNetBookValEvry.InputMask = "{double:11.2}";
			this.txtRiNetBookValEvry.Location = new System.Drawing.Point(497, 472);
			this.txtRiNetBookValEvry.Margin = new System.Windows.Forms.Padding(0);
			Appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			Appearance131.FontData.Name = "Verdana";
			Appearance131.FontData.SizeInPoints = 6.75F;
			Appearance131.ForeColor = System.Drawing.Color.Black;
			Appearance131.TextVAlignAsString = "Bottom";
			this.txtRiNetBookValEvry.MaskLiteralsAppearance = Appearance131;
			this.txtRiNetBookValEvry.Name = "txtRiNetBookValEvry";
			this.txtRiNetBookValEvry.NonAutoSizeHeight = 0;
			this.txtRiNetBookValEvry.Nullable = false;
			this.txtRiNetBookValEvry.NullText = "0.00";
			this.txtRiNetBookValEvry.Padding = 0;
			this.txtRiNetBookValEvry.PromptChar = ' ';
			this.txtRiNetBookValEvry.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtRiNetBookValEvry.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtRiNetBookValEvry.Size = new System.Drawing.Size(106, 15);
			this.txtRiNetBookValEvry.TabIndex = 555719;
			this.txtRiNetBookValEvry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRiNetBookValEvry.Tag = "301001056";
			UltraToolTipInfo16.ToolTipText = "Total everywhere average net book value of assets";
			this.ttmRICCorp.SetUltraToolTip(this.txtRiNetBookValEvry, UltraToolTipInfo16);
			this.txtRiNetBookValEvry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(480, 472);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(10, 14);
			this.label25.TabIndex = 555720;
			this.label25.Text = "$";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTRI1120PG3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateMain);
			this.Name = "OLTSTRI1120PG3";
			this.Size = new System.Drawing.Size(629, 859);
			this.gbxStateMain.ResumeLayout(false);
			this.gbxStateMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproRICCorp)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label lblRiBonusDepre179;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiDischargeIndebt;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label24;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiSalaryWageEvry;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiSalaryWageRi;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label lblRiSalaryWageRi;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label txtRiExemDivInt;
		private System.Windows.Forms.Label label33;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiDomProdActivity;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiModTaxIncen;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiBonusDepre179exp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiFrgnDivGros;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiSpeDed;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiNold;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiCorpTax;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiInterest;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiBonusDepre179;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRICCorp;
		private System.Windows.Forms.ErrorProvider errproRICCorp;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiNetBookValSt;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiNetBookValEvry;
		private System.Windows.Forms.Label label25;
	}
}
