using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVAForm760PY : UserControl
	{
		[DebuggerNonUserCode]
		private void InitializeComponent()
		{
			components = new Container();
			UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo("Enter Spouse Deductions from Virginia Adjusted Gross Income Schedule 760PYADJ, Part II Line 2", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter Spouse Adjusted Gross Income", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Enter Amount of overpayment you want credited to next year’s estimated tax", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Enter Other Credits from Schedule CR", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Enter Total credit for taxes paid to another state", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Enter Tax Credit for Low Income Individuals or Earned Income Credit", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Enter Extension Payments", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Enter Estimated Tax Paid for tax year", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Enter Spouse’s Virginia withholding", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Enter Your Virginia withholding", ToolTipImage.Default, null, DefaultableBoolean.Default);
			ttmState = new UltraToolTipManager(components);
			txtVaDedIncomeTotSp = new UltraMaskedEdit();
			txtVaFedAgincomeSp = new UltraMaskedEdit();
			txtVaNextYrPayment = new UltraMaskedEdit();
			txtVaTotCurryrCrds = new UltraMaskedEdit();
			txtVaCdtAnotherState = new UltraMaskedEdit();
			txtVaLowIncCdt = new UltraMaskedEdit();
			txtVaExtensionPay = new UltraMaskedEdit();
			txtVaCurrentYrPay = new UltraMaskedEdit();
			txtVaSpWithheld = new UltraMaskedEdit();
			txtVaWithheld = new UltraMaskedEdit();
			txtVaDedIncomeTot = new UltraMaskedEdit();
			txtVaFedAgincome = new UltraMaskedEdit();
			txtVaDeductionSpInp = new UltraMaskedEdit();
			txtVaDeductionInp = new UltraMaskedEdit();
			txtVaTotItemDedSpInp = new UltraMaskedEdit();
			txtVaTotItemDedInp = new UltraMaskedEdit();
			txtVaTotalAdditions = new UltraMaskedEdit();
			txtVaTotalAdditionsSp = new UltraMaskedEdit();
			txtVaIncAttribute = new UltraMaskedEdit();
			txtVaIncAttributeSp = new UltraMaskedEdit();
			txtVa763AdjTotSub = new UltraMaskedEdit();
			txtVa763AdjTotSubSp = new UltraMaskedEdit();
			txtVaSsBenefitsSp = new UltraMaskedEdit();
			txtVaSsBenefits = new UltraMaskedEdit();
			txtVaAdjTotalNr = new UltraMaskedEdit();
			llbl760PYINCOME1 = new LinkLabel();
			linkLabel1 = new LinkLabel();
			llbl760PYINCOME = new LinkLabel();
			llbl760PY = new LinkLabel();
			llblScheduleNPYDed = new LinkLabel();
			llblScheduleNPYCont = new LinkLabel();
			llblScheduleCR = new LinkLabel();
			llblScheduleNPYOSC = new LinkLabel();
			llblScheduleNPYEic = new LinkLabel();
			txtVaPrevYrPayment = new UltraMaskedEdit();
			txtVaTotColSavings = new UltraMaskedEdit();
			llblScheduleColVAC = new LinkLabel();
			txtVaTotVolContri = new UltraMaskedEdit();
			llblScheduleVolVAC = new LinkLabel();
			rdoVaUsetaxInd = new UltraOptionSet();
			txtVaSutFoodConsumption = new UltraMaskedEdit();
			txtVaSutGenMerchandise = new UltraMaskedEdit();
			cboVaSutLocality = new UltraComboEditor();
			lblBusiness = new Label();
			gbxStateMain = new GroupBox();
			gbxUseTax = new GroupBox();
			label58 = new Label();
			label52 = new Label();
			label55 = new Label();
			label49 = new Label();
			label22 = new Label();
			label46 = new Label();
			label23 = new Label();
			label19 = new Label();
			label20 = new Label();
			label21 = new Label();
			label15 = new Label();
			label16 = new Label();
			label17 = new Label();
			label6 = new Label();
			label7 = new Label();
			lblVaPrevYrPay = new Label();
			lblVaRatioSchdElrevanPri = new Label();
			lblVaRatioSchdElrevanSp = new Label();
			label5 = new Label();
			lblVaTaxRefundPri = new Label();
			lblVaTaxRefundSp = new Label();
			label4 = new Label();
			label1 = new Label();
			label110 = new Label();
			label109 = new Label();
			label108 = new Label();
			label101 = new Label();
			label100 = new Label();
			label18 = new Label();
			label99 = new Label();
			label98 = new Label();
			lblVaTaxRefund = new Label();
			label40 = new Label();
			label12 = new Label();
			label13 = new Label();
			lblVaSsBenefits = new Label();
			label105 = new Label();
			label97 = new Label();
			label104 = new Label();
			label94 = new Label();
			label103 = new Label();
			label95 = new Label();
			label102 = new Label();
			label96 = new Label();
			lblVaAdjustments = new Label();
			label8 = new Label();
			lblHeadDesc = new Label();
			label78 = new Label();
			label3 = new Label();
			label59 = new Label();
			label60 = new Label();
			lblVaNextYrPayment = new Label();
			label2 = new Label();
			label53 = new Label();
			label54 = new Label();
			lblVaTotCurryrCrds = new Label();
			label41 = new Label();
			label42 = new Label();
			lblVaCdtAnotherState = new Label();
			label44 = new Label();
			label45 = new Label();
			lblVaLowIncCdt = new Label();
			label47 = new Label();
			label48 = new Label();
			lblVaExtensionPay = new Label();
			label50 = new Label();
			label51 = new Label();
			lblVaCurrentYrPay = new Label();
			label35 = new Label();
			label36 = new Label();
			lblVaSpWithheld = new Label();
			label38 = new Label();
			label39 = new Label();
			lblVaWithheld = new Label();
			label26 = new Label();
			label27 = new Label();
			lblVaChildDepExp = new Label();
			label77 = new Label();
			label73 = new Label();
			lblVaFedAgincome = new Label();
			label76 = new Label();
			label32 = new Label();
			label64 = new Label();
			label33 = new Label();
			lblMainHead = new Label();
			errproState = new ErrorProvider(components);
			gbxFormOverrideMsg = new GroupBox();
			llblGeneralInfo = new LinkLabel();
			lblWarning = new Label();
			lblFormOverrideMsg = new Label();
			((ISupportInitialize)rdoVaUsetaxInd).BeginInit();
			((ISupportInitialize)cboVaSutLocality).BeginInit();
			gbxStateMain.SuspendLayout();
			gbxUseTax.SuspendLayout();
			((ISupportInitialize)errproState).BeginInit();
			gbxFormOverrideMsg.SuspendLayout();
			SuspendLayout();
			checked
			{
				ttmState.Appearance.BackColor = Color.White;
				ttmState.Appearance.BackColor2 = Color.WhiteSmoke;
				ttmState.Appearance.BorderColor = Color.Blue;
				ttmState.Appearance.ForeColor = Color.Blue;
				ttmState.AutoPopDelay = 3000;
				ttmState.ContainingControl = this;
				txtVaDedIncomeTotSp.Appearance.BackColor = Color.White;
				txtVaDedIncomeTotSp.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaDedIncomeTotSp.Appearance.FontData.Name = "Verdana";
				txtVaDedIncomeTotSp.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaDedIncomeTotSp.Appearance.ForeColor = Color.Black;
				txtVaDedIncomeTotSp.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaDedIncomeTotSp.Appearance.TextVAlign = VAlign.Bottom;
				txtVaDedIncomeTotSp.AutoSize = false;
				txtVaDedIncomeTotSp.BorderStyle = UIElementBorderStyle.Inset;
				txtVaDedIncomeTotSp.ButtonsRight.Add(new EditorButton
				{
					Appearance = 
					{
						BackColor = Color.FromArgb(163, 162, 198),
						Image = OLTSTVAResource.ow
					},
					ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton,
					Tag = "Form 760PY#Spouse Deductions#va_760#va_child_dep_exp_sp#1001"
				});
				txtVaDedIncomeTotSp.ClipMode = MaskMode.Raw;
				txtVaDedIncomeTotSp.DataMode = MaskMode.Raw;
				txtVaDedIncomeTotSp.DisplayMode = MaskMode.Raw;
				txtVaDedIncomeTotSp.EditAs = EditAsType.Double;
				txtVaDedIncomeTotSp.InputMask = "{double:11.2}";
				txtVaDedIncomeTotSp.Location = new Point(370, 353);
				txtVaDedIncomeTotSp.Margin = new Padding(0);
				txtVaDedIncomeTotSp.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaDedIncomeTotSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaDedIncomeTotSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaDedIncomeTotSp.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaDedIncomeTotSp.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaDedIncomeTotSp.Name = "txtVaDedIncomeTotSp";
				txtVaDedIncomeTotSp.NonAutoSizeHeight = 0;
				txtVaDedIncomeTotSp.Nullable = false;
				txtVaDedIncomeTotSp.NullText = " 0.00";
				txtVaDedIncomeTotSp.Padding = 0;
				txtVaDedIncomeTotSp.PromptChar = ' ';
				txtVaDedIncomeTotSp.ReadOnly = true;
				txtVaDedIncomeTotSp.RightToLeft = RightToLeft.No;
				txtVaDedIncomeTotSp.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaDedIncomeTotSp.Size = new Size(105, 15);
				txtVaDedIncomeTotSp.TabIndex = 19;
				txtVaDedIncomeTotSp.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaDedIncomeTotSp.Tag = "1501047";
				ultraToolTipInfo.ToolTipText = "Enter Spouse Deductions from Virginia Adjusted Gross Income Schedule 760PYADJ, Part II Line 2";
				ttmState.SetUltraToolTip(txtVaDedIncomeTotSp, ultraToolTipInfo);
				txtVaDedIncomeTotSp.UseOsThemes = DefaultableBoolean.False;
				txtVaFedAgincomeSp.Appearance.BackColor = Color.White;
				txtVaFedAgincomeSp.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaFedAgincomeSp.Appearance.FontData.Name = "Verdana";
				txtVaFedAgincomeSp.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaFedAgincomeSp.Appearance.ForeColor = Color.Black;
				txtVaFedAgincomeSp.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaFedAgincomeSp.Appearance.TextVAlign = VAlign.Bottom;
				txtVaFedAgincomeSp.AutoSize = false;
				txtVaFedAgincomeSp.BorderStyle = UIElementBorderStyle.Inset;
				txtVaFedAgincomeSp.ButtonsRight.Add(new EditorButton
				{
					Appearance = 
					{
						BackColor = Color.FromArgb(163, 162, 198),
						Image = OLTSTVAResource.ow
					},
					ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton,
					Tag = "Form 760PY#Spouse Adjusted Gross Income from Sch. of Income, Part 1, Line 7, column 1#va_760#va_fed_agincome_sp#1001"
				});
				txtVaFedAgincomeSp.ClipMode = MaskMode.Raw;
				txtVaFedAgincomeSp.DataMode = MaskMode.Raw;
				txtVaFedAgincomeSp.DisplayMode = MaskMode.Raw;
				txtVaFedAgincomeSp.EditAs = EditAsType.Double;
				txtVaFedAgincomeSp.InputMask = "{double:11.2}";
				txtVaFedAgincomeSp.Location = new Point(367, 47);
				txtVaFedAgincomeSp.Margin = new Padding(0);
				txtVaFedAgincomeSp.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaFedAgincomeSp.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaFedAgincomeSp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaFedAgincomeSp.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaFedAgincomeSp.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaFedAgincomeSp.Name = "txtVaFedAgincomeSp";
				txtVaFedAgincomeSp.NonAutoSizeHeight = 0;
				txtVaFedAgincomeSp.Nullable = false;
				txtVaFedAgincomeSp.NullText = " 0.00";
				txtVaFedAgincomeSp.Padding = 0;
				txtVaFedAgincomeSp.PromptChar = ' ';
				txtVaFedAgincomeSp.ReadOnly = true;
				txtVaFedAgincomeSp.RightToLeft = RightToLeft.No;
				txtVaFedAgincomeSp.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaFedAgincomeSp.Size = new Size(105, 15);
				txtVaFedAgincomeSp.TabIndex = 0;
				txtVaFedAgincomeSp.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaFedAgincomeSp.Tag = "1501040";
				ultraToolTipInfo2.ToolTipText = "Enter Spouse Adjusted Gross Income";
				ttmState.SetUltraToolTip(txtVaFedAgincomeSp, ultraToolTipInfo2);
				txtVaFedAgincomeSp.UseOsThemes = DefaultableBoolean.False;
				txtVaNextYrPayment.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaNextYrPayment.Appearance.FontData.Name = "Verdana";
				txtVaNextYrPayment.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaNextYrPayment.Appearance.ForeColor = Color.Black;
				txtVaNextYrPayment.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaNextYrPayment.Appearance.TextVAlign = VAlign.Bottom;
				txtVaNextYrPayment.AutoSize = false;
				txtVaNextYrPayment.BorderStyle = UIElementBorderStyle.Inset;
				txtVaNextYrPayment.ClipMode = MaskMode.Raw;
				txtVaNextYrPayment.DataMode = MaskMode.Raw;
				txtVaNextYrPayment.DisplayMode = MaskMode.Raw;
				txtVaNextYrPayment.EditAs = EditAsType.Double;
				txtVaNextYrPayment.InputMask = "{double:11.2}";
				txtVaNextYrPayment.Location = new Point(495, 556);
				txtVaNextYrPayment.Margin = new Padding(0);
				txtVaNextYrPayment.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaNextYrPayment.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaNextYrPayment.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaNextYrPayment.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaNextYrPayment.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaNextYrPayment.Name = "txtVaNextYrPayment";
				txtVaNextYrPayment.NonAutoSizeHeight = 0;
				txtVaNextYrPayment.Nullable = false;
				txtVaNextYrPayment.NullText = " 0.00";
				txtVaNextYrPayment.Padding = 0;
				txtVaNextYrPayment.PromptChar = ' ';
				txtVaNextYrPayment.RightToLeft = RightToLeft.No;
				txtVaNextYrPayment.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaNextYrPayment.Size = new Size(105, 15);
				txtVaNextYrPayment.TabIndex = 30;
				txtVaNextYrPayment.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaNextYrPayment.Tag = "1501052";
				ultraToolTipInfo3.ToolTipText = "Enter Amount of overpayment you want credited to next year’s estimated tax";
				ttmState.SetUltraToolTip(txtVaNextYrPayment, ultraToolTipInfo3);
				txtVaNextYrPayment.UseOsThemes = DefaultableBoolean.False;
				txtVaTotCurryrCrds.Appearance.BackColor = Color.White;
				txtVaTotCurryrCrds.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaTotCurryrCrds.Appearance.FontData.Name = "Verdana";
				txtVaTotCurryrCrds.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaTotCurryrCrds.Appearance.ForeColor = Color.Black;
				txtVaTotCurryrCrds.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaTotCurryrCrds.Appearance.TextVAlign = VAlign.Bottom;
				txtVaTotCurryrCrds.AutoSize = false;
				txtVaTotCurryrCrds.BorderStyle = UIElementBorderStyle.Inset;
				txtVaTotCurryrCrds.ButtonsRight.Add(new EditorButton
				{
					Appearance = 
					{
						BackColor = Color.FromArgb(163, 162, 198),
						Image = OLTSTVAResource.ow
					},
					ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton,
					Tag = "Form 760PY#Other Credits#va_760#va_other_cdt#1001"
				});
				txtVaTotCurryrCrds.ClipMode = MaskMode.Raw;
				txtVaTotCurryrCrds.DataMode = MaskMode.Raw;
				txtVaTotCurryrCrds.DisplayMode = MaskMode.Raw;
				txtVaTotCurryrCrds.EditAs = EditAsType.Double;
				txtVaTotCurryrCrds.InputMask = "{double:11.2}";
				txtVaTotCurryrCrds.Location = new Point(495, 533);
				txtVaTotCurryrCrds.Margin = new Padding(0);
				txtVaTotCurryrCrds.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaTotCurryrCrds.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaTotCurryrCrds.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaTotCurryrCrds.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaTotCurryrCrds.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaTotCurryrCrds.Name = "txtVaTotCurryrCrds";
				txtVaTotCurryrCrds.NonAutoSizeHeight = 0;
				txtVaTotCurryrCrds.Nullable = false;
				txtVaTotCurryrCrds.NullText = " 0.00";
				txtVaTotCurryrCrds.Padding = 0;
				txtVaTotCurryrCrds.PromptChar = ' ';
				txtVaTotCurryrCrds.ReadOnly = true;
				txtVaTotCurryrCrds.RightToLeft = RightToLeft.No;
				txtVaTotCurryrCrds.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaTotCurryrCrds.Size = new Size(105, 15);
				txtVaTotCurryrCrds.TabIndex = 29;
				txtVaTotCurryrCrds.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaTotCurryrCrds.Tag = "1501048";
				ultraToolTipInfo4.ToolTipText = "Enter Other Credits from Schedule CR";
				ttmState.SetUltraToolTip(txtVaTotCurryrCrds, ultraToolTipInfo4);
				txtVaTotCurryrCrds.UseOsThemes = DefaultableBoolean.False;
				txtVaCdtAnotherState.Appearance.BackColor = Color.White;
				txtVaCdtAnotherState.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaCdtAnotherState.Appearance.FontData.Name = "Verdana";
				txtVaCdtAnotherState.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaCdtAnotherState.Appearance.ForeColor = Color.Black;
				txtVaCdtAnotherState.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaCdtAnotherState.Appearance.TextVAlign = VAlign.Bottom;
				txtVaCdtAnotherState.AutoSize = false;
				txtVaCdtAnotherState.BorderStyle = UIElementBorderStyle.Inset;
				txtVaCdtAnotherState.ButtonsRight.Add(new EditorButton
				{
					Appearance = 
					{
						BackColor = Color.FromArgb(163, 162, 198),
						Image = OLTSTVAResource.ow
					},
					ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton,
					Tag = "Form 760PY#Total from Schedule 760PY #va_760#va_cdt_another_state#1001"
				});
				txtVaCdtAnotherState.ClipMode = MaskMode.Raw;
				txtVaCdtAnotherState.DataMode = MaskMode.Raw;
				txtVaCdtAnotherState.DisplayMode = MaskMode.Raw;
				txtVaCdtAnotherState.EditAs = EditAsType.Double;
				txtVaCdtAnotherState.InputMask = "{double:11.2}";
				txtVaCdtAnotherState.Location = new Point(495, 510);
				txtVaCdtAnotherState.Margin = new Padding(0);
				txtVaCdtAnotherState.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaCdtAnotherState.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaCdtAnotherState.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaCdtAnotherState.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaCdtAnotherState.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaCdtAnotherState.Name = "txtVaCdtAnotherState";
				txtVaCdtAnotherState.NonAutoSizeHeight = 0;
				txtVaCdtAnotherState.Nullable = false;
				txtVaCdtAnotherState.NullText = " 0.00";
				txtVaCdtAnotherState.Padding = 0;
				txtVaCdtAnotherState.PromptChar = ' ';
				txtVaCdtAnotherState.ReadOnly = true;
				txtVaCdtAnotherState.RightToLeft = RightToLeft.No;
				txtVaCdtAnotherState.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaCdtAnotherState.Size = new Size(105, 15);
				txtVaCdtAnotherState.TabIndex = 27;
				txtVaCdtAnotherState.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaCdtAnotherState.Tag = "1501048";
				ultraToolTipInfo5.ToolTipText = "Enter Total credit for taxes paid to another state";
				ttmState.SetUltraToolTip(txtVaCdtAnotherState, ultraToolTipInfo5);
				txtVaCdtAnotherState.UseOsThemes = DefaultableBoolean.False;
				txtVaLowIncCdt.Appearance.BackColor = Color.White;
				txtVaLowIncCdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaLowIncCdt.Appearance.FontData.Name = "Verdana";
				txtVaLowIncCdt.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaLowIncCdt.Appearance.ForeColor = Color.Black;
				txtVaLowIncCdt.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaLowIncCdt.Appearance.TextVAlign = VAlign.Bottom;
				txtVaLowIncCdt.AutoSize = false;
				txtVaLowIncCdt.BorderStyle = UIElementBorderStyle.Inset;
				txtVaLowIncCdt.ButtonsRight.Add(new EditorButton
				{
					Appearance = 
					{
						BackColor = Color.FromArgb(163, 162, 198),
						Image = OLTSTVAResource.ow
					},
					ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton,
					Tag = "Form 760PY#Tax Credit for Low Income Individuals or Earned Income Credit#va_760#va_low_inc_cdt#1001"
				});
				txtVaLowIncCdt.ClipMode = MaskMode.Raw;
				txtVaLowIncCdt.DataMode = MaskMode.Raw;
				txtVaLowIncCdt.DisplayMode = MaskMode.Raw;
				txtVaLowIncCdt.EditAs = EditAsType.Double;
				txtVaLowIncCdt.InputMask = "{double:11.2}";
				txtVaLowIncCdt.Location = new Point(495, 487);
				txtVaLowIncCdt.Margin = new Padding(0);
				txtVaLowIncCdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaLowIncCdt.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaLowIncCdt.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaLowIncCdt.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaLowIncCdt.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaLowIncCdt.Name = "txtVaLowIncCdt";
				txtVaLowIncCdt.NonAutoSizeHeight = 0;
				txtVaLowIncCdt.Nullable = false;
				txtVaLowIncCdt.NullText = " 0.00";
				txtVaLowIncCdt.Padding = 0;
				txtVaLowIncCdt.PromptChar = ' ';
				txtVaLowIncCdt.ReadOnly = true;
				txtVaLowIncCdt.RightToLeft = RightToLeft.No;
				txtVaLowIncCdt.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaLowIncCdt.Size = new Size(105, 15);
				txtVaLowIncCdt.TabIndex = 26;
				txtVaLowIncCdt.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaLowIncCdt.Tag = "1501048";
				ultraToolTipInfo6.ToolTipText = "Enter Tax Credit for Low Income Individuals or Earned Income Credit";
				ttmState.SetUltraToolTip(txtVaLowIncCdt, ultraToolTipInfo6);
				txtVaLowIncCdt.UseOsThemes = DefaultableBoolean.False;
				txtVaExtensionPay.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaExtensionPay.Appearance.FontData.Name = "Verdana";
				txtVaExtensionPay.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaExtensionPay.Appearance.ForeColor = Color.Black;
				txtVaExtensionPay.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaExtensionPay.Appearance.TextVAlign = VAlign.Bottom;
				txtVaExtensionPay.AutoSize = false;
				txtVaExtensionPay.BorderStyle = UIElementBorderStyle.Inset;
				var buttonsRight = txtVaExtensionPay.ButtonsRight;
				EditorButton obj2 = new EditorButton("SCRATCH");
				obj2.Appearance.Image = OLTSTVAResource.scratchpad;
				obj2.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
				obj2.Tag = "Form 760PY#Extension Payments#va_760#va_extension_pay#1001";
				buttonsRight.Add(obj2);
				txtVaExtensionPay.ClipMode = MaskMode.Raw;
				txtVaExtensionPay.DataMode = MaskMode.Raw;
				txtVaExtensionPay.DisplayMode = MaskMode.Raw;
				txtVaExtensionPay.EditAs = EditAsType.Double;
				txtVaExtensionPay.InputMask = "{double:11.2}";
				txtVaExtensionPay.Location = new Point(495, 465);
				txtVaExtensionPay.Margin = new Padding(0);
				txtVaExtensionPay.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaExtensionPay.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaExtensionPay.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaExtensionPay.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaExtensionPay.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaExtensionPay.Name = "txtVaExtensionPay";
				txtVaExtensionPay.NonAutoSizeHeight = 0;
				txtVaExtensionPay.Nullable = false;
				txtVaExtensionPay.NullText = " 0.00";
				txtVaExtensionPay.Padding = 0;
				txtVaExtensionPay.PromptChar = ' ';
				txtVaExtensionPay.RightToLeft = RightToLeft.No;
				txtVaExtensionPay.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaExtensionPay.Size = new Size(105, 15);
				txtVaExtensionPay.TabIndex = 25;
				txtVaExtensionPay.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaExtensionPay.Tag = "1501048";
				ultraToolTipInfo7.ToolTipText = "Enter Extension Payments";
				ttmState.SetUltraToolTip(txtVaExtensionPay, ultraToolTipInfo7);
				txtVaExtensionPay.UseOsThemes = DefaultableBoolean.False;
				txtVaCurrentYrPay.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaCurrentYrPay.Appearance.FontData.Name = "Verdana";
				txtVaCurrentYrPay.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaCurrentYrPay.Appearance.ForeColor = Color.Black;
				txtVaCurrentYrPay.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaCurrentYrPay.Appearance.TextVAlign = VAlign.Bottom;
				txtVaCurrentYrPay.AutoSize = false;
				txtVaCurrentYrPay.BorderStyle = UIElementBorderStyle.Inset;
				var buttonsRight2 = txtVaCurrentYrPay.ButtonsRight;
				EditorButton obj3 = new EditorButton("SCRATCH");
				obj3.Appearance.Image = OLTSTVAResource.scratchpad;
				obj3.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
				obj3.Tag = "Form 760PY#Estimated Tax Paid for current year#va_760#va_curr_yr_payment#1001";
				buttonsRight2.Add(obj3);
				txtVaCurrentYrPay.ClipMode = MaskMode.Raw;
				txtVaCurrentYrPay.DataMode = MaskMode.Raw;
				txtVaCurrentYrPay.DisplayMode = MaskMode.Raw;
				txtVaCurrentYrPay.EditAs = EditAsType.Double;
				txtVaCurrentYrPay.InputMask = "{double:11.2}";
				txtVaCurrentYrPay.Location = new Point(495, 419);
				txtVaCurrentYrPay.Margin = new Padding(0);
				txtVaCurrentYrPay.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaCurrentYrPay.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaCurrentYrPay.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaCurrentYrPay.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaCurrentYrPay.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaCurrentYrPay.Name = "txtVaCurrentYrPay";
				txtVaCurrentYrPay.NonAutoSizeHeight = 0;
				txtVaCurrentYrPay.Nullable = false;
				txtVaCurrentYrPay.NullText = " 0.00";
				txtVaCurrentYrPay.Padding = 0;
				txtVaCurrentYrPay.PromptChar = ' ';
				txtVaCurrentYrPay.RightToLeft = RightToLeft.No;
				txtVaCurrentYrPay.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaCurrentYrPay.Size = new Size(105, 15);
				txtVaCurrentYrPay.TabIndex = 23;
				txtVaCurrentYrPay.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaCurrentYrPay.Tag = "1501048";
				ultraToolTipInfo8.ToolTipText = "Enter Estimated Tax Paid for tax year";
				ttmState.SetUltraToolTip(txtVaCurrentYrPay, ultraToolTipInfo8);
				txtVaCurrentYrPay.UseOsThemes = DefaultableBoolean.False;
				txtVaSpWithheld.Appearance.BackColor = Color.White;
				txtVaSpWithheld.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaSpWithheld.Appearance.FontData.Name = "Verdana";
				txtVaSpWithheld.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaSpWithheld.Appearance.ForeColor = Color.Black;
				txtVaSpWithheld.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaSpWithheld.Appearance.TextVAlign = VAlign.Bottom;
				txtVaSpWithheld.AutoSize = false;
				txtVaSpWithheld.BorderStyle = UIElementBorderStyle.Inset;
				txtVaSpWithheld.ButtonsRight.Add(new EditorButton
				{
					Appearance = 
					{
						BackColor = Color.FromArgb(163, 162, 198),
						Image = OLTSTVAResource.ow
					},
					ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton,
					Tag = "Form 760PY#Spouse's Virginia Income Tax Withheld#va_760#va_sp_withheld#1001"
				});
				txtVaSpWithheld.ClipMode = MaskMode.Raw;
				txtVaSpWithheld.DataMode = MaskMode.Raw;
				txtVaSpWithheld.DisplayMode = MaskMode.Raw;
				txtVaSpWithheld.EditAs = EditAsType.Double;
				txtVaSpWithheld.InputMask = "{double:11.2}";
				txtVaSpWithheld.Location = new Point(495, 397);
				txtVaSpWithheld.Margin = new Padding(0);
				txtVaSpWithheld.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaSpWithheld.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaSpWithheld.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaSpWithheld.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaSpWithheld.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaSpWithheld.Name = "txtVaSpWithheld";
				txtVaSpWithheld.NonAutoSizeHeight = 0;
				txtVaSpWithheld.Nullable = false;
				txtVaSpWithheld.NullText = " 0.00";
				txtVaSpWithheld.Padding = 0;
				txtVaSpWithheld.PromptChar = ' ';
				txtVaSpWithheld.ReadOnly = true;
				txtVaSpWithheld.RightToLeft = RightToLeft.No;
				txtVaSpWithheld.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaSpWithheld.Size = new Size(105, 15);
				txtVaSpWithheld.TabIndex = 22;
				txtVaSpWithheld.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaSpWithheld.Tag = "1501048";
				ultraToolTipInfo9.ToolTipText = "Enter Spouse’s Virginia withholding";
				ttmState.SetUltraToolTip(txtVaSpWithheld, ultraToolTipInfo9);
				txtVaSpWithheld.UseOsThemes = DefaultableBoolean.False;
				txtVaWithheld.Appearance.BackColor = Color.White;
				txtVaWithheld.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaWithheld.Appearance.FontData.Name = "Verdana";
				txtVaWithheld.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaWithheld.Appearance.ForeColor = Color.Black;
				txtVaWithheld.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaWithheld.Appearance.TextVAlign = VAlign.Bottom;
				txtVaWithheld.AutoSize = false;
				txtVaWithheld.BorderStyle = UIElementBorderStyle.Inset;
				txtVaWithheld.ButtonsRight.Add(new EditorButton
				{
					Appearance = 
					{
						BackColor = Color.FromArgb(163, 162, 198),
						Image = OLTSTVAResource.ow
					},
					ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton,
					Tag = "Form 760PY#Your Virginia Income Tax Withheld#va_760#va_withheld#1001"
				});
				txtVaWithheld.ClipMode = MaskMode.Raw;
				txtVaWithheld.DataMode = MaskMode.Raw;
				txtVaWithheld.DisplayMode = MaskMode.Raw;
				txtVaWithheld.EditAs = EditAsType.Double;
				txtVaWithheld.InputMask = "{double:11.2}";
				txtVaWithheld.Location = new Point(495, 375);
				txtVaWithheld.Margin = new Padding(0);
				txtVaWithheld.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaWithheld.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaWithheld.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaWithheld.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaWithheld.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaWithheld.Name = "txtVaWithheld";
				txtVaWithheld.NonAutoSizeHeight = 0;
				txtVaWithheld.Nullable = false;
				txtVaWithheld.NullText = " 0.00";
				txtVaWithheld.Padding = 0;
				txtVaWithheld.PromptChar = ' ';
				txtVaWithheld.ReadOnly = true;
				txtVaWithheld.RightToLeft = RightToLeft.No;
				txtVaWithheld.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaWithheld.Size = new Size(105, 15);
				txtVaWithheld.TabIndex = 21;
				txtVaWithheld.TabNavigation = MaskedEditTabNavigation.NextControl;
				txtVaWithheld.Tag = "1501048";
				ultraToolTipInfo10.ToolTipText = "Enter Your Virginia withholding";
				ttmState.SetUltraToolTip(txtVaWithheld, ultraToolTipInfo10);
				txtVaWithheld.UseOsThemes = DefaultableBoolean.False;
				txtVaDedIncomeTot.Appearance.BackColor = Color.White;
				txtVaDedIncomeTot.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaDedIncomeTot.Appearance.FontData.Name = "Verdana";
				txtVaDedIncomeTot.Appearance.FontData.SizeInPoints = 6.75f;
				txtVaDedIncomeTot.Appearance.ForeColor = Color.Black;
				txtVaDedIncomeTot.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				txtVaDedIncomeTot.Appearance.TextVAlign = VAlign.Bottom;
				txtVaDedIncomeTot.AutoSize = false;
				txtVaDedIncomeTot.BorderStyle = UIElementBorderStyle.Inset;
				txtVaDedIncomeTot.ButtonsRight.Add(new EditorButton
				{
					Appearance = 
					{
						BackColor = Color.FromArgb(163, 162, 198),
						Image = OLTSTVAResource.ow
					},
					ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton,
					Tag = "Form 760PY#Primary Deductions#va_760#va_child_dep_exp#1001"
				});
				txtVaDedIncomeTot.ClipMode = MaskMode.Raw;
				txtVaDedIncomeTot.DataMode = MaskMode.Raw;
				txtVaDedIncomeTot.DisplayMode = MaskMode.Raw;
				txtVaDedIncomeTot.EditAs = EditAsType.Double;
				txtVaDedIncomeTot.InputMask = "{double:11.2}";
				txtVaDedIncomeTot.Location = new Point(495, 353);
				txtVaDedIncomeTot.Margin = new Padding(0);
				txtVaDedIncomeTot.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
				txtVaDedIncomeTot.MaskLiteralsAppearance.FontData.Name = "Verdana";
				txtVaDedIncomeTot.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75f;
				txtVaDedIncomeTot.MaskLiteralsAppearance.ForeColor = Color.Black;
				txtVaDedIncomeTot.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
				txtVaDedIncomeTot.Name = "txtVaDedIncomeTot";
				txtVaDedIncomeTot.NonAutoSizeHeight = 0;
				txtVaDedIncomeTot.Nullable = false;
				txtVaDedIncomeTot.NullText = " 0.00";
				txtVaDedIncomeTot.Padding = 0;
				txtVaDedIncomeTot.PromptChar = ' ';
				txtVaDedIncomeTot.ReadOnly = true;
				txtVaDedIncomeTot.RightToLeft = RightToLeft.No;
				txtVaDedIncomeTot.ShowInkButton = ShowInkButton.WhenInkAvailable;
				txtVaDedIncomeTot.Size = new Size(105, 15);
				txtVaDedIncomeTot.TabIndex = 20;
				txtVaDedIncomeTot.TabNavigation = MaskedEditTabNavigation.NextControl;
				InitializeComponentPart2();
				InitializeComponentPart3();
				InitializeComponentPart4();
			}
		}
	}
}
