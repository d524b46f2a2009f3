using System;
namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class OLTSTSCSchdSCCont
	{
		//OLTSTSCSchdSCCont overrides dispose to clean up the component list.
 [System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        //Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;

		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Law Enforcement Assistance Program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Litter Control Enforcement Program", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter War Between the States Heritage Trust Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC First Steps to School Readiness Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Donate Life South Carolina", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Veterans' Trust Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Eldercare Trust Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Children's Trust Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Endangered Wildlife Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Financial Literacy Trust Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Conservation Bank Trust Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Military Family Relief Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC State Parks Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter K-12 Public Education Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC State Forests Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Department of Natural Resources Trust Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Association of Habitat Affiliates", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter SC Department of Archives and History", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtPoliceChplinsFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLitterCntrlFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWarbetweenFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFirstStepsFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGiftofLifeFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVeteransFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtEldcareFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtChildrensFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWildlifeFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCFinLitFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBanktrustFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMilitaryRelFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtStatePark = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtk12EduFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCStateForestFnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtScNatrualResrFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtScAssociHabitAffili = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtScDepArchHistory = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.lblNine = new System.Windows.Forms.Label();
            this.lblScPoliceChplinsFnd = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblEight = new System.Windows.Forms.Label();
            this.lblScLitterCntrlFnd = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblSeven = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSix = new System.Windows.Forms.Label();
            this.lblScFirstStepsFd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblFive = new System.Windows.Forms.Label();
            this.lblScGiftofLifeFd = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFour = new System.Windows.Forms.Label();
            this.lblScVetTstFd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblThree = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lblScChildTstFd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblScEndWildLifeFd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblScWarBetStFd = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblFourteen = new System.Windows.Forms.Label();
            this.lblThirteen = new System.Windows.Forms.Label();
            this.lblTwelve = new System.Windows.Forms.Label();
            this.lblEleven = new System.Windows.Forms.Label();
            this.lblTen = new System.Windows.Forms.Label();
            this.lblScK12EduFnd = new System.Windows.Forms.Label();
            this.lblScStateParkFnd = new System.Windows.Forms.Label();
            this.lblScMilitaryRelFnd = new System.Windows.Forms.Label();
            this.lblScBankTrustFund = new System.Windows.Forms.Label();
            this.lblScFinLitFund = new System.Windows.Forms.Label();
            this.lblScEldcareTstFd = new System.Windows.Forms.Label();
            this.gbxSCI330 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblScDepArchHistory = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.gbxSCI330.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtPoliceChplinsFund
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtPoliceChplinsFund.Appearance = appearance2;
            this.txtPoliceChplinsFund.AutoSize = false;
            this.txtPoliceChplinsFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtPoliceChplinsFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPoliceChplinsFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPoliceChplinsFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPoliceChplinsFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPoliceChplinsFund.InputMask = "{double:11.2}";
            this.txtPoliceChplinsFund.Location = new System.Drawing.Point(510, 217);
            this.txtPoliceChplinsFund.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPoliceChplinsFund.MaskLiteralsAppearance = appearance3;
            this.txtPoliceChplinsFund.Name = "txtPoliceChplinsFund";
            this.txtPoliceChplinsFund.NonAutoSizeHeight = 0;
            this.txtPoliceChplinsFund.Nullable = false;
            this.txtPoliceChplinsFund.NullText = " 0.00";
            this.txtPoliceChplinsFund.Padding = 0;
            this.txtPoliceChplinsFund.PromptChar = ' ';
            this.txtPoliceChplinsFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPoliceChplinsFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPoliceChplinsFund.Size = new System.Drawing.Size(105, 15);
            this.txtPoliceChplinsFund.TabIndex = 8;
            this.txtPoliceChplinsFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPoliceChplinsFund.Tag = "FAQSCFRM330LN9";
            ultraToolTipInfo1.ToolTipText = "Enter SC Law Enforcement Assistance Program";
            this.ttmSTSC.SetUltraToolTip(this.txtPoliceChplinsFund, ultraToolTipInfo1);
            this.txtPoliceChplinsFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLitterCntrlFund
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLitterCntrlFund.Appearance = appearance4;
            this.txtLitterCntrlFund.AutoSize = false;
            this.txtLitterCntrlFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtLitterCntrlFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLitterCntrlFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLitterCntrlFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLitterCntrlFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLitterCntrlFund.InputMask = "{double:11.2}";
            this.txtLitterCntrlFund.Location = new System.Drawing.Point(510, 194);
            this.txtLitterCntrlFund.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLitterCntrlFund.MaskLiteralsAppearance = appearance5;
            this.txtLitterCntrlFund.Name = "txtLitterCntrlFund";
            this.txtLitterCntrlFund.NonAutoSizeHeight = 0;
            this.txtLitterCntrlFund.Nullable = false;
            this.txtLitterCntrlFund.NullText = " 0.00";
            this.txtLitterCntrlFund.Padding = 0;
            this.txtLitterCntrlFund.PromptChar = ' ';
            this.txtLitterCntrlFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLitterCntrlFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLitterCntrlFund.Size = new System.Drawing.Size(105, 15);
            this.txtLitterCntrlFund.TabIndex = 7;
            this.txtLitterCntrlFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLitterCntrlFund.Tag = "FAQSCFRM330LN8";
            ultraToolTipInfo2.ToolTipText = "Enter SC Litter Control Enforcement Program";
            this.ttmSTSC.SetUltraToolTip(this.txtLitterCntrlFund, ultraToolTipInfo2);
            this.txtLitterCntrlFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWarbetweenFund
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWarbetweenFund.Appearance = appearance6;
            this.txtWarbetweenFund.AutoSize = false;
            this.txtWarbetweenFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWarbetweenFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWarbetweenFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWarbetweenFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWarbetweenFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWarbetweenFund.InputMask = "{double:11.2}";
            this.txtWarbetweenFund.Location = new System.Drawing.Point(510, 171);
            this.txtWarbetweenFund.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWarbetweenFund.MaskLiteralsAppearance = appearance7;
            this.txtWarbetweenFund.Name = "txtWarbetweenFund";
            this.txtWarbetweenFund.NonAutoSizeHeight = 0;
            this.txtWarbetweenFund.Nullable = false;
            this.txtWarbetweenFund.NullText = " 0.00";
            this.txtWarbetweenFund.Padding = 0;
            this.txtWarbetweenFund.PromptChar = ' ';
            this.txtWarbetweenFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWarbetweenFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWarbetweenFund.Size = new System.Drawing.Size(105, 15);
            this.txtWarbetweenFund.TabIndex = 6;
            this.txtWarbetweenFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWarbetweenFund.Tag = "FAQSCFRM330LN7";
            ultraToolTipInfo3.ToolTipText = "Enter War Between the States Heritage Trust Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtWarbetweenFund, ultraToolTipInfo3);
            this.txtWarbetweenFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFirstStepsFund
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtFirstStepsFund.Appearance = appearance8;
            this.txtFirstStepsFund.AutoSize = false;
            this.txtFirstStepsFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtFirstStepsFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFirstStepsFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFirstStepsFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFirstStepsFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFirstStepsFund.InputMask = "{double:11.2}";
            this.txtFirstStepsFund.Location = new System.Drawing.Point(510, 148);
            this.txtFirstStepsFund.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtFirstStepsFund.MaskLiteralsAppearance = appearance9;
            this.txtFirstStepsFund.Name = "txtFirstStepsFund";
            this.txtFirstStepsFund.NonAutoSizeHeight = 0;
            this.txtFirstStepsFund.Nullable = false;
            this.txtFirstStepsFund.NullText = " 0.00";
            this.txtFirstStepsFund.Padding = 0;
            this.txtFirstStepsFund.PromptChar = ' ';
            this.txtFirstStepsFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFirstStepsFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFirstStepsFund.Size = new System.Drawing.Size(105, 15);
            this.txtFirstStepsFund.TabIndex = 5;
            this.txtFirstStepsFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFirstStepsFund.Tag = "FAQSCFRM330LN6";
            ultraToolTipInfo4.ToolTipText = "Enter SC First Steps to School Readiness Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtFirstStepsFund, ultraToolTipInfo4);
            this.txtFirstStepsFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGiftofLifeFund
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGiftofLifeFund.Appearance = appearance10;
            this.txtGiftofLifeFund.AutoSize = false;
            this.txtGiftofLifeFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtGiftofLifeFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGiftofLifeFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGiftofLifeFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGiftofLifeFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGiftofLifeFund.InputMask = "{double:11.2}";
            this.txtGiftofLifeFund.Location = new System.Drawing.Point(510, 125);
            this.txtGiftofLifeFund.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtGiftofLifeFund.MaskLiteralsAppearance = appearance11;
            this.txtGiftofLifeFund.Name = "txtGiftofLifeFund";
            this.txtGiftofLifeFund.NonAutoSizeHeight = 0;
            this.txtGiftofLifeFund.Nullable = false;
            this.txtGiftofLifeFund.NullText = " 0.00";
            this.txtGiftofLifeFund.Padding = 0;
            this.txtGiftofLifeFund.PromptChar = ' ';
            this.txtGiftofLifeFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGiftofLifeFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGiftofLifeFund.Size = new System.Drawing.Size(105, 15);
            this.txtGiftofLifeFund.TabIndex = 4;
            this.txtGiftofLifeFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGiftofLifeFund.Tag = "FAQSCFRM330LN5";
            ultraToolTipInfo5.ToolTipText = "Enter Donate Life South Carolina";
            this.ttmSTSC.SetUltraToolTip(this.txtGiftofLifeFund, ultraToolTipInfo5);
            this.txtGiftofLifeFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVeteransFund
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtVeteransFund.Appearance = appearance12;
            this.txtVeteransFund.AutoSize = false;
            this.txtVeteransFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtVeteransFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVeteransFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVeteransFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVeteransFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVeteransFund.InputMask = "{double:11.2}";
            this.txtVeteransFund.Location = new System.Drawing.Point(510, 102);
            this.txtVeteransFund.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtVeteransFund.MaskLiteralsAppearance = appearance13;
            this.txtVeteransFund.Name = "txtVeteransFund";
            this.txtVeteransFund.NonAutoSizeHeight = 0;
            this.txtVeteransFund.Nullable = false;
            this.txtVeteransFund.NullText = " 0.00";
            this.txtVeteransFund.Padding = 0;
            this.txtVeteransFund.PromptChar = ' ';
            this.txtVeteransFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVeteransFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVeteransFund.Size = new System.Drawing.Size(105, 15);
            this.txtVeteransFund.TabIndex = 3;
            this.txtVeteransFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVeteransFund.Tag = "FAQSCFRM330LN4";
            ultraToolTipInfo6.ToolTipText = "Enter SC Veterans' Trust Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtVeteransFund, ultraToolTipInfo6);
            this.txtVeteransFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEldcareFund
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtEldcareFund.Appearance = appearance14;
            this.txtEldcareFund.AutoSize = false;
            this.txtEldcareFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtEldcareFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEldcareFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEldcareFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEldcareFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEldcareFund.InputMask = "{double:11.2}";
            this.txtEldcareFund.Location = new System.Drawing.Point(510, 79);
            this.txtEldcareFund.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtEldcareFund.MaskLiteralsAppearance = appearance15;
            this.txtEldcareFund.Name = "txtEldcareFund";
            this.txtEldcareFund.NonAutoSizeHeight = 0;
            this.txtEldcareFund.Nullable = false;
            this.txtEldcareFund.NullText = " 0.00";
            this.txtEldcareFund.Padding = 0;
            this.txtEldcareFund.PromptChar = ' ';
            this.txtEldcareFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEldcareFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEldcareFund.Size = new System.Drawing.Size(105, 15);
            this.txtEldcareFund.TabIndex = 2;
            this.txtEldcareFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEldcareFund.Tag = "FAQSCFRM330LN3";
            ultraToolTipInfo7.ToolTipText = "Enter Eldercare Trust Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtEldcareFund, ultraToolTipInfo7);
            this.txtEldcareFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtChildrensFund
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtChildrensFund.Appearance = appearance16;
            this.txtChildrensFund.AutoSize = false;
            this.txtChildrensFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtChildrensFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtChildrensFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtChildrensFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtChildrensFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtChildrensFund.InputMask = "{double:11.2}";
            this.txtChildrensFund.Location = new System.Drawing.Point(510, 56);
            this.txtChildrensFund.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtChildrensFund.MaskLiteralsAppearance = appearance17;
            this.txtChildrensFund.Name = "txtChildrensFund";
            this.txtChildrensFund.NonAutoSizeHeight = 0;
            this.txtChildrensFund.Nullable = false;
            this.txtChildrensFund.NullText = " 0.00";
            this.txtChildrensFund.Padding = 0;
            this.txtChildrensFund.PromptChar = ' ';
            this.txtChildrensFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtChildrensFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtChildrensFund.Size = new System.Drawing.Size(105, 15);
            this.txtChildrensFund.TabIndex = 1;
            this.txtChildrensFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtChildrensFund.Tag = "FAQSCFRM330LN2";
            ultraToolTipInfo8.ToolTipText = "Enter Children's Trust Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtChildrensFund, ultraToolTipInfo8);
            this.txtChildrensFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWildlifeFund
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWildlifeFund.Appearance = appearance18;
            this.txtWildlifeFund.AutoSize = false;
            this.txtWildlifeFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWildlifeFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWildlifeFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWildlifeFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWildlifeFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWildlifeFund.InputMask = "{double:11.2}";
            this.txtWildlifeFund.Location = new System.Drawing.Point(510, 33);
            this.txtWildlifeFund.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWildlifeFund.MaskLiteralsAppearance = appearance19;
            this.txtWildlifeFund.Name = "txtWildlifeFund";
            this.txtWildlifeFund.NonAutoSizeHeight = 0;
            this.txtWildlifeFund.Nullable = false;
            this.txtWildlifeFund.NullText = " 0.00";
            this.txtWildlifeFund.Padding = 0;
            this.txtWildlifeFund.PromptChar = ' ';
            this.txtWildlifeFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWildlifeFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWildlifeFund.Size = new System.Drawing.Size(105, 15);
            this.txtWildlifeFund.TabIndex = 0;
            this.txtWildlifeFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWildlifeFund.Tag = "FAQSCFRM330LN1";
            ultraToolTipInfo9.ToolTipText = "Enter Endangered Wildlife Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtWildlifeFund, ultraToolTipInfo9);
            this.txtWildlifeFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCFinLitFund
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtSCFinLitFund.Appearance = appearance20;
            this.txtSCFinLitFund.AutoSize = false;
            this.txtSCFinLitFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSCFinLitFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCFinLitFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCFinLitFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCFinLitFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCFinLitFund.InputMask = "{double:11.2}";
            this.txtSCFinLitFund.Location = new System.Drawing.Point(510, 332);
            this.txtSCFinLitFund.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSCFinLitFund.MaskLiteralsAppearance = appearance21;
            this.txtSCFinLitFund.Name = "txtSCFinLitFund";
            this.txtSCFinLitFund.NonAutoSizeHeight = 0;
            this.txtSCFinLitFund.Nullable = false;
            this.txtSCFinLitFund.NullText = " 0.00";
            this.txtSCFinLitFund.Padding = 0;
            this.txtSCFinLitFund.PromptChar = ' ';
            this.txtSCFinLitFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCFinLitFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCFinLitFund.Size = new System.Drawing.Size(105, 15);
            this.txtSCFinLitFund.TabIndex = 13;
            this.txtSCFinLitFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCFinLitFund.Tag = "FAQSCFRM330LN14";
            ultraToolTipInfo10.ToolTipText = "Enter SC Financial Literacy Trust Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtSCFinLitFund, ultraToolTipInfo10);
            this.txtSCFinLitFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBanktrustFund
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtBanktrustFund.Appearance = appearance22;
            this.txtBanktrustFund.AutoSize = false;
            this.txtBanktrustFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtBanktrustFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBanktrustFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBanktrustFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBanktrustFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBanktrustFund.InputMask = "{double:11.2}";
            this.txtBanktrustFund.Location = new System.Drawing.Point(510, 309);
            this.txtBanktrustFund.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtBanktrustFund.MaskLiteralsAppearance = appearance23;
            this.txtBanktrustFund.Name = "txtBanktrustFund";
            this.txtBanktrustFund.NonAutoSizeHeight = 0;
            this.txtBanktrustFund.Nullable = false;
            this.txtBanktrustFund.NullText = " 0.00";
            this.txtBanktrustFund.Padding = 0;
            this.txtBanktrustFund.PromptChar = ' ';
            this.txtBanktrustFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBanktrustFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBanktrustFund.Size = new System.Drawing.Size(105, 15);
            this.txtBanktrustFund.TabIndex = 12;
            this.txtBanktrustFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBanktrustFund.Tag = "FAQSCFRM330LN13";
            ultraToolTipInfo11.ToolTipText = "Enter SC Conservation Bank Trust Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtBanktrustFund, ultraToolTipInfo11);
            this.txtBanktrustFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMilitaryRelFund
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMilitaryRelFund.Appearance = appearance24;
            this.txtMilitaryRelFund.AutoSize = false;
            this.txtMilitaryRelFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtMilitaryRelFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMilitaryRelFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMilitaryRelFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMilitaryRelFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMilitaryRelFund.InputMask = "{double:11.2}";
            this.txtMilitaryRelFund.Location = new System.Drawing.Point(510, 286);
            this.txtMilitaryRelFund.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMilitaryRelFund.MaskLiteralsAppearance = appearance25;
            this.txtMilitaryRelFund.Name = "txtMilitaryRelFund";
            this.txtMilitaryRelFund.NonAutoSizeHeight = 0;
            this.txtMilitaryRelFund.Nullable = false;
            this.txtMilitaryRelFund.NullText = " 0.00";
            this.txtMilitaryRelFund.Padding = 0;
            this.txtMilitaryRelFund.PromptChar = ' ';
            this.txtMilitaryRelFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMilitaryRelFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMilitaryRelFund.Size = new System.Drawing.Size(105, 15);
            this.txtMilitaryRelFund.TabIndex = 11;
            this.txtMilitaryRelFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMilitaryRelFund.Tag = "FAQSCFRM330LN12";
            ultraToolTipInfo12.ToolTipText = "Enter SC Military Family Relief Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtMilitaryRelFund, ultraToolTipInfo12);
            this.txtMilitaryRelFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtStatePark
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtStatePark.Appearance = appearance26;
            this.txtStatePark.AutoSize = false;
            this.txtStatePark.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtStatePark.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStatePark.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStatePark.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStatePark.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStatePark.InputMask = "{double:11.2}";
            this.txtStatePark.Location = new System.Drawing.Point(510, 263);
            this.txtStatePark.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtStatePark.MaskLiteralsAppearance = appearance27;
            this.txtStatePark.Name = "txtStatePark";
            this.txtStatePark.NonAutoSizeHeight = 0;
            this.txtStatePark.Nullable = false;
            this.txtStatePark.NullText = " 0.00";
            this.txtStatePark.Padding = 0;
            this.txtStatePark.PromptChar = ' ';
            this.txtStatePark.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStatePark.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStatePark.Size = new System.Drawing.Size(105, 15);
            this.txtStatePark.TabIndex = 10;
            this.txtStatePark.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStatePark.Tag = "FAQSCFRM330LN11";
            ultraToolTipInfo13.ToolTipText = "Enter SC State Parks Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtStatePark, ultraToolTipInfo13);
            this.txtStatePark.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtk12EduFund
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtk12EduFund.Appearance = appearance28;
            this.txtk12EduFund.AutoSize = false;
            this.txtk12EduFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtk12EduFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtk12EduFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtk12EduFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtk12EduFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtk12EduFund.InputMask = "{double:11.2}";
            this.txtk12EduFund.Location = new System.Drawing.Point(510, 240);
            this.txtk12EduFund.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtk12EduFund.MaskLiteralsAppearance = appearance29;
            this.txtk12EduFund.Name = "txtk12EduFund";
            this.txtk12EduFund.NonAutoSizeHeight = 0;
            this.txtk12EduFund.Nullable = false;
            this.txtk12EduFund.NullText = " 0.00";
            this.txtk12EduFund.Padding = 0;
            this.txtk12EduFund.PromptChar = ' ';
            this.txtk12EduFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtk12EduFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtk12EduFund.Size = new System.Drawing.Size(105, 15);
            this.txtk12EduFund.TabIndex = 9;
            this.txtk12EduFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtk12EduFund.Tag = "FAQSCFRM330LN10";
            ultraToolTipInfo14.ToolTipText = "Enter K-12 Public Education Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtk12EduFund, ultraToolTipInfo14);
            this.txtk12EduFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCStateForestFnd
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtSCStateForestFnd.Appearance = appearance30;
            this.txtSCStateForestFnd.AutoSize = false;
            this.txtSCStateForestFnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSCStateForestFnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCStateForestFnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCStateForestFnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCStateForestFnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCStateForestFnd.InputMask = "{double:11.2}";
            this.txtSCStateForestFnd.Location = new System.Drawing.Point(510, 355);
            this.txtSCStateForestFnd.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtSCStateForestFnd.MaskLiteralsAppearance = appearance31;
            this.txtSCStateForestFnd.Name = "txtSCStateForestFnd";
            this.txtSCStateForestFnd.NonAutoSizeHeight = 0;
            this.txtSCStateForestFnd.Nullable = false;
            this.txtSCStateForestFnd.NullText = " 0.00";
            this.txtSCStateForestFnd.Padding = 0;
            this.txtSCStateForestFnd.PromptChar = ' ';
            this.txtSCStateForestFnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSCStateForestFnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCStateForestFnd.Size = new System.Drawing.Size(105, 15);
            this.txtSCStateForestFnd.TabIndex = 14;
            this.txtSCStateForestFnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCStateForestFnd.Tag = "FAQSCFRM330LN15";
            ultraToolTipInfo15.ToolTipText = "Enter SC State Forests Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtSCStateForestFnd, ultraToolTipInfo15);
            this.txtSCStateForestFnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScNatrualResrFund
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtScNatrualResrFund.Appearance = appearance32;
            this.txtScNatrualResrFund.AutoSize = false;
            this.txtScNatrualResrFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtScNatrualResrFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScNatrualResrFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScNatrualResrFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScNatrualResrFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScNatrualResrFund.InputMask = "{double:11.2}";
            this.txtScNatrualResrFund.Location = new System.Drawing.Point(510, 378);
            this.txtScNatrualResrFund.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtScNatrualResrFund.MaskLiteralsAppearance = appearance33;
            this.txtScNatrualResrFund.Name = "txtScNatrualResrFund";
            this.txtScNatrualResrFund.NonAutoSizeHeight = 0;
            this.txtScNatrualResrFund.Nullable = false;
            this.txtScNatrualResrFund.NullText = " 0.00";
            this.txtScNatrualResrFund.Padding = 0;
            this.txtScNatrualResrFund.PromptChar = ' ';
            this.txtScNatrualResrFund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScNatrualResrFund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScNatrualResrFund.Size = new System.Drawing.Size(105, 15);
            this.txtScNatrualResrFund.TabIndex = 15;
            this.txtScNatrualResrFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScNatrualResrFund.Tag = "FAQSCFRM330LN16";
            ultraToolTipInfo16.ToolTipText = "Enter SC Department of Natural Resources Trust Fund";
            this.ttmSTSC.SetUltraToolTip(this.txtScNatrualResrFund, ultraToolTipInfo16);
            this.txtScNatrualResrFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScAssociHabitAffili
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtScAssociHabitAffili.Appearance = appearance34;
            this.txtScAssociHabitAffili.AutoSize = false;
            this.txtScAssociHabitAffili.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtScAssociHabitAffili.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAssociHabitAffili.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAssociHabitAffili.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScAssociHabitAffili.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScAssociHabitAffili.InputMask = "{double:11.2}";
            this.txtScAssociHabitAffili.Location = new System.Drawing.Point(510, 401);
            this.txtScAssociHabitAffili.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtScAssociHabitAffili.MaskLiteralsAppearance = appearance35;
            this.txtScAssociHabitAffili.Name = "txtScAssociHabitAffili";
            this.txtScAssociHabitAffili.NonAutoSizeHeight = 0;
            this.txtScAssociHabitAffili.Nullable = false;
            this.txtScAssociHabitAffili.NullText = " 0.00";
            this.txtScAssociHabitAffili.Padding = 0;
            this.txtScAssociHabitAffili.PromptChar = ' ';
            this.txtScAssociHabitAffili.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScAssociHabitAffili.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScAssociHabitAffili.Size = new System.Drawing.Size(105, 15);
            this.txtScAssociHabitAffili.TabIndex = 16;
            this.txtScAssociHabitAffili.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScAssociHabitAffili.Tag = "FAQSCFRM330LN17";
            ultraToolTipInfo17.ToolTipText = "Enter SC Association of Habitat Affiliates";
            this.ttmSTSC.SetUltraToolTip(this.txtScAssociHabitAffili, ultraToolTipInfo17);
            this.txtScAssociHabitAffili.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScDepArchHistory
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtScDepArchHistory.Appearance = appearance36;
            this.txtScDepArchHistory.AutoSize = false;
            this.txtScDepArchHistory.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtScDepArchHistory.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScDepArchHistory.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScDepArchHistory.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScDepArchHistory.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScDepArchHistory.InputMask = "{double:11.2}";
            this.txtScDepArchHistory.Location = new System.Drawing.Point(510, 424);
            this.txtScDepArchHistory.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtScDepArchHistory.MaskLiteralsAppearance = appearance37;
            this.txtScDepArchHistory.Name = "txtScDepArchHistory";
            this.txtScDepArchHistory.NonAutoSizeHeight = 0;
            this.txtScDepArchHistory.Nullable = false;
            this.txtScDepArchHistory.NullText = " 0.00";
            this.txtScDepArchHistory.Padding = 0;
            this.txtScDepArchHistory.PromptChar = ' ';
            this.txtScDepArchHistory.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScDepArchHistory.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScDepArchHistory.Size = new System.Drawing.Size(105, 15);
            this.txtScDepArchHistory.TabIndex = 17;
            this.txtScDepArchHistory.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScDepArchHistory.Tag = "FAQSCFRM330LN18";
            ultraToolTipInfo18.ToolTipText = "Enter SC Department of Archives and History";
            this.ttmSTSC.SetUltraToolTip(this.txtScDepArchHistory, ultraToolTipInfo18);
            this.txtScDepArchHistory.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(495, 217);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1301;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNine
            // 
            this.lblNine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNine.Location = new System.Drawing.Point(10, 217);
            this.lblNine.Name = "lblNine";
            this.lblNine.Size = new System.Drawing.Size(20, 15);
            this.lblNine.TabIndex = 1300;
            this.lblNine.Text = "9";
            this.lblNine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScPoliceChplinsFnd
            // 
            this.lblScPoliceChplinsFnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScPoliceChplinsFnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScPoliceChplinsFnd.Location = new System.Drawing.Point(35, 217);
            this.lblScPoliceChplinsFnd.Name = "lblScPoliceChplinsFnd";
            this.lblScPoliceChplinsFnd.Size = new System.Drawing.Size(460, 15);
            this.lblScPoliceChplinsFnd.TabIndex = 1299;
            this.lblScPoliceChplinsFnd.Text = "SC Law Enforcement Assistance Program.....................................................................................";
            this.lblScPoliceChplinsFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.Location = new System.Drawing.Point(495, 194);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1298;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEight
            // 
            this.lblEight.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEight.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEight.Location = new System.Drawing.Point(10, 194);
            this.lblEight.Name = "lblEight";
            this.lblEight.Size = new System.Drawing.Size(20, 15);
            this.lblEight.TabIndex = 1297;
            this.lblEight.Text = "8";
            this.lblEight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScLitterCntrlFnd
            // 
            this.lblScLitterCntrlFnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScLitterCntrlFnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScLitterCntrlFnd.Location = new System.Drawing.Point(35, 194);
            this.lblScLitterCntrlFnd.Name = "lblScLitterCntrlFnd";
            this.lblScLitterCntrlFnd.Size = new System.Drawing.Size(460, 15);
            this.lblScLitterCntrlFnd.TabIndex = 1296;
            this.lblScLitterCntrlFnd.Text = "SC Litter Control Enforcement Program .........................................................................................";
            this.lblScLitterCntrlFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.Location = new System.Drawing.Point(495, 171);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1295;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeven
            // 
            this.lblSeven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSeven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSeven.Location = new System.Drawing.Point(10, 171);
            this.lblSeven.Name = "lblSeven";
            this.lblSeven.Size = new System.Drawing.Size(20, 15);
            this.lblSeven.TabIndex = 1294;
            this.lblSeven.Text = "7";
            this.lblSeven.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(495, 148);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1292;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSix
            // 
            this.lblSix.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSix.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSix.Location = new System.Drawing.Point(10, 148);
            this.lblSix.Name = "lblSix";
            this.lblSix.Size = new System.Drawing.Size(20, 15);
            this.lblSix.TabIndex = 1291;
            this.lblSix.Text = "6";
            this.lblSix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScFirstStepsFd
            // 
            this.lblScFirstStepsFd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScFirstStepsFd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScFirstStepsFd.Location = new System.Drawing.Point(35, 148);
            this.lblScFirstStepsFd.Name = "lblScFirstStepsFd";
            this.lblScFirstStepsFd.Size = new System.Drawing.Size(460, 15);
            this.lblScFirstStepsFd.TabIndex = 1290;
            this.lblScFirstStepsFd.Text = "SC First Steps to School Readiness Fund ....................................................................................";
            this.lblScFirstStepsFd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(495, 125);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 5;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFive
            // 
            this.lblFive.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFive.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFive.Location = new System.Drawing.Point(10, 125);
            this.lblFive.Name = "lblFive";
            this.lblFive.Size = new System.Drawing.Size(20, 15);
            this.lblFive.TabIndex = 1288;
            this.lblFive.Text = "5";
            this.lblFive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScGiftofLifeFd
            // 
            this.lblScGiftofLifeFd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScGiftofLifeFd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScGiftofLifeFd.Location = new System.Drawing.Point(35, 125);
            this.lblScGiftofLifeFd.Name = "lblScGiftofLifeFd";
            this.lblScGiftofLifeFd.Size = new System.Drawing.Size(460, 15);
            this.lblScGiftofLifeFd.TabIndex = 1287;
            this.lblScGiftofLifeFd.Text = "Donate Life South Carolina ...........................................................................................................";
            this.lblScGiftofLifeFd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.Location = new System.Drawing.Point(495, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 4;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFour.Location = new System.Drawing.Point(10, 102);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(20, 15);
            this.lblFour.TabIndex = 1285;
            this.lblFour.Text = "4";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScVetTstFd
            // 
            this.lblScVetTstFd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScVetTstFd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScVetTstFd.Location = new System.Drawing.Point(35, 102);
            this.lblScVetTstFd.Name = "lblScVetTstFd";
            this.lblScVetTstFd.Size = new System.Drawing.Size(460, 15);
            this.lblScVetTstFd.TabIndex = 1284;
            this.lblScVetTstFd.Text = "SC Veterans' Trust Fund ...............................................................................................................";
            this.lblScVetTstFd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.Location = new System.Drawing.Point(495, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 4;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblThree.Location = new System.Drawing.Point(10, 79);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(20, 15);
            this.lblThree.TabIndex = 1282;
            this.lblThree.Text = "3";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(495, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTwo.Location = new System.Drawing.Point(10, 56);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(20, 15);
            this.lblTwo.TabIndex = 1278;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScChildTstFd
            // 
            this.lblScChildTstFd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScChildTstFd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScChildTstFd.Location = new System.Drawing.Point(35, 56);
            this.lblScChildTstFd.Name = "lblScChildTstFd";
            this.lblScChildTstFd.Size = new System.Drawing.Size(460, 15);
            this.lblScChildTstFd.TabIndex = 1277;
            this.lblScChildTstFd.Text = "Children's Trust Fund......................................................................................................................";
            this.lblScChildTstFd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(495, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(10, 33);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(20, 15);
            this.lblOne.TabIndex = 1275;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScEndWildLifeFd
            // 
            this.lblScEndWildLifeFd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScEndWildLifeFd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScEndWildLifeFd.Location = new System.Drawing.Point(35, 33);
            this.lblScEndWildLifeFd.Name = "lblScEndWildLifeFd";
            this.lblScEndWildLifeFd.Size = new System.Drawing.Size(460, 15);
            this.lblScEndWildLifeFd.TabIndex = 1274;
            this.lblScEndWildLifeFd.Text = "Endangered Wildlife Fund .............................................................................................................";
            this.lblScEndWildLifeFd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(634, 16);
            this.lblMainHead.TabIndex = 1273;
            this.lblMainHead.Text = "SC I-330 Contributions for Check-offs";
            // 
            // lblScWarBetStFd
            // 
            this.lblScWarBetStFd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScWarBetStFd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScWarBetStFd.Location = new System.Drawing.Point(35, 171);
            this.lblScWarBetStFd.Name = "lblScWarBetStFd";
            this.lblScWarBetStFd.Size = new System.Drawing.Size(460, 15);
            this.lblScWarBetStFd.TabIndex = 1293;
            this.lblScWarBetStFd.Text = "War Between the States Heritage Trust Fund................................................................................";
            this.lblScWarBetStFd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label35.Location = new System.Drawing.Point(495, 332);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1319;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label38.Location = new System.Drawing.Point(495, 309);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1316;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label29.Location = new System.Drawing.Point(495, 286);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1313;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label32.Location = new System.Drawing.Point(495, 263);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1310;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label26.Location = new System.Drawing.Point(495, 240);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1305;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFourteen
            // 
            this.lblFourteen.AutoSize = true;
            this.lblFourteen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFourteen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFourteen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFourteen.Location = new System.Drawing.Point(10, 332);
            this.lblFourteen.Name = "lblFourteen";
            this.lblFourteen.Size = new System.Drawing.Size(19, 14);
            this.lblFourteen.TabIndex = 1318;
            this.lblFourteen.Text = "14";
            this.lblFourteen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThirteen
            // 
            this.lblThirteen.AutoSize = true;
            this.lblThirteen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblThirteen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblThirteen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblThirteen.Location = new System.Drawing.Point(10, 309);
            this.lblThirteen.Name = "lblThirteen";
            this.lblThirteen.Size = new System.Drawing.Size(19, 14);
            this.lblThirteen.TabIndex = 1315;
            this.lblThirteen.Text = "13";
            this.lblThirteen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwelve
            // 
            this.lblTwelve.AutoSize = true;
            this.lblTwelve.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTwelve.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTwelve.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTwelve.Location = new System.Drawing.Point(10, 286);
            this.lblTwelve.Name = "lblTwelve";
            this.lblTwelve.Size = new System.Drawing.Size(19, 14);
            this.lblTwelve.TabIndex = 1312;
            this.lblTwelve.Text = "12";
            this.lblTwelve.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEleven
            // 
            this.lblEleven.AutoSize = true;
            this.lblEleven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEleven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblEleven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEleven.Location = new System.Drawing.Point(11, 263);
            this.lblEleven.Name = "lblEleven";
            this.lblEleven.Size = new System.Drawing.Size(18, 14);
            this.lblEleven.TabIndex = 1309;
            this.lblEleven.Text = "11";
            this.lblEleven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTen
            // 
            this.lblTen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTen.Location = new System.Drawing.Point(10, 240);
            this.lblTen.Name = "lblTen";
            this.lblTen.Size = new System.Drawing.Size(20, 15);
            this.lblTen.TabIndex = 1304;
            this.lblTen.Text = "10";
            this.lblTen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScK12EduFnd
            // 
            this.lblScK12EduFnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScK12EduFnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScK12EduFnd.Location = new System.Drawing.Point(35, 240);
            this.lblScK12EduFnd.Name = "lblScK12EduFnd";
            this.lblScK12EduFnd.Size = new System.Drawing.Size(460, 15);
            this.lblScK12EduFnd.TabIndex = 1303;
            this.lblScK12EduFnd.Text = "K-12 Public Education Fund..........................................................................................................";
            this.lblScK12EduFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScStateParkFnd
            // 
            this.lblScStateParkFnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScStateParkFnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScStateParkFnd.Location = new System.Drawing.Point(35, 263);
            this.lblScStateParkFnd.Name = "lblScStateParkFnd";
            this.lblScStateParkFnd.Size = new System.Drawing.Size(460, 15);
            this.lblScStateParkFnd.TabIndex = 1308;
            this.lblScStateParkFnd.Text = "SC State Parks Fund.....................................................................................................................";
            this.lblScStateParkFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScMilitaryRelFnd
            // 
            this.lblScMilitaryRelFnd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScMilitaryRelFnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScMilitaryRelFnd.Location = new System.Drawing.Point(35, 286);
            this.lblScMilitaryRelFnd.Name = "lblScMilitaryRelFnd";
            this.lblScMilitaryRelFnd.Size = new System.Drawing.Size(460, 15);
            this.lblScMilitaryRelFnd.TabIndex = 1311;
            this.lblScMilitaryRelFnd.Text = "SC Military Family Relief Fund........................................................................................................";
            this.lblScMilitaryRelFnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScBankTrustFund
            // 
            this.lblScBankTrustFund.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScBankTrustFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScBankTrustFund.Location = new System.Drawing.Point(35, 309);
            this.lblScBankTrustFund.Name = "lblScBankTrustFund";
            this.lblScBankTrustFund.Size = new System.Drawing.Size(460, 15);
            this.lblScBankTrustFund.TabIndex = 1314;
            this.lblScBankTrustFund.Text = "SC Conservation Bank Trust Fund.................................................................................................";
            this.lblScBankTrustFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScFinLitFund
            // 
            this.lblScFinLitFund.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScFinLitFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScFinLitFund.Location = new System.Drawing.Point(35, 332);
            this.lblScFinLitFund.Name = "lblScFinLitFund";
            this.lblScFinLitFund.Size = new System.Drawing.Size(460, 15);
            this.lblScFinLitFund.TabIndex = 1317;
            this.lblScFinLitFund.Text = "SC Financial Literacy Trust Fund...................................................................................................";
            this.lblScFinLitFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScEldcareTstFd
            // 
            this.lblScEldcareTstFd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScEldcareTstFd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScEldcareTstFd.Location = new System.Drawing.Point(35, 79);
            this.lblScEldcareTstFd.Name = "lblScEldcareTstFd";
            this.lblScEldcareTstFd.Size = new System.Drawing.Size(460, 15);
            this.lblScEldcareTstFd.TabIndex = 1332;
            this.lblScEldcareTstFd.Text = "Eldercare Trust Fund .....................................................................................................................";
            this.lblScEldcareTstFd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSCI330
            // 
            this.gbxSCI330.Controls.Add(this.label16);
            this.gbxSCI330.Controls.Add(this.txtScDepArchHistory);
            this.gbxSCI330.Controls.Add(this.label18);
            this.gbxSCI330.Controls.Add(this.lblScDepArchHistory);
            this.gbxSCI330.Controls.Add(this.label12);
            this.gbxSCI330.Controls.Add(this.txtScAssociHabitAffili);
            this.gbxSCI330.Controls.Add(this.label13);
            this.gbxSCI330.Controls.Add(this.label15);
            this.gbxSCI330.Controls.Add(this.label6);
            this.gbxSCI330.Controls.Add(this.txtScNatrualResrFund);
            this.gbxSCI330.Controls.Add(this.label9);
            this.gbxSCI330.Controls.Add(this.label10);
            this.gbxSCI330.Controls.Add(this.label3);
            this.gbxSCI330.Controls.Add(this.txtSCStateForestFnd);
            this.gbxSCI330.Controls.Add(this.label4);
            this.gbxSCI330.Controls.Add(this.label5);
            this.gbxSCI330.Controls.Add(this.lblMainHead);
            this.gbxSCI330.Controls.Add(this.lblScEldcareTstFd);
            this.gbxSCI330.Controls.Add(this.lblScEndWildLifeFd);
            this.gbxSCI330.Controls.Add(this.label35);
            this.gbxSCI330.Controls.Add(this.lblOne);
            this.gbxSCI330.Controls.Add(this.txtSCFinLitFund);
            this.gbxSCI330.Controls.Add(this.txtWildlifeFund);
            this.gbxSCI330.Controls.Add(this.lblFourteen);
            this.gbxSCI330.Controls.Add(this.label2);
            this.gbxSCI330.Controls.Add(this.lblScFinLitFund);
            this.gbxSCI330.Controls.Add(this.lblScChildTstFd);
            this.gbxSCI330.Controls.Add(this.label38);
            this.gbxSCI330.Controls.Add(this.lblTwo);
            this.gbxSCI330.Controls.Add(this.txtBanktrustFund);
            this.gbxSCI330.Controls.Add(this.txtChildrensFund);
            this.gbxSCI330.Controls.Add(this.lblThirteen);
            this.gbxSCI330.Controls.Add(this.label1);
            this.gbxSCI330.Controls.Add(this.lblScBankTrustFund);
            this.gbxSCI330.Controls.Add(this.lblThree);
            this.gbxSCI330.Controls.Add(this.label29);
            this.gbxSCI330.Controls.Add(this.txtEldcareFund);
            this.gbxSCI330.Controls.Add(this.txtMilitaryRelFund);
            this.gbxSCI330.Controls.Add(this.label7);
            this.gbxSCI330.Controls.Add(this.lblTwelve);
            this.gbxSCI330.Controls.Add(this.lblScVetTstFd);
            this.gbxSCI330.Controls.Add(this.lblScMilitaryRelFnd);
            this.gbxSCI330.Controls.Add(this.lblFour);
            this.gbxSCI330.Controls.Add(this.label32);
            this.gbxSCI330.Controls.Add(this.txtVeteransFund);
            this.gbxSCI330.Controls.Add(this.txtStatePark);
            this.gbxSCI330.Controls.Add(this.label8);
            this.gbxSCI330.Controls.Add(this.lblEleven);
            this.gbxSCI330.Controls.Add(this.lblScGiftofLifeFd);
            this.gbxSCI330.Controls.Add(this.lblScStateParkFnd);
            this.gbxSCI330.Controls.Add(this.lblFive);
            this.gbxSCI330.Controls.Add(this.label26);
            this.gbxSCI330.Controls.Add(this.txtGiftofLifeFund);
            this.gbxSCI330.Controls.Add(this.txtk12EduFund);
            this.gbxSCI330.Controls.Add(this.label11);
            this.gbxSCI330.Controls.Add(this.lblTen);
            this.gbxSCI330.Controls.Add(this.lblScFirstStepsFd);
            this.gbxSCI330.Controls.Add(this.lblScK12EduFnd);
            this.gbxSCI330.Controls.Add(this.lblSix);
            this.gbxSCI330.Controls.Add(this.label23);
            this.gbxSCI330.Controls.Add(this.txtFirstStepsFund);
            this.gbxSCI330.Controls.Add(this.txtPoliceChplinsFund);
            this.gbxSCI330.Controls.Add(this.label14);
            this.gbxSCI330.Controls.Add(this.lblNine);
            this.gbxSCI330.Controls.Add(this.lblScWarBetStFd);
            this.gbxSCI330.Controls.Add(this.lblScPoliceChplinsFnd);
            this.gbxSCI330.Controls.Add(this.lblSeven);
            this.gbxSCI330.Controls.Add(this.label20);
            this.gbxSCI330.Controls.Add(this.txtWarbetweenFund);
            this.gbxSCI330.Controls.Add(this.txtLitterCntrlFund);
            this.gbxSCI330.Controls.Add(this.label17);
            this.gbxSCI330.Controls.Add(this.lblEight);
            this.gbxSCI330.Controls.Add(this.lblScLitterCntrlFnd);
            this.gbxSCI330.Location = new System.Drawing.Point(5, 0);
            this.gbxSCI330.Name = "gbxSCI330";
            this.gbxSCI330.Size = new System.Drawing.Size(644, 515);
            this.gbxSCI330.TabIndex = 1333;
            this.gbxSCI330.TabStop = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(495, 424);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1348;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(10, 424);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 14);
            this.label18.TabIndex = 1347;
            this.label18.Text = "18";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScDepArchHistory
            // 
            this.lblScDepArchHistory.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblScDepArchHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblScDepArchHistory.Location = new System.Drawing.Point(35, 424);
            this.lblScDepArchHistory.Name = "lblScDepArchHistory";
            this.lblScDepArchHistory.Size = new System.Drawing.Size(460, 15);
            this.lblScDepArchHistory.TabIndex = 1346;
            this.lblScDepArchHistory.Text = "SC Department of Archives and History.........................................................................................";
            this.lblScDepArchHistory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(495, 401);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1344;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 401);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 1343;
            this.label13.Text = "17";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(35, 401);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(460, 15);
            this.label15.TabIndex = 1342;
            this.label15.Text = "SC Association of Habitat Affiliates.................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(495, 378);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1340;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(10, 378);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 1339;
            this.label9.Text = "16";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(35, 378);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(460, 15);
            this.label10.TabIndex = 1338;
            this.label10.Text = "SC Department of Natural Resources Fund...................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(495, 355);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1336;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 355);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 14);
            this.label4.TabIndex = 1335;
            this.label4.Text = "15";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(35, 355);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(460, 15);
            this.label5.TabIndex = 1334;
            this.label5.Text = "SC State Forests Fund...................................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSCSchdSCCont
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSCI330);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTSCSchdSCCont";
            this.Size = new System.Drawing.Size(649, 526);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.gbxSCI330.ResumeLayout(false);
            this.gbxSCI330.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPoliceChplinsFund;
        private System.Windows.Forms.Label lblNine;
        private System.Windows.Forms.Label lblScPoliceChplinsFnd;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLitterCntrlFund;
        private System.Windows.Forms.Label lblEight;
        private System.Windows.Forms.Label lblScLitterCntrlFnd;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWarbetweenFund;
        private System.Windows.Forms.Label lblSeven;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFirstStepsFund;
        private System.Windows.Forms.Label lblSix;
        private System.Windows.Forms.Label lblScFirstStepsFd;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGiftofLifeFund;
        private System.Windows.Forms.Label lblFive;
        private System.Windows.Forms.Label lblScGiftofLifeFd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVeteransFund;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label lblScVetTstFd;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEldcareFund;
        private System.Windows.Forms.Label lblThree;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChildrensFund;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblScChildTstFd;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWildlifeFund;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblScEndWildLifeFd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCFinLitFund;
        private System.Windows.Forms.Label lblFourteen;
        private System.Windows.Forms.Label lblScFinLitFund;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBanktrustFund;
        private System.Windows.Forms.Label lblThirteen;
        private System.Windows.Forms.Label lblScBankTrustFund;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMilitaryRelFund;
        private System.Windows.Forms.Label lblTwelve;
        private System.Windows.Forms.Label lblScMilitaryRelFnd;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStatePark;
        private System.Windows.Forms.Label lblEleven;
        private System.Windows.Forms.Label lblScStateParkFnd;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtk12EduFund;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblScK12EduFnd;
        private System.Windows.Forms.Label lblScWarBetStFd;
        private System.Windows.Forms.GroupBox gbxSCI330;
        private System.Windows.Forms.Label lblScEldcareTstFd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCStateForestFnd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScNatrualResrFund;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScAssociHabitAffili;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScDepArchHistory;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblScDepArchHistory;
		
		
	}

}
