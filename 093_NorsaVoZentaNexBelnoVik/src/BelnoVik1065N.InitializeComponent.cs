/*
 * Lays out one group box of labels, masked amount editors, text boxes, checkboxes and date combos,
 * with tooltips.
 */
using Microsoft.Win32;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TordeVik;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065N : UserControl
    {
        /// <summary>
        /// Suspends layout and initialization first, then ends both, so property changes apply in
        /// one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax deposited with Form 7004N and 2009 estimated tax payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for Form 3800N credit and recapture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for Nebraska adjustments increasing ordinary income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Ordinary income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Nebraska adjustments decreasing ordinary income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Nebraska adjusted income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Income reported to Nebraska", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Type of Organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Nebraska Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Principle Business Activity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name Doing Business As", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.lblNe1065NPriorPaymentsSD = new System.Windows.Forms.Label();
            this.lblNe1065NPriorPaymentsLine = new System.Windows.Forms.Label();
            this.lblNe1065NPriorPayments = new System.Windows.Forms.Label();
            this.txtNe1065NPriorPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtNe1065N3800NCrdRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNe1065N3800NCrdRecapSD = new System.Windows.Forms.Label();
            this.lblNe1065N3800NCrdRecapLine = new System.Windows.Forms.Label();
            this.lblNe1065N3800NCrdRecap = new System.Windows.Forms.Label();
            this.ttmSTNE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNe1065NAdjIncrOrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNe1065NOrdInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNe1065NAdjDecrOrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNe1065NSubOrdInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNe1065NNeInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNe1065NOtherExplain = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNe1065NNeIdenNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNe65NPrincipleBuss = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNe65NNameDoBuss = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkNe1065NPubTradePart = new System.Windows.Forms.CheckBox();
            this.chkNe1065NOther = new System.Windows.Forms.CheckBox();
            this.chkNe1065NPartnership = new System.Windows.Forms.CheckBox();
            this.chkNe1065NLtdLiability = new System.Windows.Forms.CheckBox();
            this.chkNe1065NElecLargePartship = new System.Windows.Forms.CheckBox();
            this.chkNe1065NAmdInd = new System.Windows.Forms.CheckBox();
            this.chkNe1065NInitialRet = new System.Windows.Forms.CheckBox();
            this.chkNe1065NFinalInd = new System.Windows.Forms.CheckBox();
            this.chkNe1065NAddChangeInd = new System.Windows.Forms.CheckBox();
            this.cboNe1065NYearBeganNe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNe1065NDayBeganNe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNe1065NMonthBeganNe = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkNe1065NDist3800NInd = new System.Windows.Forms.CheckBox();
            this.chkNe1065NNamechgInd = new System.Windows.Forms.CheckBox();
            this.chkNe1065NPartportfinc = new System.Windows.Forms.CheckBox();
            this.lblNe1065NAdjIncrOrdSD = new System.Windows.Forms.Label();
            this.lblNe1065NAdjIncrOrdLine = new System.Windows.Forms.Label();
            this.lblNe1065NAdjIncrOrd = new System.Windows.Forms.Label();
            this.lblNe1065NOrdIncSD = new System.Windows.Forms.Label();
            this.lblNe1065NOrdIncLine = new System.Windows.Forms.Label();
            this.lblNe1065NOrdInc = new System.Windows.Forms.Label();
            this.lblNe1065NAdjDecrOrdSD = new System.Windows.Forms.Label();
            this.lblNe1065NAdjDecrOrdLine = new System.Windows.Forms.Label();
            this.lblNe1065NAdjDecrOrd = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.chkNe1065TaxDueInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNe1120SNTotalTax = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblNe20NTaxDue = new System.Windows.Forms.Label();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.txtNe1065NClassCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNe65NPrincipleBuss = new System.Windows.Forms.Label();
            this.lblNe65NNameDoBuss = new System.Windows.Forms.Label();
            this.llblstatement2 = new System.Windows.Forms.LinkLabel();
            this.llblstatement1 = new System.Windows.Forms.LinkLabel();
            this.llblstatement = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblNe1065NNeIdenNo = new System.Windows.Forms.Label();
            this.lblNe1065NClassCode = new System.Windows.Forms.Label();
            this.lblNe1065NDateBeganNe = new System.Windows.Forms.Label();
            this.lblNe1065NDateBeganNe2 = new System.Windows.Forms.Label();
            this.lblNe1065NDateBeganNe1 = new System.Windows.Forms.Label();
            this.lblNe1065NNeIncSD = new System.Windows.Forms.Label();
            this.lblNe1065NNeIncLine = new System.Windows.Forms.Label();
            this.lblNe1065NNeInc = new System.Windows.Forms.Label();
            this.lblNe1065NSubOrdIncSD = new System.Windows.Forms.Label();
            this.lblNe1065NSubOrdIncLine = new System.Windows.Forms.Label();
            this.lblNe1065NSubOrdInc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNE = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNe1065NOtherExplain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe1065NNeIdenNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe65NPrincipleBuss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe65NNameDoBuss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNe1065NYearBeganNe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNe1065NDayBeganNe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNe1065NMonthBeganNe)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNe1065NPriorPaymentsSD
            // 
            this.lblNe1065NPriorPaymentsSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NPriorPaymentsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NPriorPaymentsSD.Location = new System.Drawing.Point(475, 538);
            this.lblNe1065NPriorPaymentsSD.Name = "lblNe1065NPriorPaymentsSD";
            this.lblNe1065NPriorPaymentsSD.Size = new System.Drawing.Size(10, 14);
            this.lblNe1065NPriorPaymentsSD.TabIndex = 1655;
            this.lblNe1065NPriorPaymentsSD.Text = "$";
            this.lblNe1065NPriorPaymentsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NPriorPaymentsLine
            // 
            this.lblNe1065NPriorPaymentsLine.AutoSize = true;
            this.lblNe1065NPriorPaymentsLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NPriorPaymentsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NPriorPaymentsLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNe1065NPriorPaymentsLine.Location = new System.Drawing.Point(7, 538);
            this.lblNe1065NPriorPaymentsLine.Name = "lblNe1065NPriorPaymentsLine";
            this.lblNe1065NPriorPaymentsLine.Size = new System.Drawing.Size(13, 14);
            this.lblNe1065NPriorPaymentsLine.TabIndex = 1654;
            this.lblNe1065NPriorPaymentsLine.Text = "9";
            this.lblNe1065NPriorPaymentsLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NPriorPayments
            // 
            this.lblNe1065NPriorPayments.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NPriorPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NPriorPayments.Location = new System.Drawing.Point(25, 538);
            this.lblNe1065NPriorPayments.Name = "lblNe1065NPriorPayments";
            this.lblNe1065NPriorPayments.Size = new System.Drawing.Size(445, 15);
            this.lblNe1065NPriorPayments.TabIndex = 1653;
            this.lblNe1065NPriorPayments.Text = "RUNTIME";
            this.lblNe1065NPriorPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNe1065NPriorPayments
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNe1065NPriorPayments.Appearance = appearance1;
            this.txtNe1065NPriorPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = BelnoVikResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtNe1065NPriorPayments.ButtonsRight.Add(editorButton1);
            this.txtNe1065NPriorPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NPriorPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NPriorPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NPriorPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNe1065NPriorPayments.InputMask = "{double:11.2}";
            this.txtNe1065NPriorPayments.Location = new System.Drawing.Point(490, 538);
            this.txtNe1065NPriorPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNe1065NPriorPayments.MaskLiteralsAppearance = appearance3;
            this.txtNe1065NPriorPayments.Name = "txtNe1065NPriorPayments";
            this.txtNe1065NPriorPayments.NonAutoSizeHeight = 16;
            this.txtNe1065NPriorPayments.Nullable = false;
            this.txtNe1065NPriorPayments.NullText = " 0.00";
            this.txtNe1065NPriorPayments.Padding = 0;
            this.txtNe1065NPriorPayments.PromptChar = ' ';
            this.txtNe1065NPriorPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe1065NPriorPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe1065NPriorPayments.Size = new System.Drawing.Size(106, 16);
            this.txtNe1065NPriorPayments.TabIndex = 35;
            this.txtNe1065NPriorPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe1065NPriorPayments.Tag = "401001019";
            ultraToolTipInfo1.ToolTipText = "Enter the Tax deposited with Form 7004N and 2009 estimated tax payments.";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065NPriorPayments, ultraToolTipInfo1);
            this.txtNe1065NPriorPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(300, 906);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0, 13);
            this.label18.TabIndex = 1651;
            // 
            // txtNe1065N3800NCrdRecap
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNe1065N3800NCrdRecap.Appearance = appearance4;
            this.txtNe1065N3800NCrdRecap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = BelnoVikResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtNe1065N3800NCrdRecap.ButtonsRight.Add(editorButton2);
            this.txtNe1065N3800NCrdRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065N3800NCrdRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065N3800NCrdRecap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065N3800NCrdRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNe1065N3800NCrdRecap.InputMask = "{double:-11.2}";
            this.txtNe1065N3800NCrdRecap.Location = new System.Drawing.Point(490, 518);
            this.txtNe1065N3800NCrdRecap.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNe1065N3800NCrdRecap.MaskLiteralsAppearance = appearance6;
            this.txtNe1065N3800NCrdRecap.Name = "txtNe1065N3800NCrdRecap";
            this.txtNe1065N3800NCrdRecap.NonAutoSizeHeight = 16;
            this.txtNe1065N3800NCrdRecap.Nullable = false;
            this.txtNe1065N3800NCrdRecap.NullText = " 0.00";
            this.txtNe1065N3800NCrdRecap.Padding = 0;
            this.txtNe1065N3800NCrdRecap.PromptChar = ' ';
            this.txtNe1065N3800NCrdRecap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe1065N3800NCrdRecap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe1065N3800NCrdRecap.Size = new System.Drawing.Size(106, 16);
            this.txtNe1065N3800NCrdRecap.TabIndex = 34;
            this.txtNe1065N3800NCrdRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe1065N3800NCrdRecap.Tag = "401001018";
            ultraToolTipInfo2.ToolTipText = "Enter the Amount for Form 3800N credit and recapture";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065N3800NCrdRecap, ultraToolTipInfo2);
            this.txtNe1065N3800NCrdRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNe1065N3800NCrdRecapSD
            // 
            this.lblNe1065N3800NCrdRecapSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065N3800NCrdRecapSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065N3800NCrdRecapSD.Location = new System.Drawing.Point(475, 518);
            this.lblNe1065N3800NCrdRecapSD.Name = "lblNe1065N3800NCrdRecapSD";
            this.lblNe1065N3800NCrdRecapSD.Size = new System.Drawing.Size(10, 14);
            this.lblNe1065N3800NCrdRecapSD.TabIndex = 1648;
            this.lblNe1065N3800NCrdRecapSD.Text = "$";
            this.lblNe1065N3800NCrdRecapSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065N3800NCrdRecapLine
            // 
            this.lblNe1065N3800NCrdRecapLine.AutoSize = true;
            this.lblNe1065N3800NCrdRecapLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065N3800NCrdRecapLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065N3800NCrdRecapLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNe1065N3800NCrdRecapLine.Location = new System.Drawing.Point(8, 518);
            this.lblNe1065N3800NCrdRecapLine.Name = "lblNe1065N3800NCrdRecapLine";
            this.lblNe1065N3800NCrdRecapLine.Size = new System.Drawing.Size(13, 14);
            this.lblNe1065N3800NCrdRecapLine.TabIndex = 1647;
            this.lblNe1065N3800NCrdRecapLine.Text = "8";
            this.lblNe1065N3800NCrdRecapLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065N3800NCrdRecap
            // 
            this.lblNe1065N3800NCrdRecap.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065N3800NCrdRecap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065N3800NCrdRecap.Location = new System.Drawing.Point(25, 518);
            this.lblNe1065N3800NCrdRecap.Name = "lblNe1065N3800NCrdRecap";
            this.lblNe1065N3800NCrdRecap.Size = new System.Drawing.Size(445, 15);
            this.lblNe1065N3800NCrdRecap.TabIndex = 1646;
            this.lblNe1065N3800NCrdRecap.Text = "Form 3800N credit and recapture ............................................................................................";
            this.lblNe1065N3800NCrdRecap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNE
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNE.Appearance = appearance7;
            this.ttmSTNE.AutoPopDelay = 3000;
            this.ttmSTNE.ContainingControl = this;
            // 
            // txtNe1065NAdjIncrOrd
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNe1065NAdjIncrOrd.Appearance = appearance8;
            this.txtNe1065NAdjIncrOrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance9.Image = BelnoVikResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "NE 1065N#Nebraska adjustments increasing ordinary income#ne_pship_1065N#ne_1065N_adj_incr_ord#1001";
            this.txtNe1065NAdjIncrOrd.ButtonsRight.Add(editorButton3);
            this.txtNe1065NAdjIncrOrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NAdjIncrOrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NAdjIncrOrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NAdjIncrOrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNe1065NAdjIncrOrd.InputMask = "{double:11.2}";
            this.txtNe1065NAdjIncrOrd.Location = new System.Drawing.Point(490, 403);
            this.txtNe1065NAdjIncrOrd.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNe1065NAdjIncrOrd.MaskLiteralsAppearance = appearance10;
            this.txtNe1065NAdjIncrOrd.Name = "txtNe1065NAdjIncrOrd";
            this.txtNe1065NAdjIncrOrd.NonAutoSizeHeight = 16;
            this.txtNe1065NAdjIncrOrd.Nullable = false;
            this.txtNe1065NAdjIncrOrd.NullText = " 0.00";
            this.txtNe1065NAdjIncrOrd.Padding = 0;
            this.txtNe1065NAdjIncrOrd.PromptChar = ' ';
            this.txtNe1065NAdjIncrOrd.ReadOnly = true;
            this.txtNe1065NAdjIncrOrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe1065NAdjIncrOrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe1065NAdjIncrOrd.Size = new System.Drawing.Size(106, 16);
            this.txtNe1065NAdjIncrOrd.TabIndex = 28;
            this.txtNe1065NAdjIncrOrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe1065NAdjIncrOrd.Tag = "401001015";
            ultraToolTipInfo3.ToolTipText = "Enter the Amount for Nebraska adjustments increasing ordinary income";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065NAdjIncrOrd, ultraToolTipInfo3);
            this.txtNe1065NAdjIncrOrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNe1065NOrdInc
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNe1065NOrdInc.Appearance = appearance11;
            this.txtNe1065NOrdInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance12.Image = BelnoVikResource.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "NE 1065N#Ordinary income#ne_pship_1065N#ne_1065N_ord_inc#1001";
            this.txtNe1065NOrdInc.ButtonsRight.Add(editorButton4);
            this.txtNe1065NOrdInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NOrdInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NOrdInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NOrdInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNe1065NOrdInc.InputMask = "{double:-11.2}";
            this.txtNe1065NOrdInc.Location = new System.Drawing.Point(490, 383);
            this.txtNe1065NOrdInc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNe1065NOrdInc.MaskLiteralsAppearance = appearance13;
            this.txtNe1065NOrdInc.Name = "txtNe1065NOrdInc";
            this.txtNe1065NOrdInc.NonAutoSizeHeight = 16;
            this.txtNe1065NOrdInc.Nullable = false;
            this.txtNe1065NOrdInc.NullText = " 0.00";
            this.txtNe1065NOrdInc.Padding = 0;
            this.txtNe1065NOrdInc.PromptChar = ' ';
            this.txtNe1065NOrdInc.ReadOnly = true;
            this.txtNe1065NOrdInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe1065NOrdInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe1065NOrdInc.Size = new System.Drawing.Size(106, 16);
            this.txtNe1065NOrdInc.TabIndex = 26;
            this.txtNe1065NOrdInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe1065NOrdInc.Tag = "401001003";
            ultraToolTipInfo4.ToolTipText = "Enter the Ordinary income";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065NOrdInc, ultraToolTipInfo4);
            this.txtNe1065NOrdInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNe1065NAdjDecrOrd
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNe1065NAdjDecrOrd.Appearance = appearance14;
            this.txtNe1065NAdjDecrOrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance15.Image = BelnoVikResource.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "NE 1065N#Nebraska adjustments decreasing ordinary income#ne_pship_1065N#ne_1065N_adj_decr_ord#1001";
            this.txtNe1065NAdjDecrOrd.ButtonsRight.Add(editorButton5);
            this.txtNe1065NAdjDecrOrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NAdjDecrOrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NAdjDecrOrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NAdjDecrOrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNe1065NAdjDecrOrd.InputMask = "{double:11.2}";
            this.txtNe1065NAdjDecrOrd.Location = new System.Drawing.Point(490, 423);
            this.txtNe1065NAdjDecrOrd.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNe1065NAdjDecrOrd.MaskLiteralsAppearance = appearance16;
            this.txtNe1065NAdjDecrOrd.Name = "txtNe1065NAdjDecrOrd";
            this.txtNe1065NAdjDecrOrd.NonAutoSizeHeight = 16;
            this.txtNe1065NAdjDecrOrd.Nullable = false;
            this.txtNe1065NAdjDecrOrd.NullText = " 0.00";
            this.txtNe1065NAdjDecrOrd.Padding = 0;
            this.txtNe1065NAdjDecrOrd.PromptChar = ' ';
            this.txtNe1065NAdjDecrOrd.ReadOnly = true;
            this.txtNe1065NAdjDecrOrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe1065NAdjDecrOrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe1065NAdjDecrOrd.Size = new System.Drawing.Size(106, 16);
            this.txtNe1065NAdjDecrOrd.TabIndex = 30;
            this.txtNe1065NAdjDecrOrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe1065NAdjDecrOrd.Tag = "401001016";
            ultraToolTipInfo5.ToolTipText = "Enter the amount for Nebraska adjustments decreasing ordinary income";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065NAdjDecrOrd, ultraToolTipInfo5);
            this.txtNe1065NAdjDecrOrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNe1065NSubOrdInc
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNe1065NSubOrdInc.Appearance = appearance17;
            this.txtNe1065NSubOrdInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance18.Image = BelnoVikResource.ow;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "NE 1065N#Nebraska adjusted income#ne_pship_1065N#ne_1065N_sub_ord_inc#1001";
            this.txtNe1065NSubOrdInc.ButtonsRight.Add(editorButton6);
            this.txtNe1065NSubOrdInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NSubOrdInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NSubOrdInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NSubOrdInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNe1065NSubOrdInc.InputMask = "{double:-11.2}";
            this.txtNe1065NSubOrdInc.Location = new System.Drawing.Point(490, 443);
            this.txtNe1065NSubOrdInc.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNe1065NSubOrdInc.MaskLiteralsAppearance = appearance19;
            this.txtNe1065NSubOrdInc.Name = "txtNe1065NSubOrdInc";
            this.txtNe1065NSubOrdInc.NonAutoSizeHeight = 16;
            this.txtNe1065NSubOrdInc.Nullable = false;
            this.txtNe1065NSubOrdInc.NullText = " 0.00";
            this.txtNe1065NSubOrdInc.Padding = 0;
            this.txtNe1065NSubOrdInc.PromptChar = ' ';
            this.txtNe1065NSubOrdInc.ReadOnly = true;
            this.txtNe1065NSubOrdInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe1065NSubOrdInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe1065NSubOrdInc.Size = new System.Drawing.Size(106, 16);
            this.txtNe1065NSubOrdInc.TabIndex = 31;
            this.txtNe1065NSubOrdInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe1065NSubOrdInc.Tag = "401001004";
            ultraToolTipInfo6.ToolTipText = "Enter Amount for Nebraska adjusted income";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065NSubOrdInc, ultraToolTipInfo6);
            this.txtNe1065NSubOrdInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNe1065NNeInc
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNe1065NNeInc.Appearance = appearance20;
            this.txtNe1065NNeInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance21.Image = BelnoVikResource.ow;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "NE 1065N#Income reported to Nebraska#ne_pship_1065N#ne_1065N_ne_inc#1001";
            this.txtNe1065NNeInc.ButtonsRight.Add(editorButton7);
            this.txtNe1065NNeInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NNeInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NNeInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NNeInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNe1065NNeInc.InputMask = "{double:-11.2}";
            this.txtNe1065NNeInc.Location = new System.Drawing.Point(490, 464);
            this.txtNe1065NNeInc.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNe1065NNeInc.MaskLiteralsAppearance = appearance22;
            this.txtNe1065NNeInc.Name = "txtNe1065NNeInc";
            this.txtNe1065NNeInc.NonAutoSizeHeight = 16;
            this.txtNe1065NNeInc.Nullable = false;
            this.txtNe1065NNeInc.NullText = " 0.00";
            this.txtNe1065NNeInc.Padding = 0;
            this.txtNe1065NNeInc.PromptChar = ' ';
            this.txtNe1065NNeInc.ReadOnly = true;
            this.txtNe1065NNeInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe1065NNeInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe1065NNeInc.Size = new System.Drawing.Size(106, 16);
            this.txtNe1065NNeInc.TabIndex = 33;
            this.txtNe1065NNeInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe1065NNeInc.Tag = "401001005";
            ultraToolTipInfo7.ToolTipText = "Enter the amount for Income reported to Nebraska";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065NNeInc, ultraToolTipInfo7);
            this.txtNe1065NNeInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNe1065NOtherExplain
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNe1065NOtherExplain.Appearance = appearance23;
            this.txtNe1065NOtherExplain.AutoSize = false;
            this.txtNe1065NOtherExplain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNe1065NOtherExplain.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNe1065NOtherExplain.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNe1065NOtherExplain.Location = new System.Drawing.Point(42, 308);
            this.txtNe1065NOtherExplain.MaxLength = 35;
            this.txtNe1065NOtherExplain.Name = "txtNe1065NOtherExplain";
            this.txtNe1065NOtherExplain.Size = new System.Drawing.Size(280, 15);
            this.txtNe1065NOtherExplain.TabIndex = 18;
            this.txtNe1065NOtherExplain.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Other Type of Organization";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065NOtherExplain, ultraToolTipInfo8);
            this.txtNe1065NOtherExplain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNe1065NNeIdenNo
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNe1065NNeIdenNo.Appearance = appearance24;
            this.txtNe1065NNeIdenNo.AutoSize = false;
            this.txtNe1065NNeIdenNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNe1065NNeIdenNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNe1065NNeIdenNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNe1065NNeIdenNo.Location = new System.Drawing.Point(490, 65);
            this.txtNe1065NNeIdenNo.MaxLength = 10;
            this.txtNe1065NNeIdenNo.Name = "txtNe1065NNeIdenNo";
            this.txtNe1065NNeIdenNo.Size = new System.Drawing.Size(106, 15);
            this.txtNe1065NNeIdenNo.TabIndex = 1;
            this.txtNe1065NNeIdenNo.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Nebraska Identification Number";
            this.ttmSTNE.SetUltraToolTip(this.txtNe1065NNeIdenNo, ultraToolTipInfo9);
            this.txtNe1065NNeIdenNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNe65NPrincipleBuss
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNe65NPrincipleBuss.Appearance = appearance25;
            this.txtNe65NPrincipleBuss.AutoSize = false;
            this.txtNe65NPrincipleBuss.BackColor = System.Drawing.Color.White;
            this.txtNe65NPrincipleBuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNe65NPrincipleBuss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNe65NPrincipleBuss.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNe65NPrincipleBuss.Location = new System.Drawing.Point(405, 116);
            this.txtNe65NPrincipleBuss.MaxLength = 100;
            this.txtNe65NPrincipleBuss.Name = "txtNe65NPrincipleBuss";
            this.txtNe65NPrincipleBuss.Size = new System.Drawing.Size(191, 15);
            this.txtNe65NPrincipleBuss.TabIndex = 3;
            this.txtNe65NPrincipleBuss.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Principle Business Activity";
            this.ttmSTNE.SetUltraToolTip(this.txtNe65NPrincipleBuss, ultraToolTipInfo10);
            this.txtNe65NPrincipleBuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNe65NNameDoBuss
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNe65NNameDoBuss.Appearance = appearance26;
            this.txtNe65NNameDoBuss.AutoSize = false;
            this.txtNe65NNameDoBuss.BackColor = System.Drawing.Color.White;
            this.txtNe65NNameDoBuss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNe65NNameDoBuss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNe65NNameDoBuss.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNe65NNameDoBuss.Location = new System.Drawing.Point(405, 40);
            this.txtNe65NNameDoBuss.MaxLength = 35;
            this.txtNe65NNameDoBuss.Name = "txtNe65NNameDoBuss";
            this.txtNe65NNameDoBuss.Size = new System.Drawing.Size(191, 15);
            this.txtNe65NNameDoBuss.TabIndex = 0;
            this.txtNe65NNameDoBuss.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Name Doing Business As";
            this.ttmSTNE.SetUltraToolTip(this.txtNe65NNameDoBuss, ultraToolTipInfo11);
            this.txtNe65NNameDoBuss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNe1065NPubTradePart
            // 
            this.chkNe1065NPubTradePart.AutoSize = true;
            this.chkNe1065NPubTradePart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NPubTradePart.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNe1065NPubTradePart.Location = new System.Drawing.Point(25, 264);
            this.chkNe1065NPubTradePart.Name = "chkNe1065NPubTradePart";
            this.chkNe1065NPubTradePart.Size = new System.Drawing.Size(155, 17);
            this.chkNe1065NPubTradePart.TabIndex = 15;
            this.chkNe1065NPubTradePart.Tag = "";
            this.chkNe1065NPubTradePart.Text = "Publicly Traded Partnership";
            this.chkNe1065NPubTradePart.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo12.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NPubTradePart, ultraToolTipInfo12);
            this.chkNe1065NPubTradePart.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NOther
            // 
            this.chkNe1065NOther.AutoSize = true;
            this.chkNe1065NOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NOther.Location = new System.Drawing.Point(25, 285);
            this.chkNe1065NOther.Name = "chkNe1065NOther";
            this.chkNe1065NOther.Size = new System.Drawing.Size(52, 17);
            this.chkNe1065NOther.TabIndex = 17;
            this.chkNe1065NOther.Tag = "";
            this.chkNe1065NOther.Text = "Other";
            this.chkNe1065NOther.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo13.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NOther, ultraToolTipInfo13);
            this.chkNe1065NOther.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NPartnership
            // 
            this.chkNe1065NPartnership.AutoSize = true;
            this.chkNe1065NPartnership.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NPartnership.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNe1065NPartnership.Location = new System.Drawing.Point(25, 195);
            this.chkNe1065NPartnership.Name = "chkNe1065NPartnership";
            this.chkNe1065NPartnership.Size = new System.Drawing.Size(79, 17);
            this.chkNe1065NPartnership.TabIndex = 12;
            this.chkNe1065NPartnership.Tag = "";
            this.chkNe1065NPartnership.Text = "Partnership";
            this.chkNe1065NPartnership.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo14.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NPartnership, ultraToolTipInfo14);
            this.chkNe1065NPartnership.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NLtdLiability
            // 
            this.chkNe1065NLtdLiability.AutoSize = true;
            this.chkNe1065NLtdLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NLtdLiability.Location = new System.Drawing.Point(25, 218);
            this.chkNe1065NLtdLiability.Name = "chkNe1065NLtdLiability";
            this.chkNe1065NLtdLiability.Size = new System.Drawing.Size(143, 17);
            this.chkNe1065NLtdLiability.TabIndex = 13;
            this.chkNe1065NLtdLiability.Tag = "";
            this.chkNe1065NLtdLiability.Text = "Limited Liability Company";
            this.chkNe1065NLtdLiability.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo15.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NLtdLiability, ultraToolTipInfo15);
            this.chkNe1065NLtdLiability.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NElecLargePartship
            // 
            this.chkNe1065NElecLargePartship.AutoSize = true;
            this.chkNe1065NElecLargePartship.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NElecLargePartship.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNe1065NElecLargePartship.Location = new System.Drawing.Point(25, 241);
            this.chkNe1065NElecLargePartship.Name = "chkNe1065NElecLargePartship";
            this.chkNe1065NElecLargePartship.Size = new System.Drawing.Size(150, 17);
            this.chkNe1065NElecLargePartship.TabIndex = 14;
            this.chkNe1065NElecLargePartship.Tag = "";
            this.chkNe1065NElecLargePartship.Text = "Electing Large Partnership";
            this.chkNe1065NElecLargePartship.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo16.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NElecLargePartship, ultraToolTipInfo16);
            this.chkNe1065NElecLargePartship.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NAmdInd
            // 
            this.chkNe1065NAmdInd.AutoSize = true;
            this.chkNe1065NAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NAmdInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNe1065NAmdInd.Location = new System.Drawing.Point(411, 288);
            this.chkNe1065NAmdInd.Name = "chkNe1065NAmdInd";
            this.chkNe1065NAmdInd.Size = new System.Drawing.Size(106, 17);
            this.chkNe1065NAmdInd.TabIndex = 24;
            this.chkNe1065NAmdInd.Tag = "";
            this.chkNe1065NAmdInd.Text = "Amended Return";
            this.chkNe1065NAmdInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo17.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NAmdInd, ultraToolTipInfo17);
            this.chkNe1065NAmdInd.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NInitialRet
            // 
            this.chkNe1065NInitialRet.AutoSize = true;
            this.chkNe1065NInitialRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NInitialRet.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNe1065NInitialRet.Location = new System.Drawing.Point(411, 195);
            this.chkNe1065NInitialRet.Name = "chkNe1065NInitialRet";
            this.chkNe1065NInitialRet.Size = new System.Drawing.Size(85, 17);
            this.chkNe1065NInitialRet.TabIndex = 20;
            this.chkNe1065NInitialRet.Tag = "";
            this.chkNe1065NInitialRet.Text = "Initial Return";
            this.chkNe1065NInitialRet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo18.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NInitialRet, ultraToolTipInfo18);
            this.chkNe1065NInitialRet.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NFinalInd
            // 
            this.chkNe1065NFinalInd.AutoSize = true;
            this.chkNe1065NFinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NFinalInd.Location = new System.Drawing.Point(411, 218);
            this.chkNe1065NFinalInd.Name = "chkNe1065NFinalInd";
            this.chkNe1065NFinalInd.Size = new System.Drawing.Size(83, 17);
            this.chkNe1065NFinalInd.TabIndex = 21;
            this.chkNe1065NFinalInd.Tag = "";
            this.chkNe1065NFinalInd.Text = "Final Return";
            this.chkNe1065NFinalInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo19.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NFinalInd, ultraToolTipInfo19);
            this.chkNe1065NFinalInd.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NAddChangeInd
            // 
            this.chkNe1065NAddChangeInd.AutoSize = true;
            this.chkNe1065NAddChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NAddChangeInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNe1065NAddChangeInd.Location = new System.Drawing.Point(411, 241);
            this.chkNe1065NAddChangeInd.Name = "chkNe1065NAddChangeInd";
            this.chkNe1065NAddChangeInd.Size = new System.Drawing.Size(115, 17);
            this.chkNe1065NAddChangeInd.TabIndex = 22;
            this.chkNe1065NAddChangeInd.Tag = "";
            this.chkNe1065NAddChangeInd.Text = "Change in Address";
            this.chkNe1065NAddChangeInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo20.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NAddChangeInd, ultraToolTipInfo20);
            this.chkNe1065NAddChangeInd.UseVisualStyleBackColor = true;
            // 
            // cboNe1065NYearBeganNe
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboNe1065NYearBeganNe.Appearance = appearance27;
            this.cboNe1065NYearBeganNe.AutoSize = false;
            this.cboNe1065NYearBeganNe.BackColor = System.Drawing.Color.White;
            this.cboNe1065NYearBeganNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboNe1065NYearBeganNe.ButtonAppearance = appearance28;
            this.cboNe1065NYearBeganNe.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNe1065NYearBeganNe.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNe1065NYearBeganNe.Location = new System.Drawing.Point(531, 138);
            this.cboNe1065NYearBeganNe.MaxDropDownItems = 5;
            this.cboNe1065NYearBeganNe.Name = "cboNe1065NYearBeganNe";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNe1065NYearBeganNe.NullTextAppearance = appearance29;
            this.cboNe1065NYearBeganNe.Size = new System.Drawing.Size(65, 18);
            this.cboNe1065NYearBeganNe.TabIndex = 6;
            this.cboNe1065NYearBeganNe.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Select the Year";
            this.ttmSTNE.SetUltraToolTip(this.cboNe1065NYearBeganNe, ultraToolTipInfo21);
            this.cboNe1065NYearBeganNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNe1065NDayBeganNe
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboNe1065NDayBeganNe.Appearance = appearance30;
            this.cboNe1065NDayBeganNe.AutoSize = false;
            this.cboNe1065NDayBeganNe.BackColor = System.Drawing.Color.White;
            this.cboNe1065NDayBeganNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboNe1065NDayBeganNe.ButtonAppearance = appearance31;
            this.cboNe1065NDayBeganNe.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNe1065NDayBeganNe.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNe1065NDayBeganNe.Location = new System.Drawing.Point(465, 138);
            this.cboNe1065NDayBeganNe.MaxDropDownItems = 5;
            this.cboNe1065NDayBeganNe.Name = "cboNe1065NDayBeganNe";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNe1065NDayBeganNe.NullTextAppearance = appearance32;
            this.cboNe1065NDayBeganNe.Size = new System.Drawing.Size(45, 18);
            this.cboNe1065NDayBeganNe.TabIndex = 5;
            this.cboNe1065NDayBeganNe.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Select the Day";
            this.ttmSTNE.SetUltraToolTip(this.cboNe1065NDayBeganNe, ultraToolTipInfo22);
            this.cboNe1065NDayBeganNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNe1065NMonthBeganNe
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboNe1065NMonthBeganNe.Appearance = appearance33;
            this.cboNe1065NMonthBeganNe.AutoSize = false;
            this.cboNe1065NMonthBeganNe.BackColor = System.Drawing.Color.White;
            this.cboNe1065NMonthBeganNe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboNe1065NMonthBeganNe.ButtonAppearance = appearance34;
            this.cboNe1065NMonthBeganNe.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNe1065NMonthBeganNe.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNe1065NMonthBeganNe.Location = new System.Drawing.Point(402, 138);
            this.cboNe1065NMonthBeganNe.MaxDropDownItems = 5;
            this.cboNe1065NMonthBeganNe.Name = "cboNe1065NMonthBeganNe";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNe1065NMonthBeganNe.NullTextAppearance = appearance35;
            this.cboNe1065NMonthBeganNe.Size = new System.Drawing.Size(45, 18);
            this.cboNe1065NMonthBeganNe.TabIndex = 4;
            this.cboNe1065NMonthBeganNe.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Select the Month";
            this.ttmSTNE.SetUltraToolTip(this.cboNe1065NMonthBeganNe, ultraToolTipInfo23);
            this.cboNe1065NMonthBeganNe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNe1065NDist3800NInd
            // 
            this.chkNe1065NDist3800NInd.AutoSize = true;
            this.chkNe1065NDist3800NInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NDist3800NInd.Location = new System.Drawing.Point(411, 312);
            this.chkNe1065NDist3800NInd.Name = "chkNe1065NDist3800NInd";
            this.chkNe1065NDist3800NInd.Size = new System.Drawing.Size(167, 17);
            this.chkNe1065NDist3800NInd.TabIndex = 25;
            this.chkNe1065NDist3800NInd.Tag = "";
            this.chkNe1065NDist3800NInd.Text = "Distributed Form 3800N Credit";
            this.chkNe1065NDist3800NInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo24.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NDist3800NInd, ultraToolTipInfo24);
            this.chkNe1065NDist3800NInd.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NNamechgInd
            // 
            this.chkNe1065NNamechgInd.AutoSize = true;
            this.chkNe1065NNamechgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NNamechgInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNe1065NNamechgInd.Location = new System.Drawing.Point(411, 264);
            this.chkNe1065NNamechgInd.Name = "chkNe1065NNamechgInd";
            this.chkNe1065NNamechgInd.Size = new System.Drawing.Size(105, 17);
            this.chkNe1065NNamechgInd.TabIndex = 23;
            this.chkNe1065NNamechgInd.Tag = "";
            this.chkNe1065NNamechgInd.Text = "Change in Name";
            this.chkNe1065NNamechgInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo25.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NNamechgInd, ultraToolTipInfo25);
            this.chkNe1065NNamechgInd.UseVisualStyleBackColor = true;
            // 
            // chkNe1065NPartportfinc
            // 
            this.chkNe1065NPartportfinc.AutoSize = true;
            this.chkNe1065NPartportfinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065NPartportfinc.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkNe1065NPartportfinc.Location = new System.Drawing.Point(25, 325);
            this.chkNe1065NPartportfinc.Name = "chkNe1065NPartportfinc";
            this.chkNe1065NPartportfinc.Size = new System.Drawing.Size(306, 30);
            this.chkNe1065NPartportfinc.TabIndex = 19;
            this.chkNe1065NPartportfinc.Tag = "";
            this.chkNe1065NPartportfinc.Text = " Partnership portfolio income \r\n( Need not complete  schedule II  columns (E), (F), and (G) )\r\n";
            this.chkNe1065NPartportfinc.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo26.ToolTipText = "Check if Applicable";
            this.ttmSTNE.SetUltraToolTip(this.chkNe1065NPartportfinc, ultraToolTipInfo26);
            this.chkNe1065NPartportfinc.UseVisualStyleBackColor = true;
            // 
            // lblNe1065NAdjIncrOrdSD
            // 
            this.lblNe1065NAdjIncrOrdSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NAdjIncrOrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NAdjIncrOrdSD.Location = new System.Drawing.Point(475, 403);
            this.lblNe1065NAdjIncrOrdSD.Name = "lblNe1065NAdjIncrOrdSD";
            this.lblNe1065NAdjIncrOrdSD.Size = new System.Drawing.Size(10, 14);
            this.lblNe1065NAdjIncrOrdSD.TabIndex = 1645;
            this.lblNe1065NAdjIncrOrdSD.Text = "$";
            this.lblNe1065NAdjIncrOrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NAdjIncrOrdLine
            // 
            this.lblNe1065NAdjIncrOrdLine.AutoSize = true;
            this.lblNe1065NAdjIncrOrdLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NAdjIncrOrdLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NAdjIncrOrdLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNe1065NAdjIncrOrdLine.Location = new System.Drawing.Point(13, 403);
            this.lblNe1065NAdjIncrOrdLine.Name = "lblNe1065NAdjIncrOrdLine";
            this.lblNe1065NAdjIncrOrdLine.Size = new System.Drawing.Size(13, 14);
            this.lblNe1065NAdjIncrOrdLine.TabIndex = 1644;
            this.lblNe1065NAdjIncrOrdLine.Text = "2";
            this.lblNe1065NAdjIncrOrdLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NAdjIncrOrd
            // 
            this.lblNe1065NAdjIncrOrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NAdjIncrOrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NAdjIncrOrd.Location = new System.Drawing.Point(25, 403);
            this.lblNe1065NAdjIncrOrd.Name = "lblNe1065NAdjIncrOrd";
            this.lblNe1065NAdjIncrOrd.Size = new System.Drawing.Size(445, 14);
            this.lblNe1065NAdjIncrOrd.TabIndex = 1643;
            this.lblNe1065NAdjIncrOrd.Text = "Nebraska adjustments increasing ordinary income (line 8, Schedule A) ................................";
            this.lblNe1065NAdjIncrOrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NOrdIncSD
            // 
            this.lblNe1065NOrdIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NOrdIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NOrdIncSD.Location = new System.Drawing.Point(475, 383);
            this.lblNe1065NOrdIncSD.Name = "lblNe1065NOrdIncSD";
            this.lblNe1065NOrdIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblNe1065NOrdIncSD.TabIndex = 1642;
            this.lblNe1065NOrdIncSD.Text = "$";
            this.lblNe1065NOrdIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NOrdIncLine
            // 
            this.lblNe1065NOrdIncLine.AutoSize = true;
            this.lblNe1065NOrdIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NOrdIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NOrdIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNe1065NOrdIncLine.Location = new System.Drawing.Point(13, 383);
            this.lblNe1065NOrdIncLine.Name = "lblNe1065NOrdIncLine";
            this.lblNe1065NOrdIncLine.Size = new System.Drawing.Size(13, 14);
            this.lblNe1065NOrdIncLine.TabIndex = 1641;
            this.lblNe1065NOrdIncLine.Text = "1";
            this.lblNe1065NOrdIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NOrdInc
            // 
            this.lblNe1065NOrdInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NOrdInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NOrdInc.Location = new System.Drawing.Point(25, 383);
            this.lblNe1065NOrdInc.Name = "lblNe1065NOrdInc";
            this.lblNe1065NOrdInc.Size = new System.Drawing.Size(445, 14);
            this.lblNe1065NOrdInc.TabIndex = 1640;
            this.lblNe1065NOrdInc.Text = "Ordinary income (line 22, Federal Form 1065) ...........................................................................";
            this.lblNe1065NOrdInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NAdjDecrOrdSD
            // 
            this.lblNe1065NAdjDecrOrdSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NAdjDecrOrdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NAdjDecrOrdSD.Location = new System.Drawing.Point(475, 423);
            this.lblNe1065NAdjDecrOrdSD.Name = "lblNe1065NAdjDecrOrdSD";
            this.lblNe1065NAdjDecrOrdSD.Size = new System.Drawing.Size(10, 14);
            this.lblNe1065NAdjDecrOrdSD.TabIndex = 1638;
            this.lblNe1065NAdjDecrOrdSD.Text = "$";
            this.lblNe1065NAdjDecrOrdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NAdjDecrOrdLine
            // 
            this.lblNe1065NAdjDecrOrdLine.AutoSize = true;
            this.lblNe1065NAdjDecrOrdLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NAdjDecrOrdLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NAdjDecrOrdLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNe1065NAdjDecrOrdLine.Location = new System.Drawing.Point(13, 423);
            this.lblNe1065NAdjDecrOrdLine.Name = "lblNe1065NAdjDecrOrdLine";
            this.lblNe1065NAdjDecrOrdLine.Size = new System.Drawing.Size(13, 14);
            this.lblNe1065NAdjDecrOrdLine.TabIndex = 1635;
            this.lblNe1065NAdjDecrOrdLine.Text = "3";
            this.lblNe1065NAdjDecrOrdLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NAdjDecrOrd
            // 
            this.lblNe1065NAdjDecrOrd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NAdjDecrOrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NAdjDecrOrd.Location = new System.Drawing.Point(25, 423);
            this.lblNe1065NAdjDecrOrd.Name = "lblNe1065NAdjDecrOrd";
            this.lblNe1065NAdjDecrOrd.Size = new System.Drawing.Size(445, 14);
            this.lblNe1065NAdjDecrOrd.TabIndex = 1634;
            this.lblNe1065NAdjDecrOrd.Text = "Nebraska adjustments decreasing ordinary income (line 18, Schedule A) ................................";
            this.lblNe1065NAdjDecrOrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.Red;
            this.lblMainHead3.Location = new System.Drawing.Point(6, 484);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead3.TabIndex = 1620;
            this.lblMainHead3.Text = "If line 5 shows a loss, skip lines 6 through 10 and go to line 11.";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkNe1065NPartportfinc);
            this.gbxStateMain.Controls.Add(this.chkNe1065TaxDueInd);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblNe1120SNTotalTax);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.lblNe20NTaxDue);
            this.gbxStateMain.Controls.Add(this.chkNe1065NNamechgInd);
            this.gbxStateMain.Controls.Add(this.llblPickList);
            this.gbxStateMain.Controls.Add(this.txtNe1065NClassCode);
            this.gbxStateMain.Controls.Add(this.chkNe1065NDist3800NInd);
            this.gbxStateMain.Controls.Add(this.txtNe65NPrincipleBuss);
            this.gbxStateMain.Controls.Add(this.lblNe65NPrincipleBuss);
            this.gbxStateMain.Controls.Add(this.txtNe65NNameDoBuss);
            this.gbxStateMain.Controls.Add(this.lblNe65NNameDoBuss);
            this.gbxStateMain.Controls.Add(this.txtNe1065NNeIdenNo);
            this.gbxStateMain.Controls.Add(this.llblstatement2);
            this.gbxStateMain.Controls.Add(this.llblstatement1);
            this.gbxStateMain.Controls.Add(this.llblstatement);
            this.gbxStateMain.Controls.Add(this.chkNe1065NPubTradePart);
            this.gbxStateMain.Controls.Add(this.chkNe1065NOther);
            this.gbxStateMain.Controls.Add(this.chkNe1065NPartnership);
            this.gbxStateMain.Controls.Add(this.chkNe1065NLtdLiability);
            this.gbxStateMain.Controls.Add(this.chkNe1065NElecLargePartship);
            this.gbxStateMain.Controls.Add(this.chkNe1065NAmdInd);
            this.gbxStateMain.Controls.Add(this.chkNe1065NInitialRet);
            this.gbxStateMain.Controls.Add(this.chkNe1065NFinalInd);
            this.gbxStateMain.Controls.Add(this.chkNe1065NAddChangeInd);
            this.gbxStateMain.Controls.Add(this.txtNe1065NNeInc);
            this.gbxStateMain.Controls.Add(this.txtNe1065NSubOrdInc);
            this.gbxStateMain.Controls.Add(this.txtNe1065NPriorPayments);
            this.gbxStateMain.Controls.Add(this.txtNe1065N3800NCrdRecap);
            this.gbxStateMain.Controls.Add(this.txtNe1065NAdjIncrOrd);
            this.gbxStateMain.Controls.Add(this.txtNe1065NOrdInc);
            this.gbxStateMain.Controls.Add(this.txtNe1065NAdjDecrOrd);
            this.gbxStateMain.Controls.Add(this.txtNe1065NOtherExplain);
            this.gbxStateMain.Controls.Add(this.cboNe1065NYearBeganNe);
            this.gbxStateMain.Controls.Add(this.cboNe1065NDayBeganNe);
            this.gbxStateMain.Controls.Add(this.cboNe1065NMonthBeganNe);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead3);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.lblNe1065NNeIdenNo);
            this.gbxStateMain.Controls.Add(this.lblNe1065NClassCode);
            this.gbxStateMain.Controls.Add(this.lblNe1065NDateBeganNe);
            this.gbxStateMain.Controls.Add(this.lblNe1065NDateBeganNe2);
            this.gbxStateMain.Controls.Add(this.lblNe1065NDateBeganNe1);
            this.gbxStateMain.Controls.Add(this.lblNe1065NNeIncSD);
            this.gbxStateMain.Controls.Add(this.lblNe1065NNeIncLine);
            this.gbxStateMain.Controls.Add(this.lblNe1065NNeInc);
            this.gbxStateMain.Controls.Add(this.lblNe1065NSubOrdIncSD);
            this.gbxStateMain.Controls.Add(this.lblNe1065NSubOrdIncLine);
            this.gbxStateMain.Controls.Add(this.lblNe1065NSubOrdInc);
            this.gbxStateMain.Controls.Add(this.lblNe1065NPriorPaymentsSD);
            this.gbxStateMain.Controls.Add(this.lblNe1065NPriorPaymentsLine);
            this.gbxStateMain.Controls.Add(this.lblNe1065NPriorPayments);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.lblNe1065N3800NCrdRecapSD);
            this.gbxStateMain.Controls.Add(this.lblNe1065N3800NCrdRecapLine);
            this.gbxStateMain.Controls.Add(this.lblNe1065N3800NCrdRecap);
            this.gbxStateMain.Controls.Add(this.lblNe1065NAdjIncrOrdSD);
            this.gbxStateMain.Controls.Add(this.lblNe1065NAdjIncrOrdLine);
            this.gbxStateMain.Controls.Add(this.lblNe1065NAdjIncrOrd);
            this.gbxStateMain.Controls.Add(this.lblNe1065NOrdIncSD);
            this.gbxStateMain.Controls.Add(this.lblNe1065NOrdIncLine);
            this.gbxStateMain.Controls.Add(this.lblNe1065NOrdInc);
            this.gbxStateMain.Controls.Add(this.lblNe1065NAdjDecrOrdSD);
            this.gbxStateMain.Controls.Add(this.lblNe1065NAdjDecrOrdLine);
            this.gbxStateMain.Controls.Add(this.lblNe1065NAdjDecrOrd);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 680);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // chkNe1065TaxDueInd
            // 
            this.chkNe1065TaxDueInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.chkNe1065TaxDueInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe1065TaxDueInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkNe1065TaxDueInd.Location = new System.Drawing.Point(142, 560);
            this.chkNe1065TaxDueInd.Name = "chkNe1065TaxDueInd";
            this.chkNe1065TaxDueInd.Size = new System.Drawing.Size(330, 20);
            this.chkNe1065TaxDueInd.TabIndex = 36;
            this.chkNe1065TaxDueInd.Tag = "";
            this.chkNe1065TaxDueInd.Text = "Check if payment is made by Electronic Funds Transfer";
            this.chkNe1065TaxDueInd.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 566);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 14);
            this.label3.TabIndex = 555852;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1120SNTotalTax
            // 
            this.lblNe1120SNTotalTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1120SNTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1120SNTotalTax.Location = new System.Drawing.Point(490, 565);
            this.lblNe1120SNTotalTax.Name = "lblNe1120SNTotalTax";
            this.lblNe1120SNTotalTax.Size = new System.Drawing.Size(106, 15);
            this.lblNe1120SNTotalTax.TabIndex = 555851;
            this.lblNe1120SNTotalTax.Text = "0.00";
            this.lblNe1120SNTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(475, 566);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555850;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe20NTaxDue
            // 
            this.lblNe20NTaxDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe20NTaxDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe20NTaxDue.Location = new System.Drawing.Point(24, 565);
            this.lblNe20NTaxDue.Name = "lblNe20NTaxDue";
            this.lblNe20NTaxDue.Size = new System.Drawing.Size(450, 15);
            this.lblNe20NTaxDue.TabIndex = 555849;
            this.lblNe20NTaxDue.Text = "Total tax ......................";
            this.lblNe20NTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(405, 90);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 555845;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            // 
            // txtNe1065NClassCode
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNe1065NClassCode.Appearance = appearance36;
            this.txtNe1065NClassCode.AutoSize = false;
            this.txtNe1065NClassCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNe1065NClassCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NClassCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NClassCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe1065NClassCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNe1065NClassCode.InputMask = "######";
            this.txtNe1065NClassCode.Location = new System.Drawing.Point(490, 89);
            this.txtNe1065NClassCode.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNe1065NClassCode.MaskLiteralsAppearance = appearance37;
            this.txtNe1065NClassCode.Name = "txtNe1065NClassCode";
            this.txtNe1065NClassCode.NonAutoSizeHeight = 0;
            this.txtNe1065NClassCode.NullText = "";
            this.txtNe1065NClassCode.Padding = 0;
            this.txtNe1065NClassCode.PromptChar = ' ';
            this.txtNe1065NClassCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNe1065NClassCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe1065NClassCode.Size = new System.Drawing.Size(105, 15);
            this.txtNe1065NClassCode.TabIndex = 2;
            this.txtNe1065NClassCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNe65NPrincipleBuss
            // 
            this.lblNe65NPrincipleBuss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe65NPrincipleBuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe65NPrincipleBuss.Location = new System.Drawing.Point(24, 116);
            this.lblNe65NPrincipleBuss.Name = "lblNe65NPrincipleBuss";
            this.lblNe65NPrincipleBuss.Size = new System.Drawing.Size(370, 15);
            this.lblNe65NPrincipleBuss.TabIndex = 555674;
            this.lblNe65NPrincipleBuss.Text = "Principle Business Activity in Nebraska ...........................................................";
            this.lblNe65NPrincipleBuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe65NNameDoBuss
            // 
            this.lblNe65NNameDoBuss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe65NNameDoBuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe65NNameDoBuss.Location = new System.Drawing.Point(24, 40);
            this.lblNe65NNameDoBuss.Name = "lblNe65NNameDoBuss";
            this.lblNe65NNameDoBuss.Size = new System.Drawing.Size(370, 15);
            this.lblNe65NNameDoBuss.TabIndex = 555673;
            this.lblNe65NNameDoBuss.Text = "Name Doing Business As (dba) .......................................................................";
            this.lblNe65NNameDoBuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblstatement2
            // 
            this.llblstatement2.Location = new System.Drawing.Point(405, 464);
            this.llblstatement2.Name = "llblstatement2";
            this.llblstatement2.Size = new System.Drawing.Size(65, 15);
            this.llblstatement2.TabIndex = 32;
            this.llblstatement2.TabStop = true;
            this.llblstatement2.Tag = "NESCHEDULEI";
            this.llblstatement2.Text = "Schedule I";
            // 
            // llblstatement1
            // 
            this.llblstatement1.Location = new System.Drawing.Point(405, 423);
            this.llblstatement1.Name = "llblstatement1";
            this.llblstatement1.Size = new System.Drawing.Size(65, 15);
            this.llblstatement1.TabIndex = 29;
            this.llblstatement1.TabStop = true;
            this.llblstatement1.Tag = "NESCHEDULEA";
            this.llblstatement1.Text = "Schedule A";
            // 
            // llblstatement
            // 
            this.llblstatement.Location = new System.Drawing.Point(405, 403);
            this.llblstatement.Name = "llblstatement";
            this.llblstatement.Size = new System.Drawing.Size(65, 15);
            this.llblstatement.TabIndex = 27;
            this.llblstatement.TabStop = true;
            this.llblstatement.Tag = "NESCHEDULEA";
            this.llblstatement.Text = "Schedule A";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(395, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1, 157);
            this.label2.TabIndex = 555669;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 359);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 1);
            this.label1.TabIndex = 555668;
            this.label1.Text = "Nebraska Partnership Return of Income                                                                                                              NE 1065N";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(396, 175);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(200, 14);
            this.lblMainHead2.TabIndex = 2238;
            this.lblMainHead2.Text = "Check applicable box(es)";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(6, 175);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(225, 14);
            this.lblMainHead1.TabIndex = 2234;
            this.lblMainHead1.Text = "Type of Organization";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NNeIdenNo
            // 
            this.lblNe1065NNeIdenNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NNeIdenNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NNeIdenNo.Location = new System.Drawing.Point(24, 65);
            this.lblNe1065NNeIdenNo.Name = "lblNe1065NNeIdenNo";
            this.lblNe1065NNeIdenNo.Size = new System.Drawing.Size(454, 15);
            this.lblNe1065NNeIdenNo.TabIndex = 2233;
            this.lblNe1065NNeIdenNo.Text = "Nebraska Identification Number ..................................................................................................";
            this.lblNe1065NNeIdenNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NClassCode
            // 
            this.lblNe1065NClassCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NClassCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NClassCode.Location = new System.Drawing.Point(24, 90);
            this.lblNe1065NClassCode.Name = "lblNe1065NClassCode";
            this.lblNe1065NClassCode.Size = new System.Drawing.Size(370, 15);
            this.lblNe1065NClassCode.TabIndex = 2232;
            this.lblNe1065NClassCode.Text = "Business Class. Code.......................................................................................";
            this.lblNe1065NClassCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NDateBeganNe
            // 
            this.lblNe1065NDateBeganNe.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NDateBeganNe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NDateBeganNe.Location = new System.Drawing.Point(24, 140);
            this.lblNe1065NDateBeganNe.Name = "lblNe1065NDateBeganNe";
            this.lblNe1065NDateBeganNe.Size = new System.Drawing.Size(370, 15);
            this.lblNe1065NDateBeganNe.TabIndex = 2230;
            this.lblNe1065NDateBeganNe.Text = "Date Business Began in Nebraska ..................................................................";
            this.lblNe1065NDateBeganNe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NDateBeganNe2
            // 
            this.lblNe1065NDateBeganNe2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NDateBeganNe2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NDateBeganNe2.Location = new System.Drawing.Point(514, 138);
            this.lblNe1065NDateBeganNe2.Name = "lblNe1065NDateBeganNe2";
            this.lblNe1065NDateBeganNe2.Size = new System.Drawing.Size(10, 18);
            this.lblNe1065NDateBeganNe2.TabIndex = 2229;
            this.lblNe1065NDateBeganNe2.Text = "/";
            this.lblNe1065NDateBeganNe2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NDateBeganNe1
            // 
            this.lblNe1065NDateBeganNe1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NDateBeganNe1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NDateBeganNe1.Location = new System.Drawing.Point(451, 138);
            this.lblNe1065NDateBeganNe1.Name = "lblNe1065NDateBeganNe1";
            this.lblNe1065NDateBeganNe1.Size = new System.Drawing.Size(10, 18);
            this.lblNe1065NDateBeganNe1.TabIndex = 2228;
            this.lblNe1065NDateBeganNe1.Text = "/";
            this.lblNe1065NDateBeganNe1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NNeIncSD
            // 
            this.lblNe1065NNeIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NNeIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NNeIncSD.Location = new System.Drawing.Point(475, 464);
            this.lblNe1065NNeIncSD.Name = "lblNe1065NNeIncSD";
            this.lblNe1065NNeIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblNe1065NNeIncSD.TabIndex = 1664;
            this.lblNe1065NNeIncSD.Text = "$";
            this.lblNe1065NNeIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NNeIncLine
            // 
            this.lblNe1065NNeIncLine.AutoSize = true;
            this.lblNe1065NNeIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NNeIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NNeIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNe1065NNeIncLine.Location = new System.Drawing.Point(13, 464);
            this.lblNe1065NNeIncLine.Name = "lblNe1065NNeIncLine";
            this.lblNe1065NNeIncLine.Size = new System.Drawing.Size(13, 14);
            this.lblNe1065NNeIncLine.TabIndex = 1663;
            this.lblNe1065NNeIncLine.Text = "5";
            this.lblNe1065NNeIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NNeInc
            // 
            this.lblNe1065NNeInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NNeInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NNeInc.Location = new System.Drawing.Point(25, 464);
            this.lblNe1065NNeInc.Name = "lblNe1065NNeInc";
            this.lblNe1065NNeInc.Size = new System.Drawing.Size(445, 14);
            this.lblNe1065NNeInc.TabIndex = 1662;
            this.lblNe1065NNeInc.Text = "Income reported to Nebraska ...................................................................................................";
            this.lblNe1065NNeInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NSubOrdIncSD
            // 
            this.lblNe1065NSubOrdIncSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NSubOrdIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NSubOrdIncSD.Location = new System.Drawing.Point(475, 444);
            this.lblNe1065NSubOrdIncSD.Name = "lblNe1065NSubOrdIncSD";
            this.lblNe1065NSubOrdIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblNe1065NSubOrdIncSD.TabIndex = 1660;
            this.lblNe1065NSubOrdIncSD.Text = "$";
            this.lblNe1065NSubOrdIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NSubOrdIncLine
            // 
            this.lblNe1065NSubOrdIncLine.AutoSize = true;
            this.lblNe1065NSubOrdIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NSubOrdIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NSubOrdIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblNe1065NSubOrdIncLine.Location = new System.Drawing.Point(13, 444);
            this.lblNe1065NSubOrdIncLine.Name = "lblNe1065NSubOrdIncLine";
            this.lblNe1065NSubOrdIncLine.Size = new System.Drawing.Size(13, 14);
            this.lblNe1065NSubOrdIncLine.TabIndex = 1659;
            this.lblNe1065NSubOrdIncLine.Text = "4";
            this.lblNe1065NSubOrdIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNe1065NSubOrdInc
            // 
            this.lblNe1065NSubOrdInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNe1065NSubOrdInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe1065NSubOrdInc.Location = new System.Drawing.Point(25, 444);
            this.lblNe1065NSubOrdInc.Name = "lblNe1065NSubOrdInc";
            this.lblNe1065NSubOrdInc.Size = new System.Drawing.Size(445, 14);
            this.lblNe1065NSubOrdInc.TabIndex = 1658;
            this.lblNe1065NSubOrdInc.Text = "Nebraska adjusted income .......................................................................................................";
            this.lblNe1065NSubOrdInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1619;
            this.lblMainHead.Text = "Nebraska Return of Partnership Income                                                                                                              NE 1065N";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNE
            // 
            this.errproSTNE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNE.ContainerControl = this;
            // 
            // BelnoVik1065N
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "BelnoVik1065N";
            this.Size = new System.Drawing.Size(625, 781);
            ((System.ComponentModel.ISupportInitialize)(this.txtNe1065NOtherExplain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe1065NNeIdenNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe65NPrincipleBuss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe65NNameDoBuss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNe1065NYearBeganNe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNe1065NDayBeganNe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNe1065NMonthBeganNe)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNE)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
