namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_01_RP2 : System.Windows.Forms.UserControl
    {
		#region Component Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		/// <summary>
        /// Clean up any resources being used.
		/// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance893 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance937 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance894 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance984 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance939 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance909 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance907 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance968 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on State & Local obligations other than Delaware PRIMARY", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance986 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance920 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on State & Local obligations other than Delaware SPOUSE", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance921 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance610 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance773 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance741 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance772 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance779 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance777 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance614 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Charitable Mileage Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance716 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance586 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance585 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance588 = new Infragistics.Win.Appearance();
			this.gbxCmdSaveBox = new System.Windows.Forms.GroupBox();
			this.txtDeTotItemDedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtDeTotItemDedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtDeIntStateLocalOblPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label14 = new System.Windows.Forms.Label();
			this.txtDeIntStateLocalOblSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.txtDeFrm700TaxCreditsSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeFrm700TaxCreditsSp = new System.Windows.Forms.Label();
			this.txtDeStateIncTaxSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeStateIncTaxSp = new System.Windows.Forms.Label();
			this.txtDeCharMilesDedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeCharMilesDedSp = new System.Windows.Forms.Label();
			this.txtDeForeignTaxesSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeForeignTaxesSp = new System.Windows.Forms.Label();
			this.lblDolerDeTotItemDedSp = new System.Windows.Forms.Label();
			this.txtDeFrm700TaxCreditsPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtDeStateIncTaxPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.lblDolerDeStateIncTaxPri = new System.Windows.Forms.Label();
			this.txtDeCharMilesDedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeCharMilesDedPri = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtDeForeignTaxesPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeForeignTaxesPri = new System.Windows.Forms.Label();
			this.lblDolerDeTotItemDedPri = new System.Windows.Forms.Label();
			this.lblDescDeFrm700TaxCreditsPri = new System.Windows.Forms.Label();
			this.lblDescDeForeignTaxesPri = new System.Windows.Forms.Label();
			this.lblDescDeStateIncTaxPri = new System.Windows.Forms.Label();
			this.lblDescDeCharMilesDedPri = new System.Windows.Forms.Label();
			this.lblDescDeTotItemDedPri = new System.Windows.Forms.Label();
			this.txtDeSsRrBenLumsumdistPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeSsRrBenLumsumdistPri = new System.Windows.Forms.Label();
			this.txtDeNolCarryPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeNolCarryPri = new System.Windows.Forms.Label();
			this.txtDeWorkOppCdtPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeWorkOppCdtPri = new System.Windows.Forms.Label();
			this.txtDeFiduAdjPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeFiduAdjPri = new System.Windows.Forms.Label();
			this.txtDeStateTaxRefundPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeStateTaxRefundPri = new System.Windows.Forms.Label();
			this.txtDePensionRetExclPriold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDePensionRetExclPri = new System.Windows.Forms.Label();
			this.txtDeIntUsOblPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeIntUsOblPri = new System.Windows.Forms.Label();
			this.txtDeFiduciaryAdjPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeFiduciaryAdjPri = new System.Windows.Forms.Label();
			this.txtDeFedAgiPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeFedAgiPri = new System.Windows.Forms.Label();
			this.txtDeSsRrBenLumsumdistSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeSsRrBenLumsumdistSp = new System.Windows.Forms.Label();
			this.txtDeNolCarrySp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeNolCarrySp = new System.Windows.Forms.Label();
			this.txtDeWorkOppCdtSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeWorkOppCdtSp = new System.Windows.Forms.Label();
			this.txtDeFiduAdjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeFiduAdjSp = new System.Windows.Forms.Label();
			this.txtDeStateTaxRefundSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeStateTaxRefundSp = new System.Windows.Forms.Label();
			this.txtDePensionRetExclSpold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDePensionRetExclSp = new System.Windows.Forms.Label();
			this.txtDeIntUsOblSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeIntUsOblSp = new System.Windows.Forms.Label();
			this.txtDeFiduciaryAdjSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeFiduciaryAdjSp = new System.Windows.Forms.Label();
			this.txtDeFedAgiSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblDolerDeFedAgiSp = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.lblDescDeSsRrBenLumsumdistPri = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.lblDescDeNolCarryPri = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.lblDescDeWorkOppCdtPri = new System.Windows.Forms.Label();
			this.lblDescDeFiduAdjPri = new System.Windows.Forms.Label();
			this.lblDescDeStateTaxRefundPri = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblDescDePensionRetExclPri = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.lblDescDeIntUsOblPri = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.lblDescDeFiduciaryAdjPri = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lblDescDeIntStateLocalOblPri = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.lblDeFedAgiPriSlNo = new System.Windows.Forms.Label();
			this.lblDescDeFedAgiPri = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblAlFedInctxSlNo = new System.Windows.Forms.Label();
			this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.lblWarning = new System.Windows.Forms.Label();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.txtDePensionRetExclSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtDePensionRetExclPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.gbxCmdSaveBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
			this.gbxFormOverrideMsg.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbxCmdSaveBox
			// 
			this.gbxCmdSaveBox.Controls.Add(this.txtDePensionRetExclSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDePensionRetExclPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeTotItemDedPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeTotItemDedSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeIntStateLocalOblPri);
			this.gbxCmdSaveBox.Controls.Add(this.label14);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeIntStateLocalOblSp);
			this.gbxCmdSaveBox.Controls.Add(this.label17);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeFrm700TaxCreditsSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeFrm700TaxCreditsSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeStateIncTaxSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeStateIncTaxSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeCharMilesDedSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeCharMilesDedSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeForeignTaxesSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeForeignTaxesSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeTotItemDedSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeFrm700TaxCreditsPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeStateIncTaxPri);
			this.gbxCmdSaveBox.Controls.Add(this.label4);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeStateIncTaxPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeCharMilesDedPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeCharMilesDedPri);
			this.gbxCmdSaveBox.Controls.Add(this.label3);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeForeignTaxesPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeForeignTaxesPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeTotItemDedPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeFrm700TaxCreditsPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeForeignTaxesPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeStateIncTaxPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeCharMilesDedPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeTotItemDedPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeSsRrBenLumsumdistPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeSsRrBenLumsumdistPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeNolCarryPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeNolCarryPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeWorkOppCdtPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeWorkOppCdtPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeFiduAdjPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeFiduAdjPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeStateTaxRefundPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeStateTaxRefundPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDePensionRetExclPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeIntUsOblPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeIntUsOblPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeFiduciaryAdjPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeFiduciaryAdjPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeFedAgiPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeFedAgiPri);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeSsRrBenLumsumdistSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeSsRrBenLumsumdistSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeNolCarrySp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeNolCarrySp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeWorkOppCdtSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeWorkOppCdtSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeFiduAdjSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeFiduAdjSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeStateTaxRefundSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeStateTaxRefundSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDePensionRetExclSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeIntUsOblSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeIntUsOblSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeFiduciaryAdjSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeFiduciaryAdjSp);
			this.gbxCmdSaveBox.Controls.Add(this.txtDeFedAgiSp);
			this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeFedAgiSp);
			this.gbxCmdSaveBox.Controls.Add(this.label8);
			this.gbxCmdSaveBox.Controls.Add(this.label11);
			this.gbxCmdSaveBox.Controls.Add(this.label7);
			this.gbxCmdSaveBox.Controls.Add(this.label42);
			this.gbxCmdSaveBox.Controls.Add(this.label39);
			this.gbxCmdSaveBox.Controls.Add(this.label37);
			this.gbxCmdSaveBox.Controls.Add(this.label25);
			this.gbxCmdSaveBox.Controls.Add(this.label48);
			this.gbxCmdSaveBox.Controls.Add(this.label45);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeSsRrBenLumsumdistPri);
			this.gbxCmdSaveBox.Controls.Add(this.label35);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeNolCarryPri);
			this.gbxCmdSaveBox.Controls.Add(this.label34);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeWorkOppCdtPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeFiduAdjPri);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeStateTaxRefundPri);
			this.gbxCmdSaveBox.Controls.Add(this.label19);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDePensionRetExclPri);
			this.gbxCmdSaveBox.Controls.Add(this.label16);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeIntUsOblPri);
			this.gbxCmdSaveBox.Controls.Add(this.label13);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeFiduciaryAdjPri);
			this.gbxCmdSaveBox.Controls.Add(this.label10);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeIntStateLocalOblPri);
			this.gbxCmdSaveBox.Controls.Add(this.label6);
			this.gbxCmdSaveBox.Controls.Add(this.lblDeFedAgiPriSlNo);
			this.gbxCmdSaveBox.Controls.Add(this.lblDescDeFedAgiPri);
			this.gbxCmdSaveBox.Controls.Add(this.label1);
			this.gbxCmdSaveBox.Controls.Add(this.label33);
			this.gbxCmdSaveBox.Controls.Add(this.label32);
			this.gbxCmdSaveBox.Controls.Add(this.lblMainHead);
			this.gbxCmdSaveBox.Controls.Add(this.lblAlFedInctxSlNo);
			this.gbxCmdSaveBox.Location = new System.Drawing.Point(5, 1);
			this.gbxCmdSaveBox.Name = "gbxCmdSaveBox";
			this.gbxCmdSaveBox.Size = new System.Drawing.Size(650, 559);
			this.gbxCmdSaveBox.TabIndex = 0;
			this.gbxCmdSaveBox.TabStop = false;
			// 
			// txtDeTotItemDedPri
			// 
			appearance893.BackColor = System.Drawing.Color.White;
			appearance893.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance893.FontData.Name = "Verdana";
			appearance893.FontData.SizeInPoints = 6.75F;
			appearance893.ForeColor = System.Drawing.Color.Black;
			appearance893.TextHAlignAsString = "Right";
			appearance893.TextVAlignAsString = "Bottom";
			this.txtDeTotItemDedPri.Appearance = appearance893;
			this.txtDeTotItemDedPri.AutoSize = false;
			this.txtDeTotItemDedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance937.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance937.Image = PRIRELORResource.ow;
			editorButton4.Appearance = appearance937;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
			editorButton4.Tag = "200-01R/200-03EZ#Enter total Itemized Deductions from Schedule A#de_pri_200_01#de_tot_item_ded_pri#1001";
			this.txtDeTotItemDedPri.ButtonsRight.Add(editorButton4);
			this.txtDeTotItemDedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeTotItemDedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeTotItemDedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeTotItemDedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDeTotItemDedPri.InputMask = "{double:11.2}";
			this.txtDeTotItemDedPri.Location = new System.Drawing.Point(518, 366);
			this.txtDeTotItemDedPri.Margin = new System.Windows.Forms.Padding(0);
			appearance894.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance894.FontData.Name = "Verdana";
			appearance894.FontData.SizeInPoints = 6.75F;
			appearance894.ForeColor = System.Drawing.Color.Black;
			appearance894.TextVAlignAsString = "Bottom";
			this.txtDeTotItemDedPri.MaskLiteralsAppearance = appearance894;
			this.txtDeTotItemDedPri.Name = "txtDeTotItemDedPri";
			this.txtDeTotItemDedPri.NonAutoSizeHeight = 0;
			this.txtDeTotItemDedPri.Nullable = false;
			this.txtDeTotItemDedPri.NullText = "0.00";
			this.txtDeTotItemDedPri.Padding = 0;
			this.txtDeTotItemDedPri.PromptChar = ' ';
			this.txtDeTotItemDedPri.ReadOnly = true;
			this.txtDeTotItemDedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeTotItemDedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDeTotItemDedPri.Size = new System.Drawing.Size(106, 15);
			this.txtDeTotItemDedPri.TabIndex = 1825;
			this.txtDeTotItemDedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtDeTotItemDedPri.Tag = "1001154";
			this.txtDeTotItemDedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtDeTotItemDedSp
			// 
			appearance984.BackColor = System.Drawing.Color.White;
			appearance984.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance984.FontData.Name = "Verdana";
			appearance984.FontData.SizeInPoints = 6.75F;
			appearance984.ForeColor = System.Drawing.Color.Black;
			appearance984.TextHAlignAsString = "Right";
			appearance984.TextVAlignAsString = "Bottom";
			this.txtDeTotItemDedSp.Appearance = appearance984;
			this.txtDeTotItemDedSp.AutoSize = false;
			this.txtDeTotItemDedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance939.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance939.Image = PRIRELORResource.ow;
			editorButton3.Appearance = appearance939;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
			editorButton3.Tag = "200-01R/200-03EZ#Enter total Itemized Deductions from Schedule A#de_sp_200_01#de_tot_item_ded_sp#1001";
			this.txtDeTotItemDedSp.ButtonsRight.Add(editorButton3);
			this.txtDeTotItemDedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeTotItemDedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeTotItemDedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeTotItemDedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDeTotItemDedSp.InputMask = "{double:11.2}";
			this.txtDeTotItemDedSp.Location = new System.Drawing.Point(391, 366);
			this.txtDeTotItemDedSp.Margin = new System.Windows.Forms.Padding(0);
			appearance909.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance909.FontData.Name = "Verdana";
			appearance909.FontData.SizeInPoints = 6.75F;
			appearance909.ForeColor = System.Drawing.Color.Black;
			appearance909.TextVAlignAsString = "Bottom";
			this.txtDeTotItemDedSp.MaskLiteralsAppearance = appearance909;
			this.txtDeTotItemDedSp.Name = "txtDeTotItemDedSp";
			this.txtDeTotItemDedSp.NonAutoSizeHeight = 0;
			this.txtDeTotItemDedSp.Nullable = false;
			this.txtDeTotItemDedSp.NullText = "0.00";
			this.txtDeTotItemDedSp.Padding = 0;
			this.txtDeTotItemDedSp.PromptChar = ' ';
			this.txtDeTotItemDedSp.ReadOnly = true;
			this.txtDeTotItemDedSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeTotItemDedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDeTotItemDedSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeTotItemDedSp.TabIndex = 1824;
			this.txtDeTotItemDedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtDeTotItemDedSp.Tag = "1001154";
			this.txtDeTotItemDedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtDeIntStateLocalOblPri
			// 
			appearance907.BackColor = System.Drawing.Color.White;
			appearance907.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance907.FontData.Name = "Verdana";
			appearance907.FontData.SizeInPoints = 6.75F;
			appearance907.ForeColor = System.Drawing.Color.Black;
			appearance907.TextHAlignAsString = "Right";
			appearance907.TextVAlignAsString = "Bottom";
			this.txtDeIntStateLocalOblPri.Appearance = appearance907;
			this.txtDeIntStateLocalOblPri.AutoSize = false;
			this.txtDeIntStateLocalOblPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtDeIntStateLocalOblPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntStateLocalOblPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntStateLocalOblPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntStateLocalOblPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDeIntStateLocalOblPri.InputMask = "{double:11.2}";
			this.txtDeIntStateLocalOblPri.Location = new System.Drawing.Point(518, 105);
			this.txtDeIntStateLocalOblPri.Margin = new System.Windows.Forms.Padding(0);
			appearance968.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance968.FontData.Name = "Verdana";
			appearance968.FontData.SizeInPoints = 6.75F;
			appearance968.ForeColor = System.Drawing.Color.Black;
			appearance968.TextVAlignAsString = "Bottom";
			this.txtDeIntStateLocalOblPri.MaskLiteralsAppearance = appearance968;
			this.txtDeIntStateLocalOblPri.Name = "txtDeIntStateLocalOblPri";
			this.txtDeIntStateLocalOblPri.NonAutoSizeHeight = 0;
			this.txtDeIntStateLocalOblPri.Nullable = false;
			this.txtDeIntStateLocalOblPri.NullText = "0.00";
			this.txtDeIntStateLocalOblPri.Padding = 0;
			this.txtDeIntStateLocalOblPri.PromptChar = ' ';
			this.txtDeIntStateLocalOblPri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDeIntStateLocalOblPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDeIntStateLocalOblPri.Size = new System.Drawing.Size(106, 15);
			this.txtDeIntStateLocalOblPri.TabIndex = 1821;
			this.txtDeIntStateLocalOblPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtDeIntStateLocalOblPri.Tag = "1001156";
			ultraToolTipInfo13.ToolTipText = "Interest on State & Local obligations other than Delaware PRIMARY";
			this.ttmSTDE.SetUltraToolTip(this.txtDeIntStateLocalOblPri, ultraToolTipInfo13);
			this.txtDeIntStateLocalOblPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label14.Location = new System.Drawing.Point(504, 105);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(13, 14);
			this.label14.TabIndex = 1823;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeIntStateLocalOblSp
			// 
			appearance986.BackColor = System.Drawing.Color.White;
			appearance986.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance986.FontData.Name = "Verdana";
			appearance986.FontData.SizeInPoints = 6.75F;
			appearance986.ForeColor = System.Drawing.Color.Black;
			appearance986.TextHAlignAsString = "Right";
			appearance986.TextVAlignAsString = "Bottom";
			this.txtDeIntStateLocalOblSp.Appearance = appearance986;
			this.txtDeIntStateLocalOblSp.AutoSize = false;
			this.txtDeIntStateLocalOblSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtDeIntStateLocalOblSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntStateLocalOblSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntStateLocalOblSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntStateLocalOblSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDeIntStateLocalOblSp.InputMask = "{double:11.2}";
			this.txtDeIntStateLocalOblSp.Location = new System.Drawing.Point(391, 105);
			this.txtDeIntStateLocalOblSp.Margin = new System.Windows.Forms.Padding(0);
			appearance920.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance920.FontData.Name = "Verdana";
			appearance920.FontData.SizeInPoints = 6.75F;
			appearance920.ForeColor = System.Drawing.Color.Black;
			appearance920.TextVAlignAsString = "Bottom";
			this.txtDeIntStateLocalOblSp.MaskLiteralsAppearance = appearance920;
			this.txtDeIntStateLocalOblSp.Name = "txtDeIntStateLocalOblSp";
			this.txtDeIntStateLocalOblSp.NonAutoSizeHeight = 0;
			this.txtDeIntStateLocalOblSp.Nullable = false;
			this.txtDeIntStateLocalOblSp.NullText = "0.00";
			this.txtDeIntStateLocalOblSp.Padding = 0;
			this.txtDeIntStateLocalOblSp.PromptChar = ' ';
			this.txtDeIntStateLocalOblSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDeIntStateLocalOblSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDeIntStateLocalOblSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeIntStateLocalOblSp.TabIndex = 1820;
			this.txtDeIntStateLocalOblSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtDeIntStateLocalOblSp.Tag = "1001156";
			ultraToolTipInfo14.ToolTipText = "Interest on State & Local obligations other than Delaware SPOUSE";
			this.ttmSTDE.SetUltraToolTip(this.txtDeIntStateLocalOblSp, ultraToolTipInfo14);
			this.txtDeIntStateLocalOblSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label17.Location = new System.Drawing.Point(377, 105);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(13, 14);
			this.label17.TabIndex = 1822;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeFrm700TaxCreditsSp
			// 
			appearance921.BackColor = System.Drawing.Color.White;
			appearance921.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance921.FontData.Name = "Verdana";
			appearance921.FontData.SizeInPoints = 6.75F;
			appearance921.ForeColor = System.Drawing.Color.Black;
			appearance921.TextHAlignAsString = "Right";
			appearance921.TextVAlignAsString = "Bottom";
			this.txtDeFrm700TaxCreditsSp.Appearance = appearance921;
			this.txtDeFrm700TaxCreditsSp.AutoSize = false;
			this.txtDeFrm700TaxCreditsSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance610.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance610.Image = PRIRELORResource.scratchpad;
			editorButton1.Appearance = appearance610;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "200-01R/200-03EZ#Enter Form 700 Tax Credit Adjustment for Spouse#de_sp_200_01#de_f700_tax_cred_adj_sp#1001";
			this.txtDeFrm700TaxCreditsSp.ButtonsRight.Add(editorButton1);
			this.txtDeFrm700TaxCreditsSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFrm700TaxCreditsSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFrm700TaxCreditsSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFrm700TaxCreditsSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDeFrm700TaxCreditsSp.InputMask = "{double:11.2}";
			this.txtDeFrm700TaxCreditsSp.Location = new System.Drawing.Point(391, 447);
			this.txtDeFrm700TaxCreditsSp.Margin = new System.Windows.Forms.Padding(0);
			appearance773.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance773.FontData.Name = "Verdana";
			appearance773.FontData.SizeInPoints = 6.75F;
			appearance773.ForeColor = System.Drawing.Color.Black;
			appearance773.TextVAlignAsString = "Bottom";
			this.txtDeFrm700TaxCreditsSp.MaskLiteralsAppearance = appearance773;
			this.txtDeFrm700TaxCreditsSp.Name = "txtDeFrm700TaxCreditsSp";
			this.txtDeFrm700TaxCreditsSp.NonAutoSizeHeight = 0;
			this.txtDeFrm700TaxCreditsSp.Nullable = false;
			this.txtDeFrm700TaxCreditsSp.NullText = "0.00";
			this.txtDeFrm700TaxCreditsSp.Padding = 0;
			this.txtDeFrm700TaxCreditsSp.PromptChar = ' ';
			this.txtDeFrm700TaxCreditsSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeFrm700TaxCreditsSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDeFrm700TaxCreditsSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeFrm700TaxCreditsSp.TabIndex = 32;
			this.txtDeFrm700TaxCreditsSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtDeFrm700TaxCreditsSp.Tag = "1001166";
			this.txtDeFrm700TaxCreditsSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeFrm700TaxCreditsSp
			// 
			this.lblDolerDeFrm700TaxCreditsSp.AutoSize = true;
			this.lblDolerDeFrm700TaxCreditsSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeFrm700TaxCreditsSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeFrm700TaxCreditsSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeFrm700TaxCreditsSp.Location = new System.Drawing.Point(377, 448);
			this.lblDolerDeFrm700TaxCreditsSp.Name = "lblDolerDeFrm700TaxCreditsSp";
			this.lblDolerDeFrm700TaxCreditsSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeFrm700TaxCreditsSp.TabIndex = 1819;
			this.lblDolerDeFrm700TaxCreditsSp.Text = "$";
			this.lblDolerDeFrm700TaxCreditsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeStateIncTaxSp
			// 
			appearance741.BackColor = System.Drawing.Color.White;
			appearance741.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance741.FontData.Name = "Verdana";
			appearance741.FontData.SizeInPoints = 6.75F;
			appearance741.ForeColor = System.Drawing.Color.Black;
			appearance741.TextHAlignAsString = "Right";
			appearance741.TextVAlignAsString = "Bottom";
			this.txtDeStateIncTaxSp.Appearance = appearance741;
			this.txtDeStateIncTaxSp.AutoSize = false;
			this.txtDeStateIncTaxSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance772.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance772.Image = PRIRELORResource.ow;
			editorButton2.Appearance = appearance772;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
			editorButton2.Tag = "200-01R#Enter State Income Tax included in Line 43#de_sp_200_01#de_state_inc_tax_sp#1001";
			this.txtDeStateIncTaxSp.ButtonsRight.Add(editorButton2);
			this.txtDeStateIncTaxSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeStateIncTaxSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeStateIncTaxSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeStateIncTaxSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDeStateIncTaxSp.InputMask = "{double:11.2}";
			this.txtDeStateIncTaxSp.Location = new System.Drawing.Point(391, 426);
			this.txtDeStateIncTaxSp.Margin = new System.Windows.Forms.Padding(0);
			appearance779.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance779.FontData.Name = "Verdana";
			appearance779.FontData.SizeInPoints = 6.75F;
			appearance779.ForeColor = System.Drawing.Color.Black;
			appearance779.TextVAlignAsString = "Bottom";
			this.txtDeStateIncTaxSp.MaskLiteralsAppearance = appearance779;
			this.txtDeStateIncTaxSp.Name = "txtDeStateIncTaxSp";
			this.txtDeStateIncTaxSp.NonAutoSizeHeight = 0;
			this.txtDeStateIncTaxSp.Nullable = false;
			this.txtDeStateIncTaxSp.NullText = "0.00";
			this.txtDeStateIncTaxSp.Padding = 0;
			this.txtDeStateIncTaxSp.PromptChar = ' ';
			this.txtDeStateIncTaxSp.ReadOnly = true;
			this.txtDeStateIncTaxSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeStateIncTaxSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDeStateIncTaxSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeStateIncTaxSp.TabIndex = 30;
			this.txtDeStateIncTaxSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtDeStateIncTaxSp.Tag = "1001165";
			this.txtDeStateIncTaxSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeStateIncTaxSp
			// 
			this.lblDolerDeStateIncTaxSp.AutoSize = true;
			this.lblDolerDeStateIncTaxSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeStateIncTaxSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeStateIncTaxSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeStateIncTaxSp.Location = new System.Drawing.Point(377, 427);
			this.lblDolerDeStateIncTaxSp.Name = "lblDolerDeStateIncTaxSp";
			this.lblDolerDeStateIncTaxSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeStateIncTaxSp.TabIndex = 1818;
			this.lblDolerDeStateIncTaxSp.Text = "$";
			this.lblDolerDeStateIncTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeCharMilesDedSp
			// 
			appearance777.BackColor = System.Drawing.Color.White;
			appearance777.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance777.FontData.Name = "Verdana";
			appearance777.FontData.SizeInPoints = 6.75F;
			appearance777.ForeColor = System.Drawing.Color.Black;
			appearance777.TextHAlignAsString = "Right";
			appearance777.TextVAlignAsString = "Bottom";
			this.txtDeCharMilesDedSp.Appearance = appearance777;
			this.txtDeCharMilesDedSp.AutoSize = false;
			this.txtDeCharMilesDedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtDeCharMilesDedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeCharMilesDedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeCharMilesDedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeCharMilesDedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDeCharMilesDedSp.InputMask = "{double:11.2}";
			this.txtDeCharMilesDedSp.Location = new System.Drawing.Point(391, 406);
			this.txtDeCharMilesDedSp.Margin = new System.Windows.Forms.Padding(0);
			appearance614.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance614.FontData.Name = "Verdana";
			appearance614.FontData.SizeInPoints = 6.75F;
			appearance614.ForeColor = System.Drawing.Color.Black;
			appearance614.TextVAlignAsString = "Bottom";
			this.txtDeCharMilesDedSp.MaskLiteralsAppearance = appearance614;
			this.txtDeCharMilesDedSp.Name = "txtDeCharMilesDedSp";
			this.txtDeCharMilesDedSp.NonAutoSizeHeight = 0;
			this.txtDeCharMilesDedSp.Nullable = false;
			this.txtDeCharMilesDedSp.NullText = " 0";
			this.txtDeCharMilesDedSp.Padding = 0;
			this.txtDeCharMilesDedSp.PromptChar = ' ';
			this.txtDeCharMilesDedSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDeCharMilesDedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDeCharMilesDedSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeCharMilesDedSp.TabIndex = 28;
			this.txtDeCharMilesDedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtDeCharMilesDedSp.Tag = "1001164";
			ultraToolTipInfo15.ToolTipText = "Charitable Mileage Deduction";
			this.ttmSTDE.SetUltraToolTip(this.txtDeCharMilesDedSp, ultraToolTipInfo15);
			this.txtDeCharMilesDedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeCharMilesDedSp
			// 
			this.lblDolerDeCharMilesDedSp.AutoSize = true;
			this.lblDolerDeCharMilesDedSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeCharMilesDedSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeCharMilesDedSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeCharMilesDedSp.Location = new System.Drawing.Point(377, 407);
			this.lblDolerDeCharMilesDedSp.Name = "lblDolerDeCharMilesDedSp";
			this.lblDolerDeCharMilesDedSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeCharMilesDedSp.TabIndex = 1817;
			this.lblDolerDeCharMilesDedSp.Text = "$";
			this.lblDolerDeCharMilesDedSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeForeignTaxesSp
			// 
			appearance716.BackColor = System.Drawing.Color.White;
			appearance716.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance716.FontData.Name = "Verdana";
			appearance716.FontData.SizeInPoints = 6.75F;
			appearance716.ForeColor = System.Drawing.Color.Black;
			appearance716.TextHAlignAsString = "Right";
			appearance716.TextVAlignAsString = "Bottom";
			this.txtDeForeignTaxesSp.Appearance = appearance716;
			this.txtDeForeignTaxesSp.AutoSize = false;
			this.txtDeForeignTaxesSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance586.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance586.Image = PRIRELORResource.scratchpad;
			editorButton5.Appearance = appearance586;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003BorderlessButton;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "200-01R/200-03EZ#Enter Foreign Taxes Paid for Spouse#de_sp_200_01#de_foreign_taxes_sp#1001";
			this.txtDeForeignTaxesSp.ButtonsRight.Add(editorButton5);
			this.txtDeForeignTaxesSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeForeignTaxesSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeForeignTaxesSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeForeignTaxesSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtDeForeignTaxesSp.InputMask = "{double:11.2}";
			this.txtDeForeignTaxesSp.Location = new System.Drawing.Point(391, 386);
			this.txtDeForeignTaxesSp.Margin = new System.Windows.Forms.Padding(0);
			appearance585.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance585.FontData.Name = "Verdana";
			appearance585.FontData.SizeInPoints = 6.75F;
			appearance585.ForeColor = System.Drawing.Color.Black;
			appearance585.TextVAlignAsString = "Bottom";
			this.txtDeForeignTaxesSp.MaskLiteralsAppearance = appearance585;
			this.txtDeForeignTaxesSp.Name = "txtDeForeignTaxesSp";
			this.txtDeForeignTaxesSp.NonAutoSizeHeight = 0;
			this.txtDeForeignTaxesSp.Nullable = false;
			this.txtDeForeignTaxesSp.NullText = "0.00";
			this.txtDeForeignTaxesSp.Padding = 0;
			this.txtDeForeignTaxesSp.PromptChar = ' ';
			this.txtDeForeignTaxesSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeForeignTaxesSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtDeForeignTaxesSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeForeignTaxesSp.TabIndex = 26;
			this.txtDeForeignTaxesSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtDeForeignTaxesSp.Tag = "1001163";
			this.txtDeForeignTaxesSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeForeignTaxesSp
			// 
			this.lblDolerDeForeignTaxesSp.AutoSize = true;
			this.lblDolerDeForeignTaxesSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeForeignTaxesSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeForeignTaxesSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeForeignTaxesSp.Location = new System.Drawing.Point(377, 387);
			this.lblDolerDeForeignTaxesSp.Name = "lblDolerDeForeignTaxesSp";
			this.lblDolerDeForeignTaxesSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeForeignTaxesSp.TabIndex = 1816;
			this.lblDolerDeForeignTaxesSp.Text = "$";
			this.lblDolerDeForeignTaxesSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDolerDeTotItemDedSp
			// 
			this.lblDolerDeTotItemDedSp.AutoSize = true;
			this.lblDolerDeTotItemDedSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeTotItemDedSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeTotItemDedSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeTotItemDedSp.Location = new System.Drawing.Point(377, 366);
			this.lblDolerDeTotItemDedSp.Name = "lblDolerDeTotItemDedSp";
			this.lblDolerDeTotItemDedSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeTotItemDedSp.TabIndex = 1815;
			this.lblDolerDeTotItemDedSp.Text = "$";
			this.lblDolerDeTotItemDedSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeFrm700TaxCreditsPri
			// 
			appearance588.BackColor = System.Drawing.Color.White;
			appearance588.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance588.FontData.Name = "Verdana";
			appearance588.FontData.SizeInPoints = 6.75F;
			appearance588.ForeColor = System.Drawing.Color.Black;
			appearance588.TextHAlignAsString = "Right";
			appearance588.TextVAlignAsString = "Bottom";
			this.txtDeFrm700TaxCreditsPri.Appearance = appearance588;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}

		#endregion
    }
}
