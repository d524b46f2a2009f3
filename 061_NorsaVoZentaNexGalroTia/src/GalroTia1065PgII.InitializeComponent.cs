/*
 * Builds one page of the form's rows, made of labels, masked numeric fields and tooltips, then
 * calls three further setup methods.
 */
namespace NorsaVo.ZentaNex.GalroTia
{
	public partial class GalroTia1065PgII : System.Windows.Forms.UserControl
	{
		#region Private Sub Routines

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule M Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 80/20 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Other subtractions ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount for distributive share of subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Related-party expenses subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Form IL - 4562 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Illinois Special Depreciation subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - A Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for High Impact Business Dividend subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - A Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Share of income distributable to a shareholder subject to replacement tax ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			this.lblIl1065BaseIncElrevan = new System.Windows.Forms.Label();
			this.lblIl1065BaseIncSD = new System.Windows.Forms.Label();
			this.lblIl1065BaseIncLine = new System.Windows.Forms.Label();
			this.lblIl1065BaseInc = new System.Windows.Forms.Label();
			this.llblIl1065OthSubSchm = new System.Windows.Forms.LinkLabel();
			this.llblIl1065RelatedPartySub = new System.Windows.Forms.LinkLabel();
			this.txtIl1065OthSubSchm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065DisShareSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065RelatedPartySub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1065OthSubSchmSD = new System.Windows.Forms.Label();
			this.lblIl1065OthSubSchmLine = new System.Windows.Forms.Label();
			this.lblIl1065OthSubSchm = new System.Windows.Forms.Label();
			this.lblIl1065DisShareSubSD = new System.Windows.Forms.Label();
			this.lblIl1065DisShareSubLine = new System.Windows.Forms.Label();
			this.lblIl1065DisShareSub = new System.Windows.Forms.Label();
			this.lblIl1065RelatedPartySubSD = new System.Windows.Forms.Label();
			this.lblIl1065RelatedPartySubLine = new System.Windows.Forms.Label();
			this.lblIl1065RelatedPartySub = new System.Windows.Forms.Label();
			this.llblIl1065SplDepSub = new System.Windows.Forms.LinkLabel();
			this.txtIl1065SplDepSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1065SplDepSubSD = new System.Windows.Forms.Label();
			this.lblIl1065SplDepSubLine = new System.Windows.Forms.Label();
			this.lblIl1065SplDepSub = new System.Windows.Forms.Label();
			this.llblIl1065HighInpDivSub = new System.Windows.Forms.LinkLabel();
			this.txtIl1065HighInpDivSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1065HighInpDivSubSD = new System.Windows.Forms.Label();
			this.lblIl1065HighInpDivSubLine = new System.Windows.Forms.Label();
			this.lblIl1065HighInpDivSub = new System.Windows.Forms.Label();
			this.llblIl1065EntZoneDivSub = new System.Windows.Forms.LinkLabel();
			this.txtIl1065ReplaceTaxShare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065UsObliOw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1065ReplaceTaxShareSD = new System.Windows.Forms.Label();
			this.lblIl1065ReplaceTaxShareLine = new System.Windows.Forms.Label();
			this.lblIl1065ReplaceTaxShare = new System.Windows.Forms.Label();
			this.lblIl1065UsObliOwSD = new System.Windows.Forms.Label();
			this.lblIl1065UsObliLine = new System.Windows.Forms.Label();
			this.lblIl1065UsObli = new System.Windows.Forms.Label();
			this.llblIl1065OthAddSchm = new System.Windows.Forms.LinkLabel();
			this.llblIl1065RelatedPartyAdd = new System.Windows.Forms.LinkLabel();
			this.llblIl1065SplDepAdd = new System.Windows.Forms.LinkLabel();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtIl1065OthIncDuc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065OthIncDucDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtIl1065OthIncDucOw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065IntInv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065ExpDedIrc179 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065ChariCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1065OthIncDuc1 = new System.Windows.Forms.Label();
			this.txtIl1065OthIncDucEQ = new System.Windows.Forms.Label();
			this.txtIl1065OthIncDucOwADD = new System.Windows.Forms.Label();
			this.txtIl1065OthIncDucSD = new System.Windows.Forms.Label();
			this.lblIl1065OthIncDucSD = new System.Windows.Forms.Label();
			this.txtIl1065OthIncDucOwSD = new System.Windows.Forms.Label();
			this.lblIl1065OthIncDucLine = new System.Windows.Forms.Label();
			this.lblIl1065OthIncDuc = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblIl1065IntInvSD = new System.Windows.Forms.Label();
			this.lblIl1065IntInvLine = new System.Windows.Forms.Label();
			this.lblIl1065IntInv = new System.Windows.Forms.Label();
			this.lblIl1065ExpDedIrc179SD = new System.Windows.Forms.Label();
			this.lblIl1065ExpDedIrc179Line = new System.Windows.Forms.Label();
			this.lblIl1065ExpDedIrc179 = new System.Windows.Forms.Label();
			this.lblIl1065ChariContSD = new System.Windows.Forms.Label();
			this.lblIl1065ChariContLine = new System.Windows.Forms.Label();
			this.lblIl1065ChariCont = new System.Windows.Forms.Label();
			this.txtIl1065UsObli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065PersonalSerInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065Schdf = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065GuaranteedPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065EntZoneDivSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065ReplaceTaxLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065StateInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065OthAddSchm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065DisShareAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065RelatedPartyAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065SplDepAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtIl1065ReplaceTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblIl1065UsObliTot = new System.Windows.Forms.Label();
			this.lblIl1065UsObliEQ = new System.Windows.Forms.Label();
			this.lblIl1065UsObliOwADD = new System.Windows.Forms.Label();
			this.lblIl1065UsObliSD = new System.Windows.Forms.Label();
			this.lblIl1065UsObliTotSD = new System.Windows.Forms.Label();
			this.lblIl1065PersonalSerIncSD = new System.Windows.Forms.Label();
			this.lblIl1065PersonalSerIncLine = new System.Windows.Forms.Label();
			this.lblIl1065PersonalSerInc = new System.Windows.Forms.Label();
			this.lblIl1065SchdfSD = new System.Windows.Forms.Label();
			this.lblIl1065SchdfLine = new System.Windows.Forms.Label();
			this.lblIl1065Schdf = new System.Windows.Forms.Label();
			this.lblIl1065GuaranteedPaySD = new System.Windows.Forms.Label();
			this.lblIl1065GuaranteedPayLine = new System.Windows.Forms.Label();
			this.lblIl1065GuaranteedPay = new System.Windows.Forms.Label();
			this.lblIl1065StateIncSD = new System.Windows.Forms.Label();
			this.lblIl1065StateIncLine = new System.Windows.Forms.Label();
			this.lblIl1065StateInc = new System.Windows.Forms.Label();
			this.lblMainHead2 = new System.Windows.Forms.Label();
			this.lblIl1065EntZoneDivSubSD = new System.Windows.Forms.Label();
			this.lblIl1065EntZoneDivSubLine = new System.Windows.Forms.Label();
			this.lblIl1065EntZoneDivSub = new System.Windows.Forms.Label();
			this.lblIl1065OthAddSchmSD = new System.Windows.Forms.Label();
			this.lblIl1065OthAddSchmLine = new System.Windows.Forms.Label();
			this.lblIl1065OthAddSchm = new System.Windows.Forms.Label();
			this.lblMainHead1 = new System.Windows.Forms.Label();
			this.lblIl1065ReplaceTaxLossSD = new System.Windows.Forms.Label();
			this.lblIl1065ReplaceTaxLossLine = new System.Windows.Forms.Label();
			this.lblIl1065ReplaceTaxLoss = new System.Windows.Forms.Label();
			this.lblIl1065DisShareAddSD = new System.Windows.Forms.Label();
			this.lblIl1065DisShareAddLine = new System.Windows.Forms.Label();
			this.lblIl1065DisShareAdd = new System.Windows.Forms.Label();
			this.lblIl1065RelatedPartyAddSD = new System.Windows.Forms.Label();
			this.lblIl1065RelatedPartyAddLine = new System.Windows.Forms.Label();
			this.lblIl1065RelatedPartyAdd = new System.Windows.Forms.Label();
			this.lblIl1065SplDepAddSD = new System.Windows.Forms.Label();
			this.lblIl1065SplDepAddLine = new System.Windows.Forms.Label();
			this.lblIl1065SplDepAdd = new System.Windows.Forms.Label();
			this.lblIl1065ReplaceTaxSD = new System.Windows.Forms.Label();
			this.lblIl1065ReplaceTaxLine = new System.Windows.Forms.Label();
			this.lblIl1065ReplaceTax = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTIL = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIl1065OthIncDucDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).BeginInit();
			this.SuspendLayout();
			// 
			// lblIl1065BaseIncElrevan
			// 
			this.lblIl1065BaseIncElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065BaseIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065BaseIncElrevan.Location = new System.Drawing.Point(495, 630);
			this.lblIl1065BaseIncElrevan.Name = "lblIl1065BaseIncElrevan";
			this.lblIl1065BaseIncElrevan.Size = new System.Drawing.Size(106, 15);
			this.lblIl1065BaseIncElrevan.TabIndex = 260;
			this.lblIl1065BaseIncElrevan.Text = "0.00";
			this.lblIl1065BaseIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1065BaseIncSD
			// 
			this.lblIl1065BaseIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065BaseIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065BaseIncSD.Location = new System.Drawing.Point(480, 630);
			this.lblIl1065BaseIncSD.Name = "lblIl1065BaseIncSD";
			this.lblIl1065BaseIncSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1065BaseIncSD.TabIndex = 1817;
			this.lblIl1065BaseIncSD.Text = "$";
			this.lblIl1065BaseIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065BaseIncLine
			// 
			this.lblIl1065BaseIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065BaseIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065BaseIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1065BaseIncLine.Location = new System.Drawing.Point(10, 630);
			this.lblIl1065BaseIncLine.Name = "lblIl1065BaseIncLine";
			this.lblIl1065BaseIncLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1065BaseIncLine.TabIndex = 1816;
			this.lblIl1065BaseIncLine.Text = "35";
			this.lblIl1065BaseIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065BaseInc
			// 
			this.lblIl1065BaseInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065BaseInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065BaseInc.Location = new System.Drawing.Point(30, 630);
			this.lblIl1065BaseInc.Name = "lblIl1065BaseInc";
			this.lblIl1065BaseInc.Size = new System.Drawing.Size(450, 14);
			this.lblIl1065BaseInc.TabIndex = 1815;
			this.lblIl1065BaseInc.Text = "Base income or net loss .............................................................................................................";
			this.lblIl1065BaseInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblIl1065OthSubSchm
			// 
			this.llblIl1065OthSubSchm.Location = new System.Drawing.Point(415, 610);
			this.llblIl1065OthSubSchm.Name = "llblIl1065OthSubSchm";
			this.llblIl1065OthSubSchm.Size = new System.Drawing.Size(65, 15);
			this.llblIl1065OthSubSchm.TabIndex = 41;
			this.llblIl1065OthSubSchm.TabStop = true;
			this.llblIl1065OthSubSchm.Tag = "ILSCHEDULEM";
			this.llblIl1065OthSubSchm.Text = "Schedule M";
			ultraToolTipInfo1.ToolTipText = "Click here to enter Schedule M Information";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1065OthSubSchm, ultraToolTipInfo1);
			// 
			// llblIl1065RelatedPartySub
			// 
			this.llblIl1065RelatedPartySub.Location = new System.Drawing.Point(395, 570);
			this.llblIl1065RelatedPartySub.Name = "llblIl1065RelatedPartySub";
			this.llblIl1065RelatedPartySub.Size = new System.Drawing.Size(85, 15);
			this.llblIl1065RelatedPartySub.TabIndex = 38;
			this.llblIl1065RelatedPartySub.TabStop = true;
			this.llblIl1065RelatedPartySub.Tag = "ILSCHEDULE80";
			this.llblIl1065RelatedPartySub.Text = "Schedule 80/20";
			ultraToolTipInfo2.ToolTipText = "Click here to enter Schedule 80/20 Information";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1065RelatedPartySub, ultraToolTipInfo2);
			// 
			// txtIl1065OthSubSchm
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtIl1065OthSubSchm.Appearance = appearance1;
			this.txtIl1065OthSubSchm.AutoSize = false;
			this.txtIl1065OthSubSchm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance2.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Tag = "Form IL-1065#Other subtractions#il_pship_1065#il_1065_oth_sub_schM#1001";
			this.txtIl1065OthSubSchm.ButtonsRight.Add(editorButton1);
			this.txtIl1065OthSubSchm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065OthSubSchm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065OthSubSchm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065OthSubSchm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1065OthSubSchm.InputMask = "{double:11.2}";
			this.txtIl1065OthSubSchm.Location = new System.Drawing.Point(495, 610);
			this.txtIl1065OthSubSchm.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtIl1065OthSubSchm.MaskLiteralsAppearance = appearance3;
			this.txtIl1065OthSubSchm.Name = "txtIl1065OthSubSchm";
			this.txtIl1065OthSubSchm.NonAutoSizeHeight = 0;
			this.txtIl1065OthSubSchm.Nullable = false;
			this.txtIl1065OthSubSchm.NullText = " 0.00";
			this.txtIl1065OthSubSchm.Padding = 0;
			this.txtIl1065OthSubSchm.PromptChar = ' ';
			this.txtIl1065OthSubSchm.ReadOnly = true;
			this.txtIl1065OthSubSchm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1065OthSubSchm.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtIl1065OthSubSchm.Size = new System.Drawing.Size(106, 15);
			this.txtIl1065OthSubSchm.TabIndex = 42;
			this.txtIl1065OthSubSchm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1065OthSubSchm.Tag = "401001043";
			ultraToolTipInfo3.ToolTipText = "Enter Amount for Other subtractions ";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1065OthSubSchm, ultraToolTipInfo3);
			this.txtIl1065OthSubSchm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1065DisShareSub
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtIl1065DisShareSub.Appearance = appearance4;
			this.txtIl1065DisShareSub.AutoSize = false;
			this.txtIl1065DisShareSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Key = "SCRATCH";
			this.txtIl1065DisShareSub.ButtonsRight.Add(editorButton2);
			this.txtIl1065DisShareSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065DisShareSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065DisShareSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065DisShareSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1065DisShareSub.InputMask = "{double:11.2}";
			this.txtIl1065DisShareSub.Location = new System.Drawing.Point(495, 590);
			this.txtIl1065DisShareSub.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtIl1065DisShareSub.MaskLiteralsAppearance = appearance6;
			this.txtIl1065DisShareSub.Name = "txtIl1065DisShareSub";
			this.txtIl1065DisShareSub.NonAutoSizeHeight = 0;
			this.txtIl1065DisShareSub.Nullable = false;
			this.txtIl1065DisShareSub.NullText = " 0.00";
			this.txtIl1065DisShareSub.Padding = 0;
			this.txtIl1065DisShareSub.PromptChar = ' ';
			this.txtIl1065DisShareSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1065DisShareSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtIl1065DisShareSub.Size = new System.Drawing.Size(106, 15);
			this.txtIl1065DisShareSub.TabIndex = 40;
			this.txtIl1065DisShareSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1065DisShareSub.Tag = "401001042";
			ultraToolTipInfo4.ToolTipText = "Enter amount for distributive share of subtractions";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1065DisShareSub, ultraToolTipInfo4);
			this.txtIl1065DisShareSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1065RelatedPartySub
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtIl1065RelatedPartySub.Appearance = appearance7;
			this.txtIl1065RelatedPartySub.AutoSize = false;
			this.txtIl1065RelatedPartySub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance8.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Tag = "Form IL-1065#Related-party expenses subtraction#il_pship_1065#il_1065_related_party_su" +
				"b#1001";
			this.txtIl1065RelatedPartySub.ButtonsRight.Add(editorButton3);
			this.txtIl1065RelatedPartySub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065RelatedPartySub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065RelatedPartySub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065RelatedPartySub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1065RelatedPartySub.InputMask = "{double:11.2}";
			this.txtIl1065RelatedPartySub.Location = new System.Drawing.Point(495, 570);
			this.txtIl1065RelatedPartySub.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtIl1065RelatedPartySub.MaskLiteralsAppearance = appearance9;
			this.txtIl1065RelatedPartySub.Name = "txtIl1065RelatedPartySub";
			this.txtIl1065RelatedPartySub.NonAutoSizeHeight = 0;
			this.txtIl1065RelatedPartySub.Nullable = false;
			this.txtIl1065RelatedPartySub.NullText = " 0.00";
			this.txtIl1065RelatedPartySub.Padding = 0;
			this.txtIl1065RelatedPartySub.PromptChar = ' ';
			this.txtIl1065RelatedPartySub.ReadOnly = true;
			this.txtIl1065RelatedPartySub.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1065RelatedPartySub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtIl1065RelatedPartySub.Size = new System.Drawing.Size(106, 15);
			this.txtIl1065RelatedPartySub.TabIndex = 39;
			this.txtIl1065RelatedPartySub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1065RelatedPartySub.Tag = "401001041";
			ultraToolTipInfo5.ToolTipText = "Enter Amount for Related-party expenses subtraction";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1065RelatedPartySub, ultraToolTipInfo5);
			this.txtIl1065RelatedPartySub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1065OthSubSchmSD
			// 
			this.lblIl1065OthSubSchmSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065OthSubSchmSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065OthSubSchmSD.Location = new System.Drawing.Point(480, 610);
			this.lblIl1065OthSubSchmSD.Name = "lblIl1065OthSubSchmSD";
			this.lblIl1065OthSubSchmSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1065OthSubSchmSD.TabIndex = 1808;
			this.lblIl1065OthSubSchmSD.Text = "$";
			this.lblIl1065OthSubSchmSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065OthSubSchmLine
			// 
			this.lblIl1065OthSubSchmLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065OthSubSchmLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065OthSubSchmLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1065OthSubSchmLine.Location = new System.Drawing.Point(10, 610);
			this.lblIl1065OthSubSchmLine.Name = "lblIl1065OthSubSchmLine";
			this.lblIl1065OthSubSchmLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1065OthSubSchmLine.TabIndex = 1807;
			this.lblIl1065OthSubSchmLine.Text = "33";
			this.lblIl1065OthSubSchmLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065OthSubSchm
			// 
			this.lblIl1065OthSubSchm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065OthSubSchm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065OthSubSchm.Location = new System.Drawing.Point(30, 610);
			this.lblIl1065OthSubSchm.Name = "lblIl1065OthSubSchm";
			this.lblIl1065OthSubSchm.Size = new System.Drawing.Size(450, 14);
			this.lblIl1065OthSubSchm.TabIndex = 1806;
			this.lblIl1065OthSubSchm.Text = "Other subtractions ....................................................................................................................";
			this.lblIl1065OthSubSchm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065DisShareSubSD
			// 
			this.lblIl1065DisShareSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065DisShareSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065DisShareSubSD.Location = new System.Drawing.Point(480, 590);
			this.lblIl1065DisShareSubSD.Name = "lblIl1065DisShareSubSD";
			this.lblIl1065DisShareSubSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1065DisShareSubSD.TabIndex = 1802;
			this.lblIl1065DisShareSubSD.Text = "$";
			this.lblIl1065DisShareSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065DisShareSubLine
			// 
			this.lblIl1065DisShareSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065DisShareSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065DisShareSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1065DisShareSubLine.Location = new System.Drawing.Point(10, 590);
			this.lblIl1065DisShareSubLine.Name = "lblIl1065DisShareSubLine";
			this.lblIl1065DisShareSubLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1065DisShareSubLine.TabIndex = 1801;
			this.lblIl1065DisShareSubLine.Text = "32";
			this.lblIl1065DisShareSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065DisShareSub
			// 
			this.lblIl1065DisShareSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065DisShareSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065DisShareSub.Location = new System.Drawing.Point(30, 590);
			this.lblIl1065DisShareSub.Name = "lblIl1065DisShareSub";
			this.lblIl1065DisShareSub.Size = new System.Drawing.Size(450, 14);
			this.lblIl1065DisShareSub.TabIndex = 1800;
			this.lblIl1065DisShareSub.Text = "Distributive share of subtractions ...............................................................................................";
			this.lblIl1065DisShareSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065RelatedPartySubSD
			// 
			this.lblIl1065RelatedPartySubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065RelatedPartySubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065RelatedPartySubSD.Location = new System.Drawing.Point(480, 570);
			this.lblIl1065RelatedPartySubSD.Name = "lblIl1065RelatedPartySubSD";
			this.lblIl1065RelatedPartySubSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1065RelatedPartySubSD.TabIndex = 1799;
			this.lblIl1065RelatedPartySubSD.Text = "$";
			this.lblIl1065RelatedPartySubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065RelatedPartySubLine
			// 
			this.lblIl1065RelatedPartySubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065RelatedPartySubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065RelatedPartySubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1065RelatedPartySubLine.Location = new System.Drawing.Point(10, 570);
			this.lblIl1065RelatedPartySubLine.Name = "lblIl1065RelatedPartySubLine";
			this.lblIl1065RelatedPartySubLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1065RelatedPartySubLine.TabIndex = 1798;
			this.lblIl1065RelatedPartySubLine.Text = "31";
			this.lblIl1065RelatedPartySubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065RelatedPartySub
			// 
			this.lblIl1065RelatedPartySub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065RelatedPartySub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065RelatedPartySub.Location = new System.Drawing.Point(30, 570);
			this.lblIl1065RelatedPartySub.Name = "lblIl1065RelatedPartySub";
			this.lblIl1065RelatedPartySub.Size = new System.Drawing.Size(450, 14);
			this.lblIl1065RelatedPartySub.TabIndex = 1797;
			this.lblIl1065RelatedPartySub.Text = "Related-party expenses subtraction ...........................................................................................";
			this.lblIl1065RelatedPartySub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblIl1065SplDepSub
			// 
			this.llblIl1065SplDepSub.Location = new System.Drawing.Point(405, 550);
			this.llblIl1065SplDepSub.Name = "llblIl1065SplDepSub";
			this.llblIl1065SplDepSub.Size = new System.Drawing.Size(75, 15);
			this.llblIl1065SplDepSub.TabIndex = 36;
			this.llblIl1065SplDepSub.TabStop = true;
			this.llblIl1065SplDepSub.Tag = "ILSCHEDULE4562";
			this.llblIl1065SplDepSub.Text = "Form IL - 4562";
			ultraToolTipInfo6.ToolTipText = "Click here to enter Form IL - 4562 Information";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1065SplDepSub, ultraToolTipInfo6);
			// 
			// txtIl1065SplDepSub
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtIl1065SplDepSub.Appearance = appearance10;
			this.txtIl1065SplDepSub.AutoSize = false;
			this.txtIl1065SplDepSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance11.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
			editorButton4.Appearance = appearance11;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton4.Tag = "Form IL-1065#Illinois Special Depreciation subtraction#il_pship_1065#il_1065_spl_dep" +
				"_sub#1001";
			this.txtIl1065SplDepSub.ButtonsRight.Add(editorButton4);
			this.txtIl1065SplDepSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065SplDepSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065SplDepSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065SplDepSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1065SplDepSub.InputMask = "{double:11.2}";
			this.txtIl1065SplDepSub.Location = new System.Drawing.Point(495, 550);
			this.txtIl1065SplDepSub.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtIl1065SplDepSub.MaskLiteralsAppearance = appearance12;
			this.txtIl1065SplDepSub.Name = "txtIl1065SplDepSub";
			this.txtIl1065SplDepSub.NonAutoSizeHeight = 0;
			this.txtIl1065SplDepSub.Nullable = false;
			this.txtIl1065SplDepSub.NullText = " 0.00";
			this.txtIl1065SplDepSub.Padding = 0;
			this.txtIl1065SplDepSub.PromptChar = ' ';
			this.txtIl1065SplDepSub.ReadOnly = true;
			this.txtIl1065SplDepSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1065SplDepSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtIl1065SplDepSub.Size = new System.Drawing.Size(106, 15);
			this.txtIl1065SplDepSub.TabIndex = 37;
			this.txtIl1065SplDepSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1065SplDepSub.Tag = "401001040";
			ultraToolTipInfo7.ToolTipText = "Enter Amount for Illinois Special Depreciation subtraction";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1065SplDepSub, ultraToolTipInfo7);
			this.txtIl1065SplDepSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1065SplDepSubSD
			// 
			this.lblIl1065SplDepSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065SplDepSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065SplDepSubSD.Location = new System.Drawing.Point(480, 550);
			this.lblIl1065SplDepSubSD.Name = "lblIl1065SplDepSubSD";
			this.lblIl1065SplDepSubSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1065SplDepSubSD.TabIndex = 1791;
			this.lblIl1065SplDepSubSD.Text = "$";
			this.lblIl1065SplDepSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065SplDepSubLine
			// 
			this.lblIl1065SplDepSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065SplDepSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065SplDepSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1065SplDepSubLine.Location = new System.Drawing.Point(10, 550);
			this.lblIl1065SplDepSubLine.Name = "lblIl1065SplDepSubLine";
			this.lblIl1065SplDepSubLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1065SplDepSubLine.TabIndex = 1790;
			this.lblIl1065SplDepSubLine.Text = "30";
			this.lblIl1065SplDepSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065SplDepSub
			// 
			this.lblIl1065SplDepSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065SplDepSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065SplDepSub.Location = new System.Drawing.Point(30, 550);
			this.lblIl1065SplDepSub.Name = "lblIl1065SplDepSub";
			this.lblIl1065SplDepSub.Size = new System.Drawing.Size(450, 14);
			this.lblIl1065SplDepSub.TabIndex = 1789;
			this.lblIl1065SplDepSub.Text = "Illinois Special Depreciation subtraction ..............................................................";
			this.lblIl1065SplDepSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblIl1065HighInpDivSub
			// 
			this.llblIl1065HighInpDivSub.Location = new System.Drawing.Point(390, 530);
			this.llblIl1065HighInpDivSub.Name = "llblIl1065HighInpDivSub";
			this.llblIl1065HighInpDivSub.Size = new System.Drawing.Size(90, 15);
			this.llblIl1065HighInpDivSub.TabIndex = 34;
			this.llblIl1065HighInpDivSub.TabStop = true;
			this.llblIl1065HighInpDivSub.Tag = "ILSCHEDULE1299AI";
			this.llblIl1065HighInpDivSub.Text = "Schedule 1299-A";
			ultraToolTipInfo8.ToolTipText = "Click here to enter Schedule 1299 - A Information";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1065HighInpDivSub, ultraToolTipInfo8);
			// 
			// txtIl1065HighInpDivSub
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtIl1065HighInpDivSub.Appearance = appearance13;
			this.txtIl1065HighInpDivSub.AutoSize = false;
			this.txtIl1065HighInpDivSub.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance14.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
			editorButton5.Appearance = appearance14;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton5.Tag = "Form IL-1065#High Impact Business Dividend subtraction.#il_pship_1065#il_1065_high_i" +
				"np_div_sub#1001";
			this.txtIl1065HighInpDivSub.ButtonsRight.Add(editorButton5);
			this.txtIl1065HighInpDivSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065HighInpDivSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065HighInpDivSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065HighInpDivSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1065HighInpDivSub.InputMask = "{double:11.2}";
			this.txtIl1065HighInpDivSub.Location = new System.Drawing.Point(495, 530);
			this.txtIl1065HighInpDivSub.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtIl1065HighInpDivSub.MaskLiteralsAppearance = appearance15;
			this.txtIl1065HighInpDivSub.Name = "txtIl1065HighInpDivSub";
			this.txtIl1065HighInpDivSub.NonAutoSizeHeight = 0;
			this.txtIl1065HighInpDivSub.Nullable = false;
			this.txtIl1065HighInpDivSub.NullText = " 0.00";
			this.txtIl1065HighInpDivSub.Padding = 0;
			this.txtIl1065HighInpDivSub.PromptChar = ' ';
			this.txtIl1065HighInpDivSub.ReadOnly = true;
			this.txtIl1065HighInpDivSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1065HighInpDivSub.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtIl1065HighInpDivSub.Size = new System.Drawing.Size(106, 15);
			this.txtIl1065HighInpDivSub.TabIndex = 35;
			this.txtIl1065HighInpDivSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1065HighInpDivSub.Tag = "401001039";
			ultraToolTipInfo9.ToolTipText = "Enter Amount for High Impact Business Dividend subtraction";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1065HighInpDivSub, ultraToolTipInfo9);
			this.txtIl1065HighInpDivSub.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIl1065HighInpDivSubSD
			// 
			this.lblIl1065HighInpDivSubSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065HighInpDivSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065HighInpDivSubSD.Location = new System.Drawing.Point(480, 530);
			this.lblIl1065HighInpDivSubSD.Name = "lblIl1065HighInpDivSubSD";
			this.lblIl1065HighInpDivSubSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1065HighInpDivSubSD.TabIndex = 1776;
			this.lblIl1065HighInpDivSubSD.Text = "$";
			this.lblIl1065HighInpDivSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065HighInpDivSubLine
			// 
			this.lblIl1065HighInpDivSubLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065HighInpDivSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065HighInpDivSubLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1065HighInpDivSubLine.Location = new System.Drawing.Point(10, 530);
			this.lblIl1065HighInpDivSubLine.Name = "lblIl1065HighInpDivSubLine";
			this.lblIl1065HighInpDivSubLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1065HighInpDivSubLine.TabIndex = 1775;
			this.lblIl1065HighInpDivSubLine.Text = "29";
			this.lblIl1065HighInpDivSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1065HighInpDivSub
			// 
			this.lblIl1065HighInpDivSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1065HighInpDivSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1065HighInpDivSub.Location = new System.Drawing.Point(30, 530);
			this.lblIl1065HighInpDivSub.Name = "lblIl1065HighInpDivSub";
			this.lblIl1065HighInpDivSub.Size = new System.Drawing.Size(450, 14);
			this.lblIl1065HighInpDivSub.TabIndex = 1774;
			this.lblIl1065HighInpDivSub.Text = "High Impact Business Dividend subtraction ....................................................";
			this.lblIl1065HighInpDivSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblIl1065EntZoneDivSub
			// 
			this.llblIl1065EntZoneDivSub.Location = new System.Drawing.Point(390, 511);
			this.llblIl1065EntZoneDivSub.Name = "llblIl1065EntZoneDivSub";
			this.llblIl1065EntZoneDivSub.Size = new System.Drawing.Size(90, 15);
			this.llblIl1065EntZoneDivSub.TabIndex = 32;
			this.llblIl1065EntZoneDivSub.TabStop = true;
			this.llblIl1065EntZoneDivSub.Tag = "ILSCHEDULE1299AI";
			this.llblIl1065EntZoneDivSub.Text = "Schedule 1299-A";
			ultraToolTipInfo10.ToolTipText = "Click here to enter Schedule 1299 - A Information";
			this.ttmSTIL.SetUltraToolTip(this.llblIl1065EntZoneDivSub, ultraToolTipInfo10);
			// 
			// txtIl1065ReplaceTaxShare
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Bottom";
			this.txtIl1065ReplaceTaxShare.Appearance = appearance16;
			this.txtIl1065ReplaceTaxShare.AutoSize = false;
			this.txtIl1065ReplaceTaxShare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance17.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
			editorButton6.Appearance = appearance17;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton6.Tag = "Form IL-1065#Share of income distributable to a shareholder subject to replacement ta" +
				"x#il_pship_1065#il_1065_replace_tax_share#1001";
			this.txtIl1065ReplaceTaxShare.ButtonsRight.Add(editorButton6);
			this.txtIl1065ReplaceTaxShare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065ReplaceTaxShare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065ReplaceTaxShare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtIl1065ReplaceTaxShare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtIl1065ReplaceTaxShare.InputMask = "{double:11.2}";
			this.txtIl1065ReplaceTaxShare.Location = new System.Drawing.Point(495, 491);
			this.txtIl1065ReplaceTaxShare.Margin = new System.Windows.Forms.Padding(0);
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlignAsString = "Bottom";
			this.txtIl1065ReplaceTaxShare.MaskLiteralsAppearance = appearance18;
			this.txtIl1065ReplaceTaxShare.Name = "txtIl1065ReplaceTaxShare";
			this.txtIl1065ReplaceTaxShare.NonAutoSizeHeight = 0;
			this.txtIl1065ReplaceTaxShare.Nullable = false;
			this.txtIl1065ReplaceTaxShare.NullText = " 0.00";
			this.txtIl1065ReplaceTaxShare.Padding = 0;
			this.txtIl1065ReplaceTaxShare.PromptChar = ' ';
			this.txtIl1065ReplaceTaxShare.ReadOnly = true;
			this.txtIl1065ReplaceTaxShare.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtIl1065ReplaceTaxShare.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtIl1065ReplaceTaxShare.Size = new System.Drawing.Size(106, 15);
			this.txtIl1065ReplaceTaxShare.TabIndex = 31;
			this.txtIl1065ReplaceTaxShare.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtIl1065ReplaceTaxShare.Tag = "401001036";
			ultraToolTipInfo11.ToolTipText = "Enter Amount for Share of income distributable to a shareholder subject to replac" +
				"ement tax ";
			this.ttmSTIL.SetUltraToolTip(this.txtIl1065ReplaceTaxShare, ultraToolTipInfo11);
			this.txtIl1065ReplaceTaxShare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtIl1065UsObliOw
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlignAsString = "Right";
			appearance19.TextVAlignAsString = "Bottom";
			this.txtIl1065UsObliOw.Appearance = appearance19;
			this.txtIl1065UsObliOw.AutoSize = false;
			this.txtIl1065UsObliOw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
		#endregion


	}
}
