/*
 * Builds a panel of masked dollar fields with labels, links and tooltips inside one group box.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VALROVIO {
	/// <summary>
    /// This state component contains the content for Form IL - 1041 Page I.
	/// </summary>
	public partial class VALROVIOPgI : UserControl {
        /// <summary>
        /// Layout stays suspended while controls are set up and resumes once at the end.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule M Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other additions for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 80/20 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive shares of additions for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter statement", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State, municipal, and other interest income excluded for beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State, municipal, and other interest income excluded for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois income and replacement tax deducted for beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois income and replacement tax deducted for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Exemption claimed on U.S. Form 1041 for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Taxable income of ESBT for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other additions for beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Distributive shares of additions for beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related-party expenses addition for beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois Special Depreciation addition for beneficiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Form IL - 4562 Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Related-party expenses additions for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Taxable Income from U.S. Form 1041 for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Illinois Special Depreciation addition for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal Taxable Income from U.S. Form 1041 for fiduciary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.llblIl1041OthAdd = new System.Windows.Forms.LinkLabel();
            this.txtIl1041OthAddF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblIl1041RpartyExpAdd = new System.Windows.Forms.LinkLabel();
            this.txtIl1041DisShareAddF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMainHead8 = new System.Windows.Forms.Label();
            this.lblMainHead7 = new System.Windows.Forms.Label();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.llblstatement = new System.Windows.Forms.LinkLabel();
            this.txtIl1041StMunIntIncB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041StMunIntIncBSD = new System.Windows.Forms.Label();
            this.txtIl1041StMunIntIncF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041StMunIntIncFSD = new System.Windows.Forms.Label();
            this.lblIl1041StMunIntIncLine = new System.Windows.Forms.Label();
            this.lblIl1041StMunIntInc = new System.Windows.Forms.Label();
            this.txtIl1041IncRplTaxB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041IncRplTaxBSD = new System.Windows.Forms.Label();
            this.txtIl1041IncRplTaxF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041IncRplTaxFSD = new System.Windows.Forms.Label();
            this.lblIl1041IncRplTaxLine = new System.Windows.Forms.Label();
            this.lblIl1041IncRplTax = new System.Windows.Forms.Label();
            this.txtIl1041ExempClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041TaxIncEsbt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041OthAddB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041DisShareAddB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041RpartyExpAddB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041SplDepAddB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041OthAddBSD = new System.Windows.Forms.Label();
            this.lblIl1041DisShareAddBSD = new System.Windows.Forms.Label();
            this.lblIl1041RpartyExpAddBSD = new System.Windows.Forms.Label();
            this.lblIl1041SplDepAddBSD = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.llblIl1041SplDepAdd = new System.Windows.Forms.LinkLabel();
            this.txtIl1041RpartyExpAddF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041FedTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1041SplDepAddF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1041FedTaxIncSD = new System.Windows.Forms.Label();
            this.lblIl1041FedTaxIncLine = new System.Windows.Forms.Label();
            this.lblIl1041FedTaxInc = new System.Windows.Forms.Label();
            this.lblIl1041OthAddFSD = new System.Windows.Forms.Label();
            this.lblIl1041OthAddLine = new System.Windows.Forms.Label();
            this.lblIl1041OthAdd = new System.Windows.Forms.Label();
            this.lblIl1041DisShareAddFSD = new System.Windows.Forms.Label();
            this.lblIl1041DisShareAddLine = new System.Windows.Forms.Label();
            this.lblIl1041DisShareAdd = new System.Windows.Forms.Label();
            this.lblIl1041RpartyExpAddFSD = new System.Windows.Forms.Label();
            this.lblIl1041RpartyExpAddLine = new System.Windows.Forms.Label();
            this.lblIl1041RpartyExpAdd = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblIl1041SplDepAddFSD = new System.Windows.Forms.Label();
            this.lblIl1041SplDepAddLine = new System.Windows.Forms.Label();
            this.lblIl1041SplDepAdd = new System.Windows.Forms.Label();
            this.lblIl1041ExempClaimSD = new System.Windows.Forms.Label();
            this.lblIl1041ExempClaimLine = new System.Windows.Forms.Label();
            this.lblIl1041ExempClaim = new System.Windows.Forms.Label();
            this.lblIl1041TaxIncEsbtSD = new System.Windows.Forms.Label();
            this.lblIl1041TaxIncEsbtLine = new System.Windows.Forms.Label();
            this.lblIl1041TaxIncEsbt = new System.Windows.Forms.Label();
            this.lblIl1041FedNetOnlDedSD = new System.Windows.Forms.Label();
            this.lblIl1041FedNetOnlDedLine = new System.Windows.Forms.Label();
            this.lblIl1041FedNetOnlDed = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIl1041OthAddSub2 = new System.Windows.Forms.Label();
            this.lblIl1041OthAddSub1 = new System.Windows.Forms.Label();
            this.lblIl1041OthAddSub = new System.Windows.Forms.Label();
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIl1041FedNetOnlDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // llblIl1041OthAdd
            // 
            this.llblIl1041OthAdd.Location = new System.Drawing.Point(295, 285);
            this.llblIl1041OthAdd.Name = "llblIl1041OthAdd";
            this.llblIl1041OthAdd.Size = new System.Drawing.Size(65, 15);
            this.llblIl1041OthAdd.TabIndex = 17;
            this.llblIl1041OthAdd.TabStop = true;
            this.llblIl1041OthAdd.Tag = "ILSCHEDULEM";
            this.llblIl1041OthAdd.Text = "Schedule M";
            ultraToolTipInfo1.ToolTipText = "Click here to enter Schedule M Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1041OthAdd, ultraToolTipInfo1);
            // 
            // txtIl1041OthAddF
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtIl1041OthAddF.Appearance = appearance1;
            this.txtIl1041OthAddF.AutoSize = false;
            this.txtIl1041OthAddF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton1.Key = "SCRATCH";
            this.txtIl1041OthAddF.ButtonsRight.Add(editorButton1);
            this.txtIl1041OthAddF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041OthAddF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041OthAddF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041OthAddF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041OthAddF.InputMask = "-{double:11.2}";
            this.txtIl1041OthAddF.Location = new System.Drawing.Point(515, 285);
            this.txtIl1041OthAddF.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIl1041OthAddF.MaskLiteralsAppearance = appearance3;
            this.txtIl1041OthAddF.Name = "txtIl1041OthAddF";
            this.txtIl1041OthAddF.NonAutoSizeHeight = 0;
            this.txtIl1041OthAddF.Nullable = false;
            this.txtIl1041OthAddF.NullText = " 0.00";
            this.txtIl1041OthAddF.Padding = 0;
            this.txtIl1041OthAddF.PromptChar = ' ';
            this.txtIl1041OthAddF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041OthAddF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041OthAddF.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041OthAddF.TabIndex = 19;
            this.txtIl1041OthAddF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041OthAddF.Tag = "641001139";
            ultraToolTipInfo2.ToolTipText = "Other additions for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041OthAddF, ultraToolTipInfo2);
            this.txtIl1041OthAddF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblIl1041RpartyExpAdd
            // 
            this.llblIl1041RpartyExpAdd.Location = new System.Drawing.Point(275, 245);
            this.llblIl1041RpartyExpAdd.Name = "llblIl1041RpartyExpAdd";
            this.llblIl1041RpartyExpAdd.Size = new System.Drawing.Size(85, 15);
            this.llblIl1041RpartyExpAdd.TabIndex = 12;
            this.llblIl1041RpartyExpAdd.TabStop = true;
            this.llblIl1041RpartyExpAdd.Tag = "ILSCHEDULE80";
            this.llblIl1041RpartyExpAdd.Text = "Schedule 80/20";
            ultraToolTipInfo3.ToolTipText = "Click here to enter Schedule 80/20 Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1041RpartyExpAdd, ultraToolTipInfo3);
            // 
            // txtIl1041DisShareAddF
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIl1041DisShareAddF.Appearance = appearance4;
            this.txtIl1041DisShareAddF.AutoSize = false;
            this.txtIl1041DisShareAddF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton2.Key = "SCRATCH";
            this.txtIl1041DisShareAddF.ButtonsRight.Add(editorButton2);
            this.txtIl1041DisShareAddF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041DisShareAddF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041DisShareAddF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041DisShareAddF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041DisShareAddF.InputMask = "{double:11.2}";
            this.txtIl1041DisShareAddF.Location = new System.Drawing.Point(515, 265);
            this.txtIl1041DisShareAddF.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIl1041DisShareAddF.MaskLiteralsAppearance = appearance6;
            this.txtIl1041DisShareAddF.Name = "txtIl1041DisShareAddF";
            this.txtIl1041DisShareAddF.NonAutoSizeHeight = 0;
            this.txtIl1041DisShareAddF.Nullable = false;
            this.txtIl1041DisShareAddF.NullText = " 0.00";
            this.txtIl1041DisShareAddF.Padding = 0;
            this.txtIl1041DisShareAddF.PromptChar = ' ';
            this.txtIl1041DisShareAddF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041DisShareAddF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041DisShareAddF.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041DisShareAddF.TabIndex = 16;
            this.txtIl1041DisShareAddF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041DisShareAddF.Tag = "641001138";
            ultraToolTipInfo4.ToolTipText = "Enter Distributive shares of additions for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041DisShareAddF, ultraToolTipInfo4);
            this.txtIl1041DisShareAddF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtIl1041FedNetOnlDed);
            this.gbxStateMain.Controls.Add(this.lblMainHead8);
            this.gbxStateMain.Controls.Add(this.lblMainHead7);
            this.gbxStateMain.Controls.Add(this.lblMainHead6);
            this.gbxStateMain.Controls.Add(this.lblMainHead4);
            this.gbxStateMain.Controls.Add(this.llblstatement);
            this.gbxStateMain.Controls.Add(this.txtIl1041StMunIntIncB);
            this.gbxStateMain.Controls.Add(this.lblIl1041StMunIntIncBSD);
            this.gbxStateMain.Controls.Add(this.txtIl1041StMunIntIncF);
            this.gbxStateMain.Controls.Add(this.lblIl1041StMunIntIncFSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041StMunIntIncLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041StMunIntInc);
            this.gbxStateMain.Controls.Add(this.txtIl1041IncRplTaxB);
            this.gbxStateMain.Controls.Add(this.lblIl1041IncRplTaxBSD);
            this.gbxStateMain.Controls.Add(this.txtIl1041IncRplTaxF);
            this.gbxStateMain.Controls.Add(this.lblIl1041IncRplTaxFSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041IncRplTaxLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041IncRplTax);
            this.gbxStateMain.Controls.Add(this.txtIl1041ExempClaim);
            this.gbxStateMain.Controls.Add(this.txtIl1041TaxIncEsbt);
            this.gbxStateMain.Controls.Add(this.txtIl1041OthAddB);
            this.gbxStateMain.Controls.Add(this.txtIl1041DisShareAddB);
            this.gbxStateMain.Controls.Add(this.txtIl1041RpartyExpAddB);
            this.gbxStateMain.Controls.Add(this.txtIl1041SplDepAddB);
            this.gbxStateMain.Controls.Add(this.lblIl1041OthAddBSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041DisShareAddBSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041RpartyExpAddBSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041SplDepAddBSD);
            this.gbxStateMain.Controls.Add(this.lblMainHead3);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Controls.Add(this.llblIl1041OthAdd);
            this.gbxStateMain.Controls.Add(this.txtIl1041OthAddF);
            this.gbxStateMain.Controls.Add(this.llblIl1041RpartyExpAdd);
            this.gbxStateMain.Controls.Add(this.txtIl1041DisShareAddF);
            this.gbxStateMain.Controls.Add(this.llblIl1041SplDepAdd);
            this.gbxStateMain.Controls.Add(this.txtIl1041RpartyExpAddF);
            this.gbxStateMain.Controls.Add(this.txtIl1041FedTaxInc);
            this.gbxStateMain.Controls.Add(this.txtIl1041SplDepAddF);
            this.gbxStateMain.Controls.Add(this.lblIl1041FedTaxIncSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041FedTaxIncLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041FedTaxInc);
            this.gbxStateMain.Controls.Add(this.lblIl1041OthAddFSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041OthAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041OthAdd);
            this.gbxStateMain.Controls.Add(this.lblIl1041DisShareAddFSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041DisShareAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041DisShareAdd);
            this.gbxStateMain.Controls.Add(this.lblIl1041RpartyExpAddFSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041RpartyExpAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041RpartyExpAdd);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.lblIl1041SplDepAddFSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041SplDepAddLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041SplDepAdd);
            this.gbxStateMain.Controls.Add(this.lblIl1041ExempClaimSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041ExempClaimLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041ExempClaim);
            this.gbxStateMain.Controls.Add(this.lblIl1041TaxIncEsbtSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041TaxIncEsbtLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041TaxIncEsbt);
            this.gbxStateMain.Controls.Add(this.lblIl1041FedNetOnlDedSD);
            this.gbxStateMain.Controls.Add(this.lblIl1041FedNetOnlDedLine);
            this.gbxStateMain.Controls.Add(this.lblIl1041FedNetOnlDed);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblIl1041OthAddSub2);
            this.gbxStateMain.Controls.Add(this.lblIl1041OthAddSub1);
            this.gbxStateMain.Controls.Add(this.lblIl1041OthAddSub);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 395);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMainHead8
            // 
            this.lblMainHead8.BackColor = System.Drawing.Color.LightGray;
            this.lblMainHead8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMainHead8.Location = new System.Drawing.Point(375, 160);
            this.lblMainHead8.Name = "lblMainHead8";
            this.lblMainHead8.Size = new System.Drawing.Size(90, 15);
            this.lblMainHead8.TabIndex = 555798;
            this.lblMainHead8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead7
            // 
            this.lblMainHead7.BackColor = System.Drawing.Color.LightGray;
            this.lblMainHead7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMainHead7.Location = new System.Drawing.Point(375, 140);
            this.lblMainHead7.Name = "lblMainHead7";
            this.lblMainHead7.Size = new System.Drawing.Size(90, 15);
            this.lblMainHead7.TabIndex = 555797;
            this.lblMainHead7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.BackColor = System.Drawing.Color.LightGray;
            this.lblMainHead6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMainHead6.Location = new System.Drawing.Point(375, 120);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(90, 15);
            this.lblMainHead6.TabIndex = 555796;
            this.lblMainHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.LightGray;
            this.lblMainHead4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMainHead4.Location = new System.Drawing.Point(375, 100);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(90, 15);
            this.lblMainHead4.TabIndex = 555795;
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblstatement
            // 
            this.llblstatement.Location = new System.Drawing.Point(267, 140);
            this.llblstatement.Name = "llblstatement";
            this.llblstatement.Size = new System.Drawing.Size(93, 15);
            this.llblstatement.TabIndex = 2;
            this.llblstatement.TabStop = true;
            this.llblstatement.Tag = "ILSTATEMENT";
            this.llblstatement.Text = "Attach Statement";
            ultraToolTipInfo5.ToolTipText = "Click here to enter statement";
            this.ttmSTIL.SetUltraToolTip(this.llblstatement, ultraToolTipInfo5);
            // 
            // txtIl1041StMunIntIncB
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtIl1041StMunIntIncB.Appearance = appearance7;
            this.txtIl1041StMunIntIncB.AutoSize = false;
            this.txtIl1041StMunIntIncB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton3.Key = "SCRATCH";
            this.txtIl1041StMunIntIncB.ButtonsRight.Add(editorButton3);
            this.txtIl1041StMunIntIncB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041StMunIntIncB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041StMunIntIncB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041StMunIntIncB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041StMunIntIncB.InputMask = "{double:11.2}";
            this.txtIl1041StMunIntIncB.Location = new System.Drawing.Point(375, 203);
            this.txtIl1041StMunIntIncB.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtIl1041StMunIntIncB.MaskLiteralsAppearance = appearance9;
            this.txtIl1041StMunIntIncB.Name = "txtIl1041StMunIntIncB";
            this.txtIl1041StMunIntIncB.NonAutoSizeHeight = 0;
            this.txtIl1041StMunIntIncB.Nullable = false;
            this.txtIl1041StMunIntIncB.NullText = " 0.00";
            this.txtIl1041StMunIntIncB.Padding = 0;
            this.txtIl1041StMunIntIncB.PromptChar = ' ';
            this.txtIl1041StMunIntIncB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041StMunIntIncB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041StMunIntIncB.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041StMunIntIncB.TabIndex = 7;
            this.txtIl1041StMunIntIncB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041StMunIntIncB.Tag = "641001135";
            ultraToolTipInfo6.ToolTipText = "Enter State, municipal, and other interest income excluded for beneficiaries";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041StMunIntIncB, ultraToolTipInfo6);
            this.txtIl1041StMunIntIncB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1041StMunIntIncBSD
            // 
            this.lblIl1041StMunIntIncBSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041StMunIntIncBSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041StMunIntIncBSD.Location = new System.Drawing.Point(360, 203);
            this.lblIl1041StMunIntIncBSD.Name = "lblIl1041StMunIntIncBSD";
            this.lblIl1041StMunIntIncBSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041StMunIntIncBSD.TabIndex = 1791;
            this.lblIl1041StMunIntIncBSD.Text = "$";
            this.lblIl1041StMunIntIncBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1041StMunIntIncF
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIl1041StMunIntIncF.Appearance = appearance10;
            this.txtIl1041StMunIntIncF.AutoSize = false;
            this.txtIl1041StMunIntIncF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton4.Key = "SCRATCH";
            this.txtIl1041StMunIntIncF.ButtonsRight.Add(editorButton4);
            this.txtIl1041StMunIntIncF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041StMunIntIncF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041StMunIntIncF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041StMunIntIncF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041StMunIntIncF.InputMask = "{double:11.2}";
            this.txtIl1041StMunIntIncF.Location = new System.Drawing.Point(515, 203);
            this.txtIl1041StMunIntIncF.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIl1041StMunIntIncF.MaskLiteralsAppearance = appearance12;
            this.txtIl1041StMunIntIncF.Name = "txtIl1041StMunIntIncF";
            this.txtIl1041StMunIntIncF.NonAutoSizeHeight = 0;
            this.txtIl1041StMunIntIncF.Nullable = false;
            this.txtIl1041StMunIntIncF.NullText = " 0.00";
            this.txtIl1041StMunIntIncF.Padding = 0;
            this.txtIl1041StMunIntIncF.PromptChar = ' ';
            this.txtIl1041StMunIntIncF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041StMunIntIncF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041StMunIntIncF.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041StMunIntIncF.TabIndex = 8;
            this.txtIl1041StMunIntIncF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041StMunIntIncF.Tag = "641001135";
            ultraToolTipInfo7.ToolTipText = "Enter State, municipal, and other interest income excluded for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041StMunIntIncF, ultraToolTipInfo7);
            this.txtIl1041StMunIntIncF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1041StMunIntIncFSD
            // 
            this.lblIl1041StMunIntIncFSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041StMunIntIncFSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041StMunIntIncFSD.Location = new System.Drawing.Point(500, 203);
            this.lblIl1041StMunIntIncFSD.Name = "lblIl1041StMunIntIncFSD";
            this.lblIl1041StMunIntIncFSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041StMunIntIncFSD.TabIndex = 1789;
            this.lblIl1041StMunIntIncFSD.Text = "$";
            this.lblIl1041StMunIntIncFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041StMunIntIncLine
            // 
            this.lblIl1041StMunIntIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041StMunIntIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041StMunIntIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041StMunIntIncLine.Location = new System.Drawing.Point(10, 203);
            this.lblIl1041StMunIntIncLine.Name = "lblIl1041StMunIntIncLine";
            this.lblIl1041StMunIntIncLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041StMunIntIncLine.TabIndex = 1788;
            this.lblIl1041StMunIntIncLine.Text = "6";
            this.lblIl1041StMunIntIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041StMunIntInc
            // 
            this.lblIl1041StMunIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041StMunIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041StMunIntInc.Location = new System.Drawing.Point(30, 203);
            this.lblIl1041StMunIntInc.Name = "lblIl1041StMunIntInc";
            this.lblIl1041StMunIntInc.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041StMunIntInc.TabIndex = 1787;
            this.lblIl1041StMunIntInc.Text = "State, municipal, and other interest income excluded from Line 1 ......";
            this.lblIl1041StMunIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1041IncRplTaxB
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtIl1041IncRplTaxB.Appearance = appearance13;
            this.txtIl1041IncRplTaxB.AutoSize = false;
            this.txtIl1041IncRplTaxB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton5.Key = "SCRATCH";
            this.txtIl1041IncRplTaxB.ButtonsRight.Add(editorButton5);
            this.txtIl1041IncRplTaxB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041IncRplTaxB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041IncRplTaxB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041IncRplTaxB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041IncRplTaxB.InputMask = "{double:11.2}";
            this.txtIl1041IncRplTaxB.Location = new System.Drawing.Point(375, 182);
            this.txtIl1041IncRplTaxB.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtIl1041IncRplTaxB.MaskLiteralsAppearance = appearance15;
            this.txtIl1041IncRplTaxB.Name = "txtIl1041IncRplTaxB";
            this.txtIl1041IncRplTaxB.NonAutoSizeHeight = 0;
            this.txtIl1041IncRplTaxB.Nullable = false;
            this.txtIl1041IncRplTaxB.NullText = " 0.00";
            this.txtIl1041IncRplTaxB.Padding = 0;
            this.txtIl1041IncRplTaxB.PromptChar = ' ';
            this.txtIl1041IncRplTaxB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041IncRplTaxB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041IncRplTaxB.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041IncRplTaxB.TabIndex = 5;
            this.txtIl1041IncRplTaxB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041IncRplTaxB.Tag = "641001134";
            ultraToolTipInfo8.ToolTipText = "Enter Illinois income and replacement tax deducted for beneficiaries";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041IncRplTaxB, ultraToolTipInfo8);
            this.txtIl1041IncRplTaxB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1041IncRplTaxBSD
            // 
            this.lblIl1041IncRplTaxBSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041IncRplTaxBSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041IncRplTaxBSD.Location = new System.Drawing.Point(360, 182);
            this.lblIl1041IncRplTaxBSD.Name = "lblIl1041IncRplTaxBSD";
            this.lblIl1041IncRplTaxBSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041IncRplTaxBSD.TabIndex = 1785;
            this.lblIl1041IncRplTaxBSD.Text = "$";
            this.lblIl1041IncRplTaxBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1041IncRplTaxF
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtIl1041IncRplTaxF.Appearance = appearance16;
            this.txtIl1041IncRplTaxF.AutoSize = false;
            this.txtIl1041IncRplTaxF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton6.Key = "SCRATCH";
            this.txtIl1041IncRplTaxF.ButtonsRight.Add(editorButton6);
            this.txtIl1041IncRplTaxF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041IncRplTaxF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041IncRplTaxF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041IncRplTaxF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041IncRplTaxF.InputMask = "{double:11.2}";
            this.txtIl1041IncRplTaxF.Location = new System.Drawing.Point(515, 182);
            this.txtIl1041IncRplTaxF.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtIl1041IncRplTaxF.MaskLiteralsAppearance = appearance18;
            this.txtIl1041IncRplTaxF.Name = "txtIl1041IncRplTaxF";
            this.txtIl1041IncRplTaxF.NonAutoSizeHeight = 0;
            this.txtIl1041IncRplTaxF.Nullable = false;
            this.txtIl1041IncRplTaxF.NullText = " 0.00";
            this.txtIl1041IncRplTaxF.Padding = 0;
            this.txtIl1041IncRplTaxF.PromptChar = ' ';
            this.txtIl1041IncRplTaxF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041IncRplTaxF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041IncRplTaxF.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041IncRplTaxF.TabIndex = 6;
            this.txtIl1041IncRplTaxF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041IncRplTaxF.Tag = "641001134";
            ultraToolTipInfo9.ToolTipText = "Enter Illinois income and replacement tax deducted for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041IncRplTaxF, ultraToolTipInfo9);
            this.txtIl1041IncRplTaxF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1041IncRplTaxFSD
            // 
            this.lblIl1041IncRplTaxFSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041IncRplTaxFSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041IncRplTaxFSD.Location = new System.Drawing.Point(500, 182);
            this.lblIl1041IncRplTaxFSD.Name = "lblIl1041IncRplTaxFSD";
            this.lblIl1041IncRplTaxFSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041IncRplTaxFSD.TabIndex = 1783;
            this.lblIl1041IncRplTaxFSD.Text = "$";
            this.lblIl1041IncRplTaxFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041IncRplTaxLine
            // 
            this.lblIl1041IncRplTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041IncRplTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041IncRplTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041IncRplTaxLine.Location = new System.Drawing.Point(10, 182);
            this.lblIl1041IncRplTaxLine.Name = "lblIl1041IncRplTaxLine";
            this.lblIl1041IncRplTaxLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041IncRplTaxLine.TabIndex = 1782;
            this.lblIl1041IncRplTaxLine.Text = "5";
            this.lblIl1041IncRplTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041IncRplTax
            // 
            this.lblIl1041IncRplTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041IncRplTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041IncRplTax.Location = new System.Drawing.Point(30, 182);
            this.lblIl1041IncRplTax.Name = "lblIl1041IncRplTax";
            this.lblIl1041IncRplTax.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041IncRplTax.TabIndex = 1781;
            this.lblIl1041IncRplTax.Text = "Illinois income and replacement tax deducted in arriving at Line 1 .....";
            this.lblIl1041IncRplTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1041ExempClaim
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtIl1041ExempClaim.Appearance = appearance19;
            this.txtIl1041ExempClaim.AutoSize = false;
            this.txtIl1041ExempClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.Image = ((object)(VALROVIOResource.ow));
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton7.Tag = "Form IL 1041#Exemption claimed on U.S. Form 1041#il_corp_1041#il_1041_exemp_claim#1001";
            this.txtIl1041ExempClaim.ButtonsRight.Add(editorButton7);
            this.txtIl1041ExempClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041ExempClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041ExempClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041ExempClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041ExempClaim.InputMask = "{double:11.2}";
            this.txtIl1041ExempClaim.Location = new System.Drawing.Point(515, 160);
            this.txtIl1041ExempClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtIl1041ExempClaim.MaskLiteralsAppearance = appearance21;
            this.txtIl1041ExempClaim.Name = "txtIl1041ExempClaim";
            this.txtIl1041ExempClaim.NonAutoSizeHeight = 0;
            this.txtIl1041ExempClaim.Nullable = false;
            this.txtIl1041ExempClaim.NullText = " 0.00";
            this.txtIl1041ExempClaim.Padding = 0;
            this.txtIl1041ExempClaim.PromptChar = ' ';
            this.txtIl1041ExempClaim.ReadOnly = true;
            this.txtIl1041ExempClaim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041ExempClaim.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041ExempClaim.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041ExempClaim.TabIndex = 4;
            this.txtIl1041ExempClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041ExempClaim.Tag = "641001133";
            ultraToolTipInfo10.ToolTipText = "Enter Exemption claimed on U.S. Form 1041 for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041ExempClaim, ultraToolTipInfo10);
            this.txtIl1041ExempClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041TaxIncEsbt
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtIl1041TaxIncEsbt.Appearance = appearance22;
            this.txtIl1041TaxIncEsbt.AutoSize = false;
            this.txtIl1041TaxIncEsbt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.Image = ((object)(VALROVIOResource.ow));
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton8.Tag = "Form IL 1041#Taxable income of ESBT#il_corp_1041#il_1041_tax_inc_ESBT#1001";
            this.txtIl1041TaxIncEsbt.ButtonsRight.Add(editorButton8);
            this.txtIl1041TaxIncEsbt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041TaxIncEsbt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041TaxIncEsbt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041TaxIncEsbt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041TaxIncEsbt.InputMask = "{double:11.2}";
            this.txtIl1041TaxIncEsbt.Location = new System.Drawing.Point(515, 140);
            this.txtIl1041TaxIncEsbt.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtIl1041TaxIncEsbt.MaskLiteralsAppearance = appearance24;
            this.txtIl1041TaxIncEsbt.Name = "txtIl1041TaxIncEsbt";
            this.txtIl1041TaxIncEsbt.NonAutoSizeHeight = 0;
            this.txtIl1041TaxIncEsbt.Nullable = false;
            this.txtIl1041TaxIncEsbt.NullText = " 0.00";
            this.txtIl1041TaxIncEsbt.Padding = 0;
            this.txtIl1041TaxIncEsbt.PromptChar = ' ';
            this.txtIl1041TaxIncEsbt.ReadOnly = true;
            this.txtIl1041TaxIncEsbt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041TaxIncEsbt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041TaxIncEsbt.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041TaxIncEsbt.TabIndex = 3;
            this.txtIl1041TaxIncEsbt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041TaxIncEsbt.Tag = "641001132";
            ultraToolTipInfo11.ToolTipText = "Enter Taxable income of ESBT for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041TaxIncEsbt, ultraToolTipInfo11);
            this.txtIl1041TaxIncEsbt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041OthAddB
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtIl1041OthAddB.Appearance = appearance25;
            this.txtIl1041OthAddB.AutoSize = false;
            this.txtIl1041OthAddB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton9.Key = "SCRATCH";
            this.txtIl1041OthAddB.ButtonsRight.Add(editorButton9);
            this.txtIl1041OthAddB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041OthAddB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041OthAddB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041OthAddB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041OthAddB.InputMask = "{double:11.2}";
            this.txtIl1041OthAddB.Location = new System.Drawing.Point(375, 285);
            this.txtIl1041OthAddB.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtIl1041OthAddB.MaskLiteralsAppearance = appearance27;
            this.txtIl1041OthAddB.Name = "txtIl1041OthAddB";
            this.txtIl1041OthAddB.NonAutoSizeHeight = 0;
            this.txtIl1041OthAddB.Nullable = false;
            this.txtIl1041OthAddB.NullText = " 0.00";
            this.txtIl1041OthAddB.Padding = 0;
            this.txtIl1041OthAddB.PromptChar = ' ';
            this.txtIl1041OthAddB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041OthAddB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041OthAddB.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041OthAddB.TabIndex = 18;
            this.txtIl1041OthAddB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041OthAddB.Tag = "641001139";
            ultraToolTipInfo12.ToolTipText = "Other additions for beneficiaries";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041OthAddB, ultraToolTipInfo12);
            this.txtIl1041OthAddB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041DisShareAddB
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtIl1041DisShareAddB.Appearance = appearance28;
            this.txtIl1041DisShareAddB.AutoSize = false;
            this.txtIl1041DisShareAddB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton10.Key = "SCRATCH";
            this.txtIl1041DisShareAddB.ButtonsRight.Add(editorButton10);
            this.txtIl1041DisShareAddB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041DisShareAddB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041DisShareAddB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041DisShareAddB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041DisShareAddB.InputMask = "{double:11.2}";
            this.txtIl1041DisShareAddB.Location = new System.Drawing.Point(375, 265);
            this.txtIl1041DisShareAddB.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtIl1041DisShareAddB.MaskLiteralsAppearance = appearance30;
            this.txtIl1041DisShareAddB.Name = "txtIl1041DisShareAddB";
            this.txtIl1041DisShareAddB.NonAutoSizeHeight = 0;
            this.txtIl1041DisShareAddB.Nullable = false;
            this.txtIl1041DisShareAddB.NullText = " 0.00";
            this.txtIl1041DisShareAddB.Padding = 0;
            this.txtIl1041DisShareAddB.PromptChar = ' ';
            this.txtIl1041DisShareAddB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041DisShareAddB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041DisShareAddB.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041DisShareAddB.TabIndex = 15;
            this.txtIl1041DisShareAddB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041DisShareAddB.Tag = "641001138";
            ultraToolTipInfo13.ToolTipText = "Enter Distributive shares of additions for beneficiaries";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041DisShareAddB, ultraToolTipInfo13);
            this.txtIl1041DisShareAddB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041RpartyExpAddB
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtIl1041RpartyExpAddB.Appearance = appearance31;
            this.txtIl1041RpartyExpAddB.AutoSize = false;
            this.txtIl1041RpartyExpAddB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton11.Key = "SCRATCH";
            this.txtIl1041RpartyExpAddB.ButtonsRight.Add(editorButton11);
            this.txtIl1041RpartyExpAddB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041RpartyExpAddB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041RpartyExpAddB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041RpartyExpAddB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041RpartyExpAddB.InputMask = "{double:11.2}";
            this.txtIl1041RpartyExpAddB.Location = new System.Drawing.Point(375, 245);
            this.txtIl1041RpartyExpAddB.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtIl1041RpartyExpAddB.MaskLiteralsAppearance = appearance33;
            this.txtIl1041RpartyExpAddB.Name = "txtIl1041RpartyExpAddB";
            this.txtIl1041RpartyExpAddB.NonAutoSizeHeight = 0;
            this.txtIl1041RpartyExpAddB.Nullable = false;
            this.txtIl1041RpartyExpAddB.NullText = " 0.00";
            this.txtIl1041RpartyExpAddB.Padding = 0;
            this.txtIl1041RpartyExpAddB.PromptChar = ' ';
            this.txtIl1041RpartyExpAddB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041RpartyExpAddB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041RpartyExpAddB.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041RpartyExpAddB.TabIndex = 13;
            this.txtIl1041RpartyExpAddB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041RpartyExpAddB.Tag = "641001137";
            ultraToolTipInfo14.ToolTipText = "Enter Related-party expenses addition for beneficiaries";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041RpartyExpAddB, ultraToolTipInfo14);
            this.txtIl1041RpartyExpAddB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041SplDepAddB
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtIl1041SplDepAddB.Appearance = appearance34;
            this.txtIl1041SplDepAddB.AutoSize = false;
            this.txtIl1041SplDepAddB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton12.Key = "SCRATCH";
            this.txtIl1041SplDepAddB.ButtonsRight.Add(editorButton12);
            this.txtIl1041SplDepAddB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041SplDepAddB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041SplDepAddB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041SplDepAddB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041SplDepAddB.InputMask = "{double:11.2}";
            this.txtIl1041SplDepAddB.Location = new System.Drawing.Point(375, 225);
            this.txtIl1041SplDepAddB.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtIl1041SplDepAddB.MaskLiteralsAppearance = appearance36;
            this.txtIl1041SplDepAddB.Name = "txtIl1041SplDepAddB";
            this.txtIl1041SplDepAddB.NonAutoSizeHeight = 0;
            this.txtIl1041SplDepAddB.Nullable = false;
            this.txtIl1041SplDepAddB.NullText = " 0.00";
            this.txtIl1041SplDepAddB.Padding = 0;
            this.txtIl1041SplDepAddB.PromptChar = ' ';
            this.txtIl1041SplDepAddB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041SplDepAddB.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041SplDepAddB.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041SplDepAddB.TabIndex = 10;
            this.txtIl1041SplDepAddB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041SplDepAddB.Tag = "641001136";
            ultraToolTipInfo15.ToolTipText = "Enter Illinois Special Depreciation addition for beneficiaries";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041SplDepAddB, ultraToolTipInfo15);
            this.txtIl1041SplDepAddB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1041OthAddBSD
            // 
            this.lblIl1041OthAddBSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041OthAddBSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041OthAddBSD.Location = new System.Drawing.Point(360, 285);
            this.lblIl1041OthAddBSD.Name = "lblIl1041OthAddBSD";
            this.lblIl1041OthAddBSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041OthAddBSD.TabIndex = 1777;
            this.lblIl1041OthAddBSD.Text = "$";
            this.lblIl1041OthAddBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041DisShareAddBSD
            // 
            this.lblIl1041DisShareAddBSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041DisShareAddBSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041DisShareAddBSD.Location = new System.Drawing.Point(360, 265);
            this.lblIl1041DisShareAddBSD.Name = "lblIl1041DisShareAddBSD";
            this.lblIl1041DisShareAddBSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041DisShareAddBSD.TabIndex = 1776;
            this.lblIl1041DisShareAddBSD.Text = "$";
            this.lblIl1041DisShareAddBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041RpartyExpAddBSD
            // 
            this.lblIl1041RpartyExpAddBSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041RpartyExpAddBSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041RpartyExpAddBSD.Location = new System.Drawing.Point(360, 245);
            this.lblIl1041RpartyExpAddBSD.Name = "lblIl1041RpartyExpAddBSD";
            this.lblIl1041RpartyExpAddBSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041RpartyExpAddBSD.TabIndex = 1775;
            this.lblIl1041RpartyExpAddBSD.Text = "$";
            this.lblIl1041RpartyExpAddBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041SplDepAddBSD
            // 
            this.lblIl1041SplDepAddBSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041SplDepAddBSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041SplDepAddBSD.Location = new System.Drawing.Point(360, 225);
            this.lblIl1041SplDepAddBSD.Name = "lblIl1041SplDepAddBSD";
            this.lblIl1041SplDepAddBSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041SplDepAddBSD.TabIndex = 1774;
            this.lblIl1041SplDepAddBSD.Text = "$";
            this.lblIl1041SplDepAddBSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(514, 60);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(90, 28);
            this.lblMainHead3.TabIndex = 1762;
            this.lblMainHead3.Text = "B\r\nFiduciary";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(376, 60);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(90, 28);
            this.lblMainHead2.TabIndex = 1761;
            this.lblMainHead2.Text = "A\r\nBeneficiaries";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblIl1041SplDepAdd
            // 
            this.llblIl1041SplDepAdd.Location = new System.Drawing.Point(285, 225);
            this.llblIl1041SplDepAdd.Name = "llblIl1041SplDepAdd";
            this.llblIl1041SplDepAdd.Size = new System.Drawing.Size(75, 15);
            this.llblIl1041SplDepAdd.TabIndex = 9;
            this.llblIl1041SplDepAdd.TabStop = true;
            this.llblIl1041SplDepAdd.Tag = "ILSCHEDULE4562";
            this.llblIl1041SplDepAdd.Text = "Form IL - 4562";
            ultraToolTipInfo16.ToolTipText = "Click here to enter Form IL - 4562 Information";
            this.ttmSTIL.SetUltraToolTip(this.llblIl1041SplDepAdd, ultraToolTipInfo16);
            // 
            // txtIl1041RpartyExpAddF
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtIl1041RpartyExpAddF.Appearance = appearance37;
            this.txtIl1041RpartyExpAddF.AutoSize = false;
            this.txtIl1041RpartyExpAddF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton13.Key = "SCRATCH";
            this.txtIl1041RpartyExpAddF.ButtonsRight.Add(editorButton13);
            this.txtIl1041RpartyExpAddF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041RpartyExpAddF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041RpartyExpAddF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041RpartyExpAddF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041RpartyExpAddF.InputMask = "-{double:11.2}";
            this.txtIl1041RpartyExpAddF.Location = new System.Drawing.Point(515, 245);
            this.txtIl1041RpartyExpAddF.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtIl1041RpartyExpAddF.MaskLiteralsAppearance = appearance39;
            this.txtIl1041RpartyExpAddF.Name = "txtIl1041RpartyExpAddF";
            this.txtIl1041RpartyExpAddF.NonAutoSizeHeight = 0;
            this.txtIl1041RpartyExpAddF.Nullable = false;
            this.txtIl1041RpartyExpAddF.NullText = " 0.00";
            this.txtIl1041RpartyExpAddF.Padding = 0;
            this.txtIl1041RpartyExpAddF.PromptChar = ' ';
            this.txtIl1041RpartyExpAddF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041RpartyExpAddF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041RpartyExpAddF.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041RpartyExpAddF.TabIndex = 14;
            this.txtIl1041RpartyExpAddF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041RpartyExpAddF.Tag = "641001137";
            ultraToolTipInfo17.ToolTipText = "Enter Related-party expenses additions for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041RpartyExpAddF, ultraToolTipInfo17);
            this.txtIl1041RpartyExpAddF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041FedTaxInc
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtIl1041FedTaxInc.Appearance = appearance40;
            this.txtIl1041FedTaxInc.AutoSize = false;
            this.txtIl1041FedTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.Image = ((object)(VALROVIOResource.ow));
            editorButton14.Appearance = appearance41;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton14.Tag = "Form IL 1041#Federal Taxable Income from U.S. Form 1041#il_corp_1041#il_1041_fed_tax_inc#1001";
            this.txtIl1041FedTaxInc.ButtonsRight.Add(editorButton14);
            this.txtIl1041FedTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041FedTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041FedTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041FedTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041FedTaxInc.InputMask = "{double:11.2}";
            this.txtIl1041FedTaxInc.Location = new System.Drawing.Point(515, 100);
            this.txtIl1041FedTaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtIl1041FedTaxInc.MaskLiteralsAppearance = appearance42;
            this.txtIl1041FedTaxInc.Name = "txtIl1041FedTaxInc";
            this.txtIl1041FedTaxInc.NonAutoSizeHeight = 0;
            this.txtIl1041FedTaxInc.Nullable = false;
            this.txtIl1041FedTaxInc.NullText = " 0.00";
            this.txtIl1041FedTaxInc.Padding = 0;
            this.txtIl1041FedTaxInc.PromptChar = ' ';
            this.txtIl1041FedTaxInc.ReadOnly = true;
            this.txtIl1041FedTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041FedTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041FedTaxInc.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041FedTaxInc.TabIndex = 0;
            this.txtIl1041FedTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041FedTaxInc.Tag = "641001130";
            ultraToolTipInfo18.ToolTipText = "Enter Federal Taxable Income from U.S. Form 1041 for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041FedTaxInc, ultraToolTipInfo18);
            this.txtIl1041FedTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1041SplDepAddF
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtIl1041SplDepAddF.Appearance = appearance43;
            this.txtIl1041SplDepAddF.AutoSize = false;
            this.txtIl1041SplDepAddF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = ((object)(VALROVIOResource.scratchpad));
            editorButton15.Appearance = appearance44;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton15.Key = "SCRATCH";
            this.txtIl1041SplDepAddF.ButtonsRight.Add(editorButton15);
            this.txtIl1041SplDepAddF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041SplDepAddF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041SplDepAddF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041SplDepAddF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041SplDepAddF.InputMask = "-{double:11.2}";
            this.txtIl1041SplDepAddF.Location = new System.Drawing.Point(515, 225);
            this.txtIl1041SplDepAddF.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtIl1041SplDepAddF.MaskLiteralsAppearance = appearance45;
            this.txtIl1041SplDepAddF.Name = "txtIl1041SplDepAddF";
            this.txtIl1041SplDepAddF.NonAutoSizeHeight = 0;
            this.txtIl1041SplDepAddF.Nullable = false;
            this.txtIl1041SplDepAddF.NullText = " 0.00";
            this.txtIl1041SplDepAddF.Padding = 0;
            this.txtIl1041SplDepAddF.PromptChar = ' ';
            this.txtIl1041SplDepAddF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041SplDepAddF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041SplDepAddF.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041SplDepAddF.TabIndex = 11;
            this.txtIl1041SplDepAddF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041SplDepAddF.Tag = "641001136";
            ultraToolTipInfo19.ToolTipText = "Enter Illinois Special Depreciation addition for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041SplDepAddF, ultraToolTipInfo19);
            this.txtIl1041SplDepAddF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1041FedTaxIncSD
            // 
            this.lblIl1041FedTaxIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041FedTaxIncSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041FedTaxIncSD.Location = new System.Drawing.Point(500, 100);
            this.lblIl1041FedTaxIncSD.Name = "lblIl1041FedTaxIncSD";
            this.lblIl1041FedTaxIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041FedTaxIncSD.TabIndex = 1567;
            this.lblIl1041FedTaxIncSD.Text = "$";
            this.lblIl1041FedTaxIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041FedTaxIncLine
            // 
            this.lblIl1041FedTaxIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041FedTaxIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041FedTaxIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041FedTaxIncLine.Location = new System.Drawing.Point(10, 100);
            this.lblIl1041FedTaxIncLine.Name = "lblIl1041FedTaxIncLine";
            this.lblIl1041FedTaxIncLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041FedTaxIncLine.TabIndex = 1566;
            this.lblIl1041FedTaxIncLine.Text = "1";
            this.lblIl1041FedTaxIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041FedTaxInc
            // 
            this.lblIl1041FedTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041FedTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041FedTaxInc.Location = new System.Drawing.Point(30, 100);
            this.lblIl1041FedTaxInc.Name = "lblIl1041FedTaxInc";
            this.lblIl1041FedTaxInc.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041FedTaxInc.TabIndex = 1565;
            this.lblIl1041FedTaxInc.Text = "Federal Taxable Income from U.S. Form 1041, Line 22 .....................";
            this.lblIl1041FedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041OthAddFSD
            // 
            this.lblIl1041OthAddFSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041OthAddFSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041OthAddFSD.Location = new System.Drawing.Point(500, 285);
            this.lblIl1041OthAddFSD.Name = "lblIl1041OthAddFSD";
            this.lblIl1041OthAddFSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041OthAddFSD.TabIndex = 1551;
            this.lblIl1041OthAddFSD.Text = "$";
            this.lblIl1041OthAddFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041OthAddLine
            // 
            this.lblIl1041OthAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041OthAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041OthAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041OthAddLine.Location = new System.Drawing.Point(10, 285);
            this.lblIl1041OthAddLine.Name = "lblIl1041OthAddLine";
            this.lblIl1041OthAddLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041OthAddLine.TabIndex = 1550;
            this.lblIl1041OthAddLine.Text = "10";
            this.lblIl1041OthAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041OthAdd
            // 
            this.lblIl1041OthAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041OthAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041OthAdd.Location = new System.Drawing.Point(30, 285);
            this.lblIl1041OthAdd.Name = "lblIl1041OthAdd";
            this.lblIl1041OthAdd.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041OthAdd.TabIndex = 1549;
            this.lblIl1041OthAdd.Text = "Other additions ....................................................................";
            this.lblIl1041OthAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041DisShareAddFSD
            // 
            this.lblIl1041DisShareAddFSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041DisShareAddFSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041DisShareAddFSD.Location = new System.Drawing.Point(500, 265);
            this.lblIl1041DisShareAddFSD.Name = "lblIl1041DisShareAddFSD";
            this.lblIl1041DisShareAddFSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041DisShareAddFSD.TabIndex = 1548;
            this.lblIl1041DisShareAddFSD.Text = "$";
            this.lblIl1041DisShareAddFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041DisShareAddLine
            // 
            this.lblIl1041DisShareAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041DisShareAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041DisShareAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041DisShareAddLine.Location = new System.Drawing.Point(10, 265);
            this.lblIl1041DisShareAddLine.Name = "lblIl1041DisShareAddLine";
            this.lblIl1041DisShareAddLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041DisShareAddLine.TabIndex = 1547;
            this.lblIl1041DisShareAddLine.Text = "9";
            this.lblIl1041DisShareAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041DisShareAdd
            // 
            this.lblIl1041DisShareAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041DisShareAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041DisShareAdd.Location = new System.Drawing.Point(30, 265);
            this.lblIl1041DisShareAdd.Name = "lblIl1041DisShareAdd";
            this.lblIl1041DisShareAdd.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041DisShareAdd.TabIndex = 1546;
            this.lblIl1041DisShareAdd.Text = "Distributive shares of additions ...........................................................";
            this.lblIl1041DisShareAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041RpartyExpAddFSD
            // 
            this.lblIl1041RpartyExpAddFSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041RpartyExpAddFSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041RpartyExpAddFSD.Location = new System.Drawing.Point(500, 245);
            this.lblIl1041RpartyExpAddFSD.Name = "lblIl1041RpartyExpAddFSD";
            this.lblIl1041RpartyExpAddFSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041RpartyExpAddFSD.TabIndex = 1545;
            this.lblIl1041RpartyExpAddFSD.Text = "$";
            this.lblIl1041RpartyExpAddFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041RpartyExpAddLine
            // 
            this.lblIl1041RpartyExpAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041RpartyExpAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041RpartyExpAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041RpartyExpAddLine.Location = new System.Drawing.Point(10, 245);
            this.lblIl1041RpartyExpAddLine.Name = "lblIl1041RpartyExpAddLine";
            this.lblIl1041RpartyExpAddLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041RpartyExpAddLine.TabIndex = 1544;
            this.lblIl1041RpartyExpAddLine.Text = "8";
            this.lblIl1041RpartyExpAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041RpartyExpAdd
            // 
            this.lblIl1041RpartyExpAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041RpartyExpAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041RpartyExpAdd.Location = new System.Drawing.Point(30, 245);
            this.lblIl1041RpartyExpAdd.Name = "lblIl1041RpartyExpAdd";
            this.lblIl1041RpartyExpAdd.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041RpartyExpAdd.TabIndex = 1543;
            this.lblIl1041RpartyExpAdd.Text = "Related-party expenses addition .....................................";
            this.lblIl1041RpartyExpAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1531;
            this.lblMainHead1.Text = "Step 2: Figure your income or loss                                                                                                                          Page I";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041SplDepAddFSD
            // 
            this.lblIl1041SplDepAddFSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041SplDepAddFSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041SplDepAddFSD.Location = new System.Drawing.Point(500, 225);
            this.lblIl1041SplDepAddFSD.Name = "lblIl1041SplDepAddFSD";
            this.lblIl1041SplDepAddFSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041SplDepAddFSD.TabIndex = 1521;
            this.lblIl1041SplDepAddFSD.Text = "$";
            this.lblIl1041SplDepAddFSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041SplDepAddLine
            // 
            this.lblIl1041SplDepAddLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041SplDepAddLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041SplDepAddLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041SplDepAddLine.Location = new System.Drawing.Point(10, 225);
            this.lblIl1041SplDepAddLine.Name = "lblIl1041SplDepAddLine";
            this.lblIl1041SplDepAddLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041SplDepAddLine.TabIndex = 1520;
            this.lblIl1041SplDepAddLine.Text = "7";
            this.lblIl1041SplDepAddLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041SplDepAdd
            // 
            this.lblIl1041SplDepAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041SplDepAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041SplDepAdd.Location = new System.Drawing.Point(30, 225);
            this.lblIl1041SplDepAdd.Name = "lblIl1041SplDepAdd";
            this.lblIl1041SplDepAdd.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041SplDepAdd.TabIndex = 1519;
            this.lblIl1041SplDepAdd.Text = "Illinois Special Depreciation addition ............................";
            this.lblIl1041SplDepAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041ExempClaimSD
            // 
            this.lblIl1041ExempClaimSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041ExempClaimSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041ExempClaimSD.Location = new System.Drawing.Point(500, 160);
            this.lblIl1041ExempClaimSD.Name = "lblIl1041ExempClaimSD";
            this.lblIl1041ExempClaimSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041ExempClaimSD.TabIndex = 1518;
            this.lblIl1041ExempClaimSD.Text = "$";
            this.lblIl1041ExempClaimSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041ExempClaimLine
            // 
            this.lblIl1041ExempClaimLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041ExempClaimLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041ExempClaimLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041ExempClaimLine.Location = new System.Drawing.Point(10, 160);
            this.lblIl1041ExempClaimLine.Name = "lblIl1041ExempClaimLine";
            this.lblIl1041ExempClaimLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041ExempClaimLine.TabIndex = 1517;
            this.lblIl1041ExempClaimLine.Text = "4";
            this.lblIl1041ExempClaimLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041ExempClaim
            // 
            this.lblIl1041ExempClaim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041ExempClaim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041ExempClaim.Location = new System.Drawing.Point(30, 160);
            this.lblIl1041ExempClaim.Name = "lblIl1041ExempClaim";
            this.lblIl1041ExempClaim.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041ExempClaim.TabIndex = 1516;
            this.lblIl1041ExempClaim.Text = "Exemption claimed on U.S. Form 1041, Line 20 .................................";
            this.lblIl1041ExempClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041TaxIncEsbtSD
            // 
            this.lblIl1041TaxIncEsbtSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041TaxIncEsbtSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041TaxIncEsbtSD.Location = new System.Drawing.Point(500, 140);
            this.lblIl1041TaxIncEsbtSD.Name = "lblIl1041TaxIncEsbtSD";
            this.lblIl1041TaxIncEsbtSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041TaxIncEsbtSD.TabIndex = 1515;
            this.lblIl1041TaxIncEsbtSD.Text = "$";
            this.lblIl1041TaxIncEsbtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041TaxIncEsbtLine
            // 
            this.lblIl1041TaxIncEsbtLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041TaxIncEsbtLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041TaxIncEsbtLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041TaxIncEsbtLine.Location = new System.Drawing.Point(10, 140);
            this.lblIl1041TaxIncEsbtLine.Name = "lblIl1041TaxIncEsbtLine";
            this.lblIl1041TaxIncEsbtLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041TaxIncEsbtLine.TabIndex = 1514;
            this.lblIl1041TaxIncEsbtLine.Text = "3";
            this.lblIl1041TaxIncEsbtLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041TaxIncEsbt
            // 
            this.lblIl1041TaxIncEsbt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041TaxIncEsbt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041TaxIncEsbt.Location = new System.Drawing.Point(30, 140);
            this.lblIl1041TaxIncEsbt.Name = "lblIl1041TaxIncEsbt";
            this.lblIl1041TaxIncEsbt.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041TaxIncEsbt.TabIndex = 1513;
            this.lblIl1041TaxIncEsbt.Text = "Taxable income of ESBT ..............................................................";
            this.lblIl1041TaxIncEsbt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041FedNetOnlDedSD
            // 
            this.lblIl1041FedNetOnlDedSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041FedNetOnlDedSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041FedNetOnlDedSD.Location = new System.Drawing.Point(500, 120);
            this.lblIl1041FedNetOnlDedSD.Name = "lblIl1041FedNetOnlDedSD";
            this.lblIl1041FedNetOnlDedSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041FedNetOnlDedSD.TabIndex = 1512;
            this.lblIl1041FedNetOnlDedSD.Text = "$";
            this.lblIl1041FedNetOnlDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041FedNetOnlDedLine
            // 
            this.lblIl1041FedNetOnlDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041FedNetOnlDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1041FedNetOnlDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041FedNetOnlDedLine.Location = new System.Drawing.Point(10, 120);
            this.lblIl1041FedNetOnlDedLine.Name = "lblIl1041FedNetOnlDedLine";
            this.lblIl1041FedNetOnlDedLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1041FedNetOnlDedLine.TabIndex = 1511;
            this.lblIl1041FedNetOnlDedLine.Text = "2";
            this.lblIl1041FedNetOnlDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041FedNetOnlDed
            // 
            this.lblIl1041FedNetOnlDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041FedNetOnlDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1041FedNetOnlDed.Location = new System.Drawing.Point(30, 120);
            this.lblIl1041FedNetOnlDed.Name = "lblIl1041FedNetOnlDed";
            this.lblIl1041FedNetOnlDed.Size = new System.Drawing.Size(330, 14);
            this.lblIl1041FedNetOnlDed.TabIndex = 1510;
            this.lblIl1041FedNetOnlDed.Text = "Federal net operating loss deduction from U.S. Form 1041, Line 15b";
            this.lblIl1041FedNetOnlDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1509;
            this.lblMainHead.Text = "Fiduciary Income and Replacement Tax Return                                                                                         Form IL - 1041";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1041OthAddSub2
            // 
            this.lblIl1041OthAddSub2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041OthAddSub2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041OthAddSub2.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041OthAddSub2.Location = new System.Drawing.Point(475, 225);
            this.lblIl1041OthAddSub2.Name = "lblIl1041OthAddSub2";
            this.lblIl1041OthAddSub2.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041OthAddSub2.TabIndex = 1795;
            this.lblIl1041OthAddSub2.Text = "+/-";
            this.lblIl1041OthAddSub2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIl1041OthAddSub1
            // 
            this.lblIl1041OthAddSub1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041OthAddSub1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041OthAddSub1.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041OthAddSub1.Location = new System.Drawing.Point(475, 245);
            this.lblIl1041OthAddSub1.Name = "lblIl1041OthAddSub1";
            this.lblIl1041OthAddSub1.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041OthAddSub1.TabIndex = 1794;
            this.lblIl1041OthAddSub1.Text = "+/-";
            this.lblIl1041OthAddSub1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIl1041OthAddSub
            // 
            this.lblIl1041OthAddSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041OthAddSub.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1041OthAddSub.ForeColor = System.Drawing.Color.Blue;
            this.lblIl1041OthAddSub.Location = new System.Drawing.Point(475, 285);
            this.lblIl1041OthAddSub.Name = "lblIl1041OthAddSub";
            this.lblIl1041OthAddSub.Size = new System.Drawing.Size(30, 14);
            this.lblIl1041OthAddSub.TabIndex = 1792;
            this.lblIl1041OthAddSub.Text = "+/-";
            this.lblIl1041OthAddSub.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ttmSTIL
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance46.BorderColor = System.Drawing.Color.Blue;
            appearance46.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance46;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;
            // 
            // txtIl1041FedNetOnlDed
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtIl1041FedNetOnlDed.Appearance = appearance47;
            this.txtIl1041FedNetOnlDed.AutoSize = false;
            this.txtIl1041FedNetOnlDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance48.Image = ((object)(VALROVIOResource.ow));
            editorButton16.Appearance = appearance48;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            editorButton16.Tag = "Form IL 1041#Federal Taxable Income from U.S. Form 1041#il_corp_1041#il_1041_fed_tax_inc#1001";
            this.txtIl1041FedNetOnlDed.ButtonsRight.Add(editorButton16);
            this.txtIl1041FedNetOnlDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041FedNetOnlDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041FedNetOnlDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1041FedNetOnlDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIl1041FedNetOnlDed.InputMask = "{double:11.2}";
            this.txtIl1041FedNetOnlDed.Location = new System.Drawing.Point(515, 120);
            this.txtIl1041FedNetOnlDed.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtIl1041FedNetOnlDed.MaskLiteralsAppearance = appearance49;
            this.txtIl1041FedNetOnlDed.Name = "txtIl1041FedNetOnlDed";
            this.txtIl1041FedNetOnlDed.NonAutoSizeHeight = 0;
            this.txtIl1041FedNetOnlDed.Nullable = false;
            this.txtIl1041FedNetOnlDed.NullText = " 0.00";
            this.txtIl1041FedNetOnlDed.Padding = 0;
            this.txtIl1041FedNetOnlDed.PromptChar = ' ';
            this.txtIl1041FedNetOnlDed.ReadOnly = true;
            this.txtIl1041FedNetOnlDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1041FedNetOnlDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtIl1041FedNetOnlDed.Size = new System.Drawing.Size(90, 15);
            this.txtIl1041FedNetOnlDed.TabIndex = 1;
            this.txtIl1041FedNetOnlDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtIl1041FedNetOnlDed.Tag = "641001131";
            ultraToolTipInfo20.ToolTipText = "Enter Federal Taxable Income from U.S. Form 1041 for fiduciary";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1041FedNetOnlDed, ultraToolTipInfo20);
            this.txtIl1041FedNetOnlDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // VALROVIOPgI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "VALROVIOPgI";
            this.Size = new System.Drawing.Size(625, 400);
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
