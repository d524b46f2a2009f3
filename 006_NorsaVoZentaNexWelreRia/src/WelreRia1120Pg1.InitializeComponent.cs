/*
 * Builds the MO-1120 page-one screen: labels, two-decimal amount editors with tooltips and side
 * buttons, link labels and group boxes, finishing through three follow-on setup methods.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.ZentaNex.ElmeRa;
namespace NorsaVo.ZentaNex.WelreRia
{
    /// <summary>
    /// The code-behind class for the Corporation Tax Return First Page screen in Missouri State Tax Module.
    /// </summary>
    public partial class WelreRia1120Pg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Suspends layout and starts initialization of the error provider and combo editors before
        /// setting control properties, then calls InitializeComponentPart2, Part3 and Part4 in that
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Overpayment to be applied to next filing Period.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Penalty.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31_33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax Credits from MO-TC.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for MO-TC.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32_35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Estimated tax payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33_37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Payments form Extension for 7004.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton45 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35_55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Corporation's Income Tax from Missouri (or) Other States.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Federal Income Tax for Current Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount for Additional trust Fund 2.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.txtMo1120Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMoCCorpInterestPenaltyLineNo = new System.Windows.Forms.Label();
            this.lblMo1120Interest = new System.Windows.Forms.Label();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.txtMo1120NxtyrEsttaxPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo1120NxtyrEsttaxPayLineNo = new System.Windows.Forms.Label();
            this.lblMo1120NxtyrEsttaxPay = new System.Windows.Forms.Label();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.txtMo1120Penalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo1120Penalty = new System.Windows.Forms.Label();
            this.errproMO1120 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMO1120 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMo1120TaxCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblScheduleMOTC = new System.Windows.Forms.LinkLabel();
            this.txtMo1120EstTaxPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120Payments7004 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120InctaxOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120FedInctaxTaxyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContTrust2Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContTrust1Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMo1120ContTrust2Code = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120ContTrust1Code = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMo1120ContGenRev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContMilfamily = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContChildhood = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContWrkrsMem = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContNationalFnd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContElderFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContVetran = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContChildTrust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ModificationSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ModificationAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120DivDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120EntZoneMod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ContOrgDonat = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120Penalty2210 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120RecapLowincCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120AmendOverpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120ElrevanPaidOrgRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120KsCtyEnforFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120MemoMiliFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMo1120MedalHonorFund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.lblMo1120TaxCreditsLineNo = new System.Windows.Forms.Label();
            this.lblMo1120TaxCredits = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.gbxAmd = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.lblDollar36 = new System.Windows.Forms.Label();
            this.lblDollar35 = new System.Windows.Forms.Label();
            this.lblMo1120ContTrust2Elrevan = new System.Windows.Forms.Label();
            this.lblMo1120ContTrust1Elrevan = new System.Windows.Forms.Label();
            this.lblMo1120ContTrust2Code = new System.Windows.Forms.Label();
            this.lblMo1120ContTrust1Code = new System.Windows.Forms.Label();
            this.lblDollar33 = new System.Windows.Forms.Label();
            this.lblMo1120ContGenRev = new System.Windows.Forms.Label();
            this.lblDollar32 = new System.Windows.Forms.Label();
            this.lblMo1120ContMilfamily = new System.Windows.Forms.Label();
            this.lblDollar31 = new System.Windows.Forms.Label();
            this.lblMo1120ContChildhood = new System.Windows.Forms.Label();
            this.lblDollar30 = new System.Windows.Forms.Label();
            this.lblMo1120ContWrkrsMem = new System.Windows.Forms.Label();
            this.lblDollar29 = new System.Windows.Forms.Label();
            this.lblMo1120ContNationalFnd = new System.Windows.Forms.Label();
            this.lblDollar28 = new System.Windows.Forms.Label();
            this.lblMo1120ContElderFund = new System.Windows.Forms.Label();
            this.lblDollar27 = new System.Windows.Forms.Label();
            this.lblMo1120ContVetran = new System.Windows.Forms.Label();
            this.lblDollar26 = new System.Windows.Forms.Label();
            this.lblMo1120ContChildTrust = new System.Windows.Forms.Label();
            this.lblContLineNo = new System.Windows.Forms.Label();
            this.lblCont = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblMo1120EntZoneModLineNo = new System.Windows.Forms.Label();
            this.lblMo1120RecapLowincCdtLineNo = new System.Windows.Forms.Label();
            this.lblMo1120EntZoneMod = new System.Windows.Forms.Label();
            this.lblMo1120RecapLowincCdt = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblMo1120InctaxOthStLineNo = new System.Windows.Forms.Label();
            this.lblMo1120InctaxOthSt = new System.Windows.Forms.Label();
            this.lblMo1120EstTaxPayments = new System.Windows.Forms.Label();
            this.lblMo1120EstTaxPaymentsLineNo = new System.Windows.Forms.Label();
            this.lblDollar17 = new System.Windows.Forms.Label();
            this.lblMo1120Payments7004LineNo = new System.Windows.Forms.Label();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.llblScheduleMO2220 = new System.Windows.Forms.LinkLabel();
            this.llblScheduleMO7004 = new System.Windows.Forms.LinkLabel();
            this.llblScheduleMO1120Pg2Sub = new System.Windows.Forms.LinkLabel();
            this.llblScheduleMO1120Pg2Add = new System.Windows.Forms.LinkLabel();
            this.llblScheduleMOC = new System.Windows.Forms.LinkLabel();
            this.llblScheduleMO1120Pg2Tax = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMo1120ModificationSub = new System.Windows.Forms.Label();
            this.lblMo1120ModificationAdd = new System.Windows.Forms.Label();
            this.lblMo1120ModificationSubLineNo = new System.Windows.Forms.Label();
            this.lblMo1120DivDed = new System.Windows.Forms.Label();
            this.lblMo1120FedInctaxTaxyr = new System.Windows.Forms.Label();
            this.lblMo1120ModificationAddLineNo = new System.Windows.Forms.Label();
            this.lblMo1120DivDedLineNo = new System.Windows.Forms.Label();
            this.lblMo1120FedInctaxTaxyrLineNo = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMo1120Payments7004 = new System.Windows.Forms.Label();
            this.lblMo1120Penalty2210 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMO1120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120ContTrust2Code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120ContTrust1Code)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxAmd.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1125;
            this.lblMainHead.Text = "Corporation Income Tax Return                                                                                                               MO-1120 Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(112, 823);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 1200;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120Interest
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtMo1120Interest.Appearance = appearance27;
            this.txtMo1120Interest.AutoSize = false;
            this.txtMo1120Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMo1120Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120Interest.InputMask = "{double:11.2}";
            this.txtMo1120Interest.Location = new System.Drawing.Point(127, 823);
            this.txtMo1120Interest.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtMo1120Interest.MaskLiteralsAppearance = appearance72;
            this.txtMo1120Interest.Name = "txtMo1120Interest";
            this.txtMo1120Interest.NonAutoSizeHeight = 0;
            this.txtMo1120Interest.Nullable = false;
            this.txtMo1120Interest.NullText = "0.00";
            this.txtMo1120Interest.Padding = 0;
            this.txtMo1120Interest.PromptChar = ' ';
            this.txtMo1120Interest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120Interest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120Interest.Size = new System.Drawing.Size(74, 15);
            this.txtMo1120Interest.TabIndex = 33;
            this.txtMo1120Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120Interest.Tag = "301001015";
            ultraToolTipInfo30.ToolTipText = "Enter the Interest.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120Interest, ultraToolTipInfo30);
            this.txtMo1120Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoCCorpInterestPenaltyLineNo
            // 
            this.lblMoCCorpInterestPenaltyLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCCorpInterestPenaltyLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCCorpInterestPenaltyLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMoCCorpInterestPenaltyLineNo.Location = new System.Drawing.Point(12, 823);
            this.lblMoCCorpInterestPenaltyLineNo.Name = "lblMoCCorpInterestPenaltyLineNo";
            this.lblMoCCorpInterestPenaltyLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMoCCorpInterestPenaltyLineNo.TabIndex = 1199;
            this.lblMoCCorpInterestPenaltyLineNo.Text = "29.";
            this.lblMoCCorpInterestPenaltyLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120Interest
            // 
            this.lblMo1120Interest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120Interest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120Interest.Location = new System.Drawing.Point(32, 823);
            this.lblMo1120Interest.Name = "lblMo1120Interest";
            this.lblMo1120Interest.Size = new System.Drawing.Size(78, 15);
            this.lblMo1120Interest.TabIndex = 1198;
            this.lblMo1120Interest.Text = "Interest ...........";
            this.lblMo1120Interest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(481, 800);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19.TabIndex = 1196;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120NxtyrEsttaxPay
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMo1120NxtyrEsttaxPay.Appearance = appearance28;
            this.txtMo1120NxtyrEsttaxPay.AutoSize = false;
            this.txtMo1120NxtyrEsttaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMo1120NxtyrEsttaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120NxtyrEsttaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120NxtyrEsttaxPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120NxtyrEsttaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120NxtyrEsttaxPay.InputMask = "{double:11.2}";
            this.txtMo1120NxtyrEsttaxPay.Location = new System.Drawing.Point(496, 800);
            this.txtMo1120NxtyrEsttaxPay.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtMo1120NxtyrEsttaxPay.MaskLiteralsAppearance = appearance29;
            this.txtMo1120NxtyrEsttaxPay.Name = "txtMo1120NxtyrEsttaxPay";
            this.txtMo1120NxtyrEsttaxPay.NonAutoSizeHeight = 0;
            this.txtMo1120NxtyrEsttaxPay.Nullable = false;
            this.txtMo1120NxtyrEsttaxPay.NullText = "0.00";
            this.txtMo1120NxtyrEsttaxPay.Padding = 0;
            this.txtMo1120NxtyrEsttaxPay.PromptChar = ' ';
            this.txtMo1120NxtyrEsttaxPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120NxtyrEsttaxPay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120NxtyrEsttaxPay.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120NxtyrEsttaxPay.TabIndex = 32;
            this.txtMo1120NxtyrEsttaxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120NxtyrEsttaxPay.Tag = "";
            ultraToolTipInfo31.ToolTipText = "Enter the Overpayment to be applied to next filing Period.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120NxtyrEsttaxPay, ultraToolTipInfo31);
            this.txtMo1120NxtyrEsttaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo1120NxtyrEsttaxPayLineNo
            // 
            this.lblMo1120NxtyrEsttaxPayLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120NxtyrEsttaxPayLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120NxtyrEsttaxPayLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120NxtyrEsttaxPayLineNo.Location = new System.Drawing.Point(12, 800);
            this.lblMo1120NxtyrEsttaxPayLineNo.Name = "lblMo1120NxtyrEsttaxPayLineNo";
            this.lblMo1120NxtyrEsttaxPayLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblMo1120NxtyrEsttaxPayLineNo.TabIndex = 1195;
            this.lblMo1120NxtyrEsttaxPayLineNo.Text = "26.";
            this.lblMo1120NxtyrEsttaxPayLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120NxtyrEsttaxPay
            // 
            this.lblMo1120NxtyrEsttaxPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120NxtyrEsttaxPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120NxtyrEsttaxPay.Location = new System.Drawing.Point(32, 800);
            this.lblMo1120NxtyrEsttaxPay.Name = "lblMo1120NxtyrEsttaxPay";
            this.lblMo1120NxtyrEsttaxPay.Size = new System.Drawing.Size(451, 15);
            this.lblMo1120NxtyrEsttaxPay.TabIndex = 1194;
            this.lblMo1120NxtyrEsttaxPay.Text = "Overpayment to be applied to next filing period .......................................................................";
            this.lblMo1120NxtyrEsttaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(289, 823);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21.TabIndex = 1204;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120Penalty
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMo1120Penalty.Appearance = appearance32;
            this.txtMo1120Penalty.AutoSize = false;
            this.txtMo1120Penalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMo1120Penalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Penalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Penalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Penalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120Penalty.InputMask = "{double:11.2}";
            this.txtMo1120Penalty.Location = new System.Drawing.Point(304, 823);
            this.txtMo1120Penalty.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMo1120Penalty.MaskLiteralsAppearance = appearance33;
            this.txtMo1120Penalty.Name = "txtMo1120Penalty";
            this.txtMo1120Penalty.NonAutoSizeHeight = 0;
            this.txtMo1120Penalty.Nullable = false;
            this.txtMo1120Penalty.NullText = "0.00";
            this.txtMo1120Penalty.Padding = 0;
            this.txtMo1120Penalty.PromptChar = ' ';
            this.txtMo1120Penalty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120Penalty.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120Penalty.Size = new System.Drawing.Size(74, 15);
            this.txtMo1120Penalty.TabIndex = 34;
            this.txtMo1120Penalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120Penalty.Tag = "301001015";
            ultraToolTipInfo2.ToolTipText = "Enter the Penalty.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120Penalty, ultraToolTipInfo2);
            this.txtMo1120Penalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo1120Penalty
            // 
            this.lblMo1120Penalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120Penalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120Penalty.Location = new System.Drawing.Point(206, 823);
            this.lblMo1120Penalty.Name = "lblMo1120Penalty";
            this.lblMo1120Penalty.Size = new System.Drawing.Size(78, 15);
            this.lblMo1120Penalty.TabIndex = 1202;
            this.lblMo1120Penalty.Text = "Penalty ...........";
            this.lblMo1120Penalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMO1120
            // 
            this.errproMO1120.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMO1120.ContainerControl = this;
            // 
            // ttmMO1120
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmMO1120.Appearance = appearance5;
            this.ttmMO1120.AutoPopDelay = 3000;
            this.ttmMO1120.ContainingControl = this;
            // 
            // txtMo1120TaxCredits
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMo1120TaxCredits.Appearance = appearance9;
            this.txtMo1120TaxCredits.AutoSize = false;
            this.txtMo1120TaxCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = ((object)(FENTERIAResource.ow));
            ultraButton11.Appearance = appearance11;
            ultraButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            ultraButton11.Tag = "MO 1120#Tax Credits#mo_ccorp_1120#mo_1120_tax_credits#1001";
            this.txtMo1120TaxCredits.ButtonsRight.Add(ultraButton11);
            this.txtMo1120TaxCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120TaxCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120TaxCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120TaxCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120TaxCredits.InputMask = "{double:11.2}";
            this.txtMo1120TaxCredits.Location = new System.Drawing.Point(496, 285);
            this.txtMo1120TaxCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtMo1120TaxCredits.MaskLiteralsAppearance = appearance78;
            this.txtMo1120TaxCredits.Name = "txtMo1120TaxCredits";
            this.txtMo1120TaxCredits.NonAutoSizeHeight = 0;
            this.txtMo1120TaxCredits.Nullable = false;
            this.txtMo1120TaxCredits.NullText = "0.00";
            this.txtMo1120TaxCredits.Padding = 0;
            this.txtMo1120TaxCredits.PromptChar = ' ';
            this.txtMo1120TaxCredits.ReadOnly = true;
            this.txtMo1120TaxCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120TaxCredits.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120TaxCredits.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120TaxCredits.TabIndex = 13;
            this.txtMo1120TaxCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120TaxCredits.Tag = "";
            this.txtMo1120TaxCredits.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo31_33.ToolTipText = "Enter the Tax Credits from MO-TC.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120TaxCredits, ultraToolTipInfo31_33);
            this.txtMo1120TaxCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleMOTC
            // 
            this.llblScheduleMOTC.Location = new System.Drawing.Point(149, 285);
            this.llblScheduleMOTC.Name = "llblScheduleMOTC";
            this.llblScheduleMOTC.Size = new System.Drawing.Size(41, 15);
            this.llblScheduleMOTC.TabIndex = 27;
            this.llblScheduleMOTC.TabStop = true;
            this.llblScheduleMOTC.Tag = "MOTC";
            this.llblScheduleMOTC.Text = "MO-TC";
            ultraToolTipInfo32.ToolTipText = "Click here for MO-TC.";
            this.ttmMO1120.SetUltraToolTip(this.llblScheduleMOTC, ultraToolTipInfo32);
            // 
            // txtMo1120EstTaxPayments
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMo1120EstTaxPayments.Appearance = appearance42;
            this.txtMo1120EstTaxPayments.AutoSize = false;
            this.txtMo1120EstTaxPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance13.Image = ((object)(FENTERIAResource.scratchpad));
            ultraButton10.Appearance = appearance13;
            ultraButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            ultraButton10.Key = "SCRATCH";
            ultraButton10.Tag = "MO 1120#Estimated tax payments include approved overpayments applied from previous ye" +
    "ar#mo_ccorp_1120#mo_1120_est_tax_payments#1001";
            this.txtMo1120EstTaxPayments.ButtonsRight.Add(ultraButton10);
            this.txtMo1120EstTaxPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120EstTaxPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120EstTaxPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120EstTaxPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120EstTaxPayments.InputMask = "{double:11.2}";
            this.txtMo1120EstTaxPayments.Location = new System.Drawing.Point(496, 308);
            this.txtMo1120EstTaxPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtMo1120EstTaxPayments.MaskLiteralsAppearance = appearance35;
            this.txtMo1120EstTaxPayments.Name = "txtMo1120EstTaxPayments";
            this.txtMo1120EstTaxPayments.NonAutoSizeHeight = 0;
            this.txtMo1120EstTaxPayments.Nullable = false;
            this.txtMo1120EstTaxPayments.NullText = "0.00";
            this.txtMo1120EstTaxPayments.Padding = 0;
            this.txtMo1120EstTaxPayments.PromptChar = ' ';
            this.txtMo1120EstTaxPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120EstTaxPayments.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120EstTaxPayments.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120EstTaxPayments.TabIndex = 14;
            this.txtMo1120EstTaxPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120EstTaxPayments.Tag = "301001012";
            ultraToolTipInfo32_35.ToolTipText = "Enter the Estimated tax payments.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120EstTaxPayments, ultraToolTipInfo32_35);
            this.txtMo1120EstTaxPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120Payments7004
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtMo1120Payments7004.Appearance = appearance77;
            this.txtMo1120Payments7004.AutoSize = false;
            this.txtMo1120Payments7004.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance44.Image = ((object)(FENTERIAResource.scratchpad));
            ultraButton12.Appearance = appearance44;
            ultraButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            ultraButton12.Key = "SCRATCH";
            ultraButton12.Tag = "MO 1120#Payments with Form MO-7004#mo_ccorp_1120#mo_1120_payments_7004#1001";
            this.txtMo1120Payments7004.ButtonsRight.Add(ultraButton12);
            this.txtMo1120Payments7004.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Payments7004.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Payments7004.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120Payments7004.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120Payments7004.InputMask = "{double:11.2}";
            this.txtMo1120Payments7004.Location = new System.Drawing.Point(496, 331);
            this.txtMo1120Payments7004.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtMo1120Payments7004.MaskLiteralsAppearance = appearance54;
            this.txtMo1120Payments7004.Name = "txtMo1120Payments7004";
            this.txtMo1120Payments7004.NonAutoSizeHeight = 0;
            this.txtMo1120Payments7004.Nullable = false;
            this.txtMo1120Payments7004.NullText = "0.00";
            this.txtMo1120Payments7004.Padding = 0;
            this.txtMo1120Payments7004.PromptChar = ' ';
            this.txtMo1120Payments7004.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120Payments7004.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120Payments7004.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120Payments7004.TabIndex = 15;
            this.txtMo1120Payments7004.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120Payments7004.Tag = "";
            ultraToolTipInfo33_37.ToolTipText = "Enter the Payments form Extension for 7004.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120Payments7004, ultraToolTipInfo33_37);
            this.txtMo1120Payments7004.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120InctaxOthSt
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMo1120InctaxOthSt.Appearance = appearance24;
            this.txtMo1120InctaxOthSt.AutoSize = false;
            this.txtMo1120InctaxOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance48.Image = ((object)(FENTERIAResource.scratchpad));
            ultraButton45.Appearance = appearance48;
            ultraButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            ultraButton45.Key = "SCRATCH";
            ultraButton45.Tag = "MO 1120#Corporation income tax from Missouri or other states their subdivisions and " +
    "District of Columbia deducted in determining federal taxable income#mo_ccorp_112" +
    "0#mo_1120_inctax_oth_st#1001";
            this.txtMo1120InctaxOthSt.ButtonsRight.Add(ultraButton45);
            this.txtMo1120InctaxOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120InctaxOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120InctaxOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120InctaxOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120InctaxOthSt.InputMask = "{double:11.2}";
            this.txtMo1120InctaxOthSt.Location = new System.Drawing.Point(496, 75);
            this.txtMo1120InctaxOthSt.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtMo1120InctaxOthSt.MaskLiteralsAppearance = appearance64;
            this.txtMo1120InctaxOthSt.Name = "txtMo1120InctaxOthSt";
            this.txtMo1120InctaxOthSt.NonAutoSizeHeight = 0;
            this.txtMo1120InctaxOthSt.Nullable = false;
            this.txtMo1120InctaxOthSt.NullText = "0.00";
            this.txtMo1120InctaxOthSt.Padding = 0;
            this.txtMo1120InctaxOthSt.PromptChar = ' ';
            this.txtMo1120InctaxOthSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120InctaxOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120InctaxOthSt.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120InctaxOthSt.TabIndex = 0;
            this.txtMo1120InctaxOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120InctaxOthSt.Tag = "301001002";
            ultraToolTipInfo35_55.ToolTipText = "Enter the Corporation\'s Income Tax from Missouri (or) Other States.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120InctaxOthSt, ultraToolTipInfo35_55);
            this.txtMo1120InctaxOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120FedInctaxTaxyr
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtMo1120FedInctaxTaxyr.Appearance = appearance80;
            this.txtMo1120FedInctaxTaxyr.AutoSize = false;
            this.txtMo1120FedInctaxTaxyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = ((object)(FENTERIAResource.ow));
            ultraButton7.Appearance = appearance26;
            ultraButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            ultraButton7.Tag = "MO 1120#Federal Income Tax — current year.#mo_ccorp_1120#mo_1120_fed_inctax_taxyr#1" +
    "001";
            this.txtMo1120FedInctaxTaxyr.ButtonsRight.Add(ultraButton7);
            this.txtMo1120FedInctaxTaxyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120FedInctaxTaxyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120FedInctaxTaxyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120FedInctaxTaxyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120FedInctaxTaxyr.InputMask = "{double:11.2}";
            this.txtMo1120FedInctaxTaxyr.Location = new System.Drawing.Point(496, 144);
            this.txtMo1120FedInctaxTaxyr.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtMo1120FedInctaxTaxyr.MaskLiteralsAppearance = appearance41;
            this.txtMo1120FedInctaxTaxyr.Name = "txtMo1120FedInctaxTaxyr";
            this.txtMo1120FedInctaxTaxyr.NonAutoSizeHeight = 0;
            this.txtMo1120FedInctaxTaxyr.Nullable = false;
            this.txtMo1120FedInctaxTaxyr.NullText = "0.00";
            this.txtMo1120FedInctaxTaxyr.Padding = 0;
            this.txtMo1120FedInctaxTaxyr.PromptChar = ' ';
            this.txtMo1120FedInctaxTaxyr.ReadOnly = true;
            this.txtMo1120FedInctaxTaxyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo1120FedInctaxTaxyr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120FedInctaxTaxyr.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120FedInctaxTaxyr.TabIndex = 4;
            this.txtMo1120FedInctaxTaxyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120FedInctaxTaxyr.Tag = "301001005";
            this.txtMo1120FedInctaxTaxyr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo34.ToolTipText = "Your Federal Income Tax for Current Year.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120FedInctaxTaxyr, ultraToolTipInfo34);
            this.txtMo1120FedInctaxTaxyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120ContTrust2Elrevan
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMo1120ContTrust2Elrevan.Appearance = appearance20;
            this.txtMo1120ContTrust2Elrevan.AutoSize = false;
            this.txtMo1120ContTrust2Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMo1120ContTrust2Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContTrust2Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContTrust2Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContTrust2Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120ContTrust2Elrevan.InputMask = "{double:11.2}";
            this.txtMo1120ContTrust2Elrevan.Location = new System.Drawing.Point(496, 778);
            this.txtMo1120ContTrust2Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtMo1120ContTrust2Elrevan.MaskLiteralsAppearance = appearance51;
            this.txtMo1120ContTrust2Elrevan.Name = "txtMo1120ContTrust2Elrevan";
            this.txtMo1120ContTrust2Elrevan.NonAutoSizeHeight = 0;
            this.txtMo1120ContTrust2Elrevan.Nullable = false;
            this.txtMo1120ContTrust2Elrevan.NullText = "0.00";
            this.txtMo1120ContTrust2Elrevan.Padding = 0;
            this.txtMo1120ContTrust2Elrevan.PromptChar = ' ';
            this.txtMo1120ContTrust2Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120ContTrust2Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMo1120ContTrust2Elrevan.Size = new System.Drawing.Size(106, 15);
            this.txtMo1120ContTrust2Elrevan.TabIndex = 31;
            this.txtMo1120ContTrust2Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo1120ContTrust2Elrevan.Tag = "301001014";
            ultraToolTipInfo36.ToolTipText = "Enter the amount for Additional trust Fund 2.";
            this.ttmMO1120.SetUltraToolTip(this.txtMo1120ContTrust2Elrevan, ultraToolTipInfo36);
            this.txtMo1120ContTrust2Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120ContTrust1Elrevan
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtMo1120ContTrust1Elrevan.Appearance = appearance68;
            this.txtMo1120ContTrust1Elrevan.AutoSize = false;
            this.txtMo1120ContTrust1Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMo1120ContTrust1Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContTrust1Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContTrust1Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo1120ContTrust1Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMo1120ContTrust1Elrevan.InputMask = "{double:11.2}";
            this.txtMo1120ContTrust1Elrevan.Location = new System.Drawing.Point(496, 756);
            this.txtMo1120ContTrust1Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtMo1120ContTrust1Elrevan.MaskLiteralsAppearance = appearance58;
            this.txtMo1120ContTrust1Elrevan.Name = "txtMo1120ContTrust1Elrevan";
            this.txtMo1120ContTrust1Elrevan.NonAutoSizeHeight = 0;
            this.txtMo1120ContTrust1Elrevan.Nullable = false;
            this.txtMo1120ContTrust1Elrevan.NullText = "0.00";
            this.txtMo1120ContTrust1Elrevan.Padding = 0;
            this.txtMo1120ContTrust1Elrevan.PromptChar = ' ';
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
