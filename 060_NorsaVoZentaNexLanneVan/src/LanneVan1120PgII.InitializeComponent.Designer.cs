using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVan1120PgII : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This method initializes the UI components for this user control
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            #region Declaration of UI objects
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(LanneVan1120PgII));
            this.llblIl1120NonBussInc = new System.Windows.Forms.LinkLabel();
            this.txtIl1120NonUniPartIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120NonUniPartIlSD = new System.Windows.Forms.Label();
            this.lblIl1120NonUniPartIlLine = new System.Windows.Forms.Label();
            this.lblIl1120NonUniPartIl = new System.Windows.Forms.Label();
            this.llblIl1120NonBussIncIl = new System.Windows.Forms.LinkLabel();
            this.txtIl1120NonBussIncIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120NonBussIncIlSD = new System.Windows.Forms.Label();
            this.lblIl1120NonBussIncIlLine = new System.Windows.Forms.Label();
            this.lblIl1120NonBussIncIl = new System.Windows.Forms.Label();
            this.txtIl1120TotSalesInIl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120TotSalesInIlSD = new System.Windows.Forms.Label();
            this.lblIl1120TotSalesInIlLine = new System.Windows.Forms.Label();
            this.lblIl1120TotSalesInIl = new System.Windows.Forms.Label();
            this.lblIl1120BaseIncElrevan = new System.Windows.Forms.Label();
            this.lblIl1120BaseIncSD = new System.Windows.Forms.Label();
            this.lblIl1120BaseIncLine = new System.Windows.Forms.Label();
            this.lblIl1120BaseInc = new System.Windows.Forms.Label();
            this.txtIl1120ForeignDivSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120ForeignDivSubSD = new System.Windows.Forms.Label();
            this.lblIl1120ForeignDivSubLine = new System.Windows.Forms.Label();
            this.lblIl1120ForeignDivSub = new System.Windows.Forms.Label();
            this.txtIl1120ContCertainJob = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120ContCertainJobSD = new System.Windows.Forms.Label();
            this.lblIl1120ContCertainJobLine = new System.Windows.Forms.Label();
            this.lblIl1120ContCertainJob = new System.Windows.Forms.Label();
            this.llblIl1120ContSub = new System.Windows.Forms.LinkLabel();
            this.txtIl1120ContSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120ContSubSD = new System.Windows.Forms.Label();
            this.lblIl1120ContSubLine = new System.Windows.Forms.Label();
            this.lblIl1120ContSub = new System.Windows.Forms.Label();
            this.llblIl1120HighInpIntSub = new System.Windows.Forms.LinkLabel();
            this.txtIl1120HighInpIntSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120HighInpIntSubSD = new System.Windows.Forms.Label();
            this.lblIl1120HighInpIntSubLine = new System.Windows.Forms.Label();
            this.lblIl1120HighInpIntSub = new System.Windows.Forms.Label();
            this.llblIl1120HighInpDivSub = new System.Windows.Forms.LinkLabel();
            this.txtIl1120HighInpDivSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120HighInpDivSubSD = new System.Windows.Forms.Label();
            this.lblIl1120HighInpDivSubLine = new System.Windows.Forms.Label();
            this.lblIl1120HighInpDivSub = new System.Windows.Forms.Label();
            this.llblIl1120EntZoneIntSub = new System.Windows.Forms.LinkLabel();
            this.txtIl1120EntZoneIntSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120EntZoneIntSubSD = new System.Windows.Forms.Label();
            this.lblIl1120EntZoneIntSubLine = new System.Windows.Forms.Label();
            this.lblIl1120EntZoneIntSub = new System.Windows.Forms.Label();
            this.llblIl1120EntZoneDivSub = new System.Windows.Forms.LinkLabel();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.txtIl1120NonUniPart = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120NonBussInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120TotSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkIlIncOutsideIl = new System.Windows.Forms.CheckBox();
            this.chkIlIncInsideIl = new System.Windows.Forms.CheckBox();
            this.llblIl1120OthAddSchm = new System.Windows.Forms.LinkLabel();
            this.txtIl1120OthAddSchm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblIl1120RelatedPartyAdd = new System.Windows.Forms.LinkLabel();
            this.txtIl1120DisShareAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblIl1120SplDepAdd = new System.Windows.Forms.LinkLabel();
            this.txtIl1120RelatedPartyAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120FedTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120SplDepAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120IncRepTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120StateMunIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120NetOpLossDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120FedTaxIncSD = new System.Windows.Forms.Label();
            this.lblIl1120FedTaxIncLine = new System.Windows.Forms.Label();
            this.lblIl1120FedTaxInc = new System.Windows.Forms.Label();
            this.lblIl1120OthAddSchmSD = new System.Windows.Forms.Label();
            this.lblIl1120OthAddSchmLine = new System.Windows.Forms.Label();
            this.lblIl1120OthAddSchm = new System.Windows.Forms.Label();
            this.lblIl1120DisShareAddSD = new System.Windows.Forms.Label();
            this.lblIl1120DisShareAddLine = new System.Windows.Forms.Label();
            this.lblIl1120DisShareAdd = new System.Windows.Forms.Label();
            this.lblIl1120RelatedPartyAddSD = new System.Windows.Forms.Label();
            this.lblIl1120RelatedPartyAddLine = new System.Windows.Forms.Label();
            this.lblIl1120RelatedPartyAdd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblIl1120SplDepAddSD = new System.Windows.Forms.Label();
            this.lblIl1120SplDepAddLine = new System.Windows.Forms.Label();
            this.lblIl1120SplDepAdd = new System.Windows.Forms.Label();
            this.lblIl1120IncRepTaxSD = new System.Windows.Forms.Label();
            this.lblIl1120IncRepTaxLine = new System.Windows.Forms.Label();
            this.lblIl1120IncRepTax = new System.Windows.Forms.Label();
            this.lblIl1120StateMunIntIncSD = new System.Windows.Forms.Label();
            this.lblIl1120StateMunIntIncLine = new System.Windows.Forms.Label();
            this.lblIl1120StateMunIntInc = new System.Windows.Forms.Label();
            this.lblIl1120NetOpLossDedSD = new System.Windows.Forms.Label();
            this.lblIl1120NetOpLossDedLine = new System.Windows.Forms.Label();
            this.lblIl1120NetOpLossDed = new System.Windows.Forms.Label();
            this.lblIl1120UsObliTot = new System.Windows.Forms.Label();
            this.txtIl1065OthIncIncludeEQ = new System.Windows.Forms.Label();
            this.txtIl1065OthIncIncludeOwADD = new System.Windows.Forms.Label();
            this.txtIl1065OthIncIncludeSD = new System.Windows.Forms.Label();
            this.lblIl1065OthIncIncludeSD = new System.Windows.Forms.Label();
            this.txtIl1120UsObliow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1065OthIncIncludeOwSD = new System.Windows.Forms.Label();
            this.llblIl1120OthSubSchm = new System.Windows.Forms.LinkLabel();
            this.llblIl1120RelatedPartySub = new System.Windows.Forms.LinkLabel();
            this.txtIl1120OthSubSchm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120DisShareSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120RelatedPartySub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120OthSubSchmSD = new System.Windows.Forms.Label();
            this.lblIl1120OthSubSchmLine = new System.Windows.Forms.Label();
            this.lblIl1120OthSubSchm = new System.Windows.Forms.Label();
            this.lblIl1120DisShareSubSD = new System.Windows.Forms.Label();
            this.lblIl1120DisShareSubLine = new System.Windows.Forms.Label();
            this.lblIl1120DisShareSub = new System.Windows.Forms.Label();
            this.lblIl1120RelatedPartySubSD = new System.Windows.Forms.Label();
            this.lblIl1120RelatedPartySubLine = new System.Windows.Forms.Label();
            this.lblIl1120RelatedPartySub = new System.Windows.Forms.Label();
            this.llblIl1120SplDepSub = new System.Windows.Forms.LinkLabel();
            this.txtIl1120SplDepSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120SplDepSubSD = new System.Windows.Forms.Label();
            this.lblIl1120SplDepSubLine = new System.Windows.Forms.Label();
            this.lblIl1120SplDepSub = new System.Windows.Forms.Label();
            this.txtIl1120EntZoneDivSub = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1120UsObli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120NonUniPartSD = new System.Windows.Forms.Label();
            this.lblIl1120NonUniPartLine = new System.Windows.Forms.Label();
            this.lblIl1120NonUniPart = new System.Windows.Forms.Label();
            this.lblIl1120NonBussIncSD = new System.Windows.Forms.Label();
            this.lblIl1120NonBussIncLine = new System.Windows.Forms.Label();
            this.lblIl1120NonBussInc = new System.Windows.Forms.Label();
            this.lblIl1120TotSalesSD = new System.Windows.Forms.Label();
            this.lblIl1120TotSalesLine = new System.Windows.Forms.Label();
            this.lblIl1120TotSales = new System.Windows.Forms.Label();
            this.lblIl1120EntZoneDivSubSD = new System.Windows.Forms.Label();
            this.lblIl1120EntZoneDivSubLine = new System.Windows.Forms.Label();
            this.lblIl1120EntZoneDivSub = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblIl1120UsObliLine = new System.Windows.Forms.Label();
            this.lblIl1120UsObli = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            #endregion
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // llblIl1120NonBussInc
            // 
            this.llblIl1120NonBussInc.Location = new System.Drawing.Point(405, 626);
            this.llblIl1120NonBussInc.Name = "llblIl1120NonBussInc";
            this.llblIl1120NonBussInc.Size = new System.Drawing.Size(70, 15);
            this.llblIl1120NonBussInc.TabIndex = 34;
            this.llblIl1120NonBussInc.TabStop = true;
            this.llblIl1120NonBussInc.Tag = "ILSCHEDULENB";
            this.llblIl1120NonBussInc.Text = "Schedule NB";
            var ToolTipInfoSchNB = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule NB Information", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120NonBussInc, ToolTipInfoSchNB);

            // 
            // txtIl1120NonUniPartIl
            // 
            var AppearanceNonUniPartIl2 = new Infragistics.Win.Appearance();
            AppearanceNonUniPartIl2.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceNonUniPartIl2.FontData.Name = "Verdana";
            AppearanceNonUniPartIl2.FontData.SizeInPoints = 6.75F;
            AppearanceNonUniPartIl2.ForeColor = Color.Black;
            AppearanceNonUniPartIl2.TextHAlignAsString = "Right";
            AppearanceNonUniPartIl2.TextVAlignAsString = "Bottom";
            
            this.txtIl1120NonUniPartIl.Appearance = AppearanceNonUniPartIl2;
            this.txtIl1120NonUniPartIl.AutoSize = false;
            this.txtIl1120NonUniPartIl.BorderStyle = UIElementBorderStyle.Solid;
            
            Appearance EditorButton61 = new Appearance();
            EditorButton61.Image = LanneVanResource.scratchpad;
            EditorButton button61 = new EditorButton("SCRATCH");
            button61.Appearance = EditorButton61;
            button61.ButtonStyle = UIElementButtonStyle.ThinButtonSoft;
            this.txtIl1120NonUniPartIl.ButtonsRight.Add(button61);

            this.txtIl1120NonUniPartIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120NonUniPartIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120NonUniPartIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120NonUniPartIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120NonUniPartIl.InputMask = "-{double:11.2}";
            this.txtIl1120NonUniPartIl.Location = new System.Drawing.Point(490, 752);
            this.txtIl1120NonUniPartIl.Margin = new System.Windows.Forms.Padding(0);
            var AppearanceLabel1120NonUniPartIl = new Infragistics.Win.Appearance();
            AppearanceLabel1120NonUniPartIl.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceLabel1120NonUniPartIl.FontData.Name = "Verdana";
            AppearanceLabel1120NonUniPartIl.FontData.SizeInPoints = 6.75F;
            AppearanceLabel1120NonUniPartIl.ForeColor = Color.Black;
            AppearanceLabel1120NonUniPartIl.TextVAlignAsString = "Bottom";
            this.txtIl1120NonUniPartIl.MaskLiteralsAppearance = AppearanceLabel1120NonUniPartIl;
            this.txtIl1120NonUniPartIl.Name = "txtIl1120NonUniPartIl";
            this.txtIl1120NonUniPartIl.NonAutoSizeHeight = 0;
            this.txtIl1120NonUniPartIl.Nullable = false;
            this.txtIl1120NonUniPartIl.NullText = " 0.00";
            this.txtIl1120NonUniPartIl.Padding = 0;
            this.txtIl1120NonUniPartIl.PromptChar = ' ';
            this.txtIl1120NonUniPartIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120NonUniPartIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenDevice;
            this.txtIl1120NonUniPartIl.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120NonUniPartIl.TabIndex = 41;
            this.txtIl1120NonUniPartIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120NonUniPartIl.Tag = "301001034";
            var ToolTipInfoNonUniPartIl = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Non-unitary partnership business income or loss apportionable to Illinois", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120NonUniPartIl, ToolTipInfoNonUniPartIl);
            this.txtIl1120NonUniPartIl.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblIl1120NonUniPartIlSD
            // 
            this.lblIl1120NonUniPartIlSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120NonUniPartIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonUniPartIlSD.Location = new System.Drawing.Point(475, 753);
            this.lblIl1120NonUniPartIlSD.Name = "lblIl1120NonUniPartIlSD";
            this.lblIl1120NonUniPartIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120NonUniPartIlSD.TabIndex = 1831;
            this.lblIl1120NonUniPartIlSD.Text = "$";
            this.lblIl1120NonUniPartIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonUniPartIlLine
            // 
            this.lblIl1120NonUniPartIlLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120NonUniPartIlLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonUniPartIlLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIl1120NonUniPartIlLine.Location = new System.Drawing.Point(5, 739);
            this.lblIl1120NonUniPartIlLine.Name = "lblIl1120NonUniPartIlLine";
            this.lblIl1120NonUniPartIlLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120NonUniPartIlLine.TabIndex = 1830;
            this.lblIl1120NonUniPartIlLine.Text = "33";
            this.lblIl1120NonUniPartIlLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonUniPartIl
            // 
            this.lblIl1120NonUniPartIl.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120NonUniPartIl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonUniPartIl.Location = new System.Drawing.Point(25, 739);
            this.lblIl1120NonUniPartIl.Name = "lblIl1120NonUniPartIl";
            this.lblIl1120NonUniPartIl.Size = new System.Drawing.Size(450, 28);
            this.lblIl1120NonUniPartIl.TabIndex = 1829;
            this.lblIl1120NonUniPartIl.Text = resources.GetString("lblIl1120NonUniPartIl.Text");
            this.lblIl1120NonUniPartIl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblIl1120NonBussIncIl
            // 
            this.llblIl1120NonBussIncIl.Location = new System.Drawing.Point(405, 719);
            this.llblIl1120NonBussIncIl.Name = "llblIl1120NonBussIncIl";
            this.llblIl1120NonBussIncIl.Size = new System.Drawing.Size(70, 15);
            this.llblIl1120NonBussIncIl.TabIndex = 39;
            this.llblIl1120NonBussIncIl.TabStop = true;
            this.llblIl1120NonBussIncIl.Tag = "ILSCHEDULENB";
            this.llblIl1120NonBussIncIl.Text = "Schedule NB";
            var ToolTipInfoSchNBIl = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule NB Information", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120NonBussIncIl, ToolTipInfoSchNBIl);

            // 
            // txtIl1120NonBussIncIl
            // 
            var AppearanceNonBussIncIl2 = new Infragistics.Win.Appearance();
            AppearanceNonBussIncIl2.BackColor = System.Drawing.Color.White;
            AppearanceNonBussIncIl2.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceNonBussIncIl2.FontData.Name = "Verdana";
            AppearanceNonBussIncIl2.FontData.SizeInPoints = 6.75F;
            AppearanceNonBussIncIl2.ForeColor = Color.Black;
            AppearanceNonBussIncIl2.TextHAlignAsString = "Right";
            AppearanceNonBussIncIl2.TextVAlignAsString = "Bottom";
            
            this.txtIl1120NonBussIncIl.Appearance = AppearanceNonBussIncIl2;
            this.txtIl1120NonBussIncIl.AutoSize = false;
            this.txtIl1120NonBussIncIl.BorderStyle = UIElementBorderStyle.Solid;

            Appearance EditorButton62 = new Appearance();
            EditorButton62.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            EditorButton62.Image = LanneVanResource.ow;
            EditorButton button62 = new EditorButton();
            button62.Appearance = EditorButton62;
            button62.ButtonStyle = UIElementButtonStyle.ThinButtonSoft;
            button62.Tag = "Form IL-1120#Nonbusiness income or loss allocable to Illinois.#il_corp_1120#il_1120_non_buss_inc_il#1001";
            this.txtIl1120NonBussIncIl.ButtonsRight.Add(button62);

            this.txtIl1120NonBussIncIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120NonBussIncIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120NonBussIncIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120NonBussIncIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120NonBussIncIl.InputMask = "-{double:11.2}";
            this.txtIl1120NonBussIncIl.Location = new System.Drawing.Point(490, 719);
            this.txtIl1120NonBussIncIl.Margin = new System.Windows.Forms.Padding(0);
            var AppearanceLabel1120IncRepTaxIl = new Infragistics.Win.Appearance();
            AppearanceLabel1120IncRepTaxIl.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceLabel1120IncRepTaxIl.FontData.Name = "Verdana";
            AppearanceLabel1120IncRepTaxIl.FontData.SizeInPoints = 6.75F;
            AppearanceLabel1120IncRepTaxIl.ForeColor = Color.Black;
            AppearanceLabel1120IncRepTaxIl.TextVAlignAsString = "Bottom";
            this.txtIl1120NonBussIncIl.MaskLiteralsAppearance = AppearanceLabel1120IncRepTaxIl;
            this.txtIl1120NonBussIncIl.Name = "txtIl1120NonBussIncIl";
            this.txtIl1120NonBussIncIl.NonAutoSizeHeight = 0;
            this.txtIl1120NonBussIncIl.Nullable = false;
            this.txtIl1120NonBussIncIl.NullText = " 0.00";
            this.txtIl1120NonBussIncIl.Padding = 0;
            this.txtIl1120NonBussIncIl.PromptChar = ' ';
            this.txtIl1120NonBussIncIl.ReadOnly = true;
            this.txtIl1120NonBussIncIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120NonBussIncIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenDevice;
            this.txtIl1120NonBussIncIl.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120NonBussIncIl.TabIndex = 40;
            this.txtIl1120NonBussIncIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120NonBussIncIl.Tag = "301001033";
            var ToolTipInfoIl1120NonBussIncIl = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Nonbusiness income or loss allocable to Illinois", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120NonBussIncIl, ToolTipInfoIl1120NonBussIncIl);
            this.txtIl1120NonBussIncIl.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblIl1120NonBussIncIlSD
            // 
            this.lblIl1120NonBussIncIlSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120NonBussIncIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonBussIncIlSD.Location = new System.Drawing.Point(475, 719);
            this.lblIl1120NonBussIncIlSD.Name = "lblIl1120NonBussIncIlSD";
            this.lblIl1120NonBussIncIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120NonBussIncIlSD.TabIndex = 1826;
            this.lblIl1120NonBussIncIlSD.Text = "$";
            this.lblIl1120NonBussIncIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonBussIncIlLine
            // 
            this.lblIl1120NonBussIncIlLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120NonBussIncIlLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonBussIncIlLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIl1120NonBussIncIlLine.Location = new System.Drawing.Point(5, 719);
            this.lblIl1120NonBussIncIlLine.Name = "lblIl1120NonBussIncIlLine";
            this.lblIl1120NonBussIncIlLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120NonBussIncIlLine.TabIndex = 1825;
            this.lblIl1120NonBussIncIlLine.Text = "32";
            this.lblIl1120NonBussIncIlLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120NonBussIncIl
            // 
            this.lblIl1120NonBussIncIl.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120NonBussIncIl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120NonBussIncIl.Location = new System.Drawing.Point(25, 719);
            this.lblIl1120NonBussIncIl.Name = "lblIl1120NonBussIncIl";
            this.lblIl1120NonBussIncIl.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120NonBussIncIl.TabIndex = 1824;
            this.lblIl1120NonBussIncIl.Text = "Nonbusiness income or loss allocable to Illinois .......................................................";
            this.lblIl1120NonBussIncIl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1120TotSalesInIl
            // 
            var AppearanceTotSalesInIl2 = new Infragistics.Win.Appearance();
            AppearanceTotSalesInIl2.BackColor = System.Drawing.Color.White;
            AppearanceTotSalesInIl2.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceTotSalesInIl2.FontData.Name = "Verdana";
            AppearanceTotSalesInIl2.FontData.SizeInPoints = 6.75F;
            AppearanceTotSalesInIl2.ForeColor = Color.Black;
            AppearanceTotSalesInIl2.TextHAlignAsString = "Right";
            AppearanceTotSalesInIl2.TextVAlignAsString = "Bottom";
            
            this.txtIl1120TotSalesInIl.Appearance = AppearanceTotSalesInIl2;
            this.txtIl1120TotSalesInIl.AutoSize = false;
            this.txtIl1120TotSalesInIl.BorderStyle = UIElementBorderStyle.Solid;

            Appearance EditorButton63 = new Appearance();
            EditorButton63.Image = LanneVanResource.scratchpad;
            EditorButton button63 = new EditorButton("SCRATCH");
            button63.Appearance = EditorButton63;
            button63.ButtonStyle = UIElementButtonStyle.ThinButtonSoft;
            this.txtIl1120TotSalesInIl.ButtonsRight.Add(button63);

            this.txtIl1120TotSalesInIl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120TotSalesInIl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120TotSalesInIl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120TotSalesInIl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120TotSalesInIl.InputMask = "{double:11.2}";
            this.txtIl1120TotSalesInIl.Location = new System.Drawing.Point(490, 699);
            this.txtIl1120TotSalesInIl.Margin = new System.Windows.Forms.Padding(0);
            var AppearanceLabel1120TotSalesInIl = new Infragistics.Win.Appearance();
            AppearanceLabel1120TotSalesInIl.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceLabel1120TotSalesInIl.FontData.Name = "Verdana";
            AppearanceLabel1120TotSalesInIl.FontData.SizeInPoints = 6.75F;
            AppearanceLabel1120TotSalesInIl.ForeColor = Color.Black;
            AppearanceLabel1120TotSalesInIl.TextVAlignAsString = "Bottom";
            this.txtIl1120TotSalesInIl.MaskLiteralsAppearance = AppearanceLabel1120TotSalesInIl;
            this.txtIl1120TotSalesInIl.Name = "txtIl1120TotSalesInIl";
            this.txtIl1120TotSalesInIl.NonAutoSizeHeight = 0;
            this.txtIl1120TotSalesInIl.Nullable = false;
            this.txtIl1120TotSalesInIl.NullText = " 0.00";
            this.txtIl1120TotSalesInIl.Padding = 0;
            this.txtIl1120TotSalesInIl.PromptChar = ' ';
            this.txtIl1120TotSalesInIl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120TotSalesInIl.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenDevice;
            this.txtIl1120TotSalesInIl.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120TotSalesInIl.TabIndex = 38;
            this.txtIl1120TotSalesInIl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120TotSalesInIl.Tag = "301001030";
            var ToolTipInfoTotSalesInIl = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Total sales inside Illinois. ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120TotSalesInIl, ToolTipInfoTotSalesInIl);
            this.txtIl1120TotSalesInIl.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblIl1120TotSalesInIlSD
            // 
            this.lblIl1120TotSalesInIlSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120TotSalesInIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120TotSalesInIlSD.Location = new System.Drawing.Point(475, 699);
            this.lblIl1120TotSalesInIlSD.Name = "lblIl1120TotSalesInIlSD";
            this.lblIl1120TotSalesInIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120TotSalesInIlSD.TabIndex = 1822;
            this.lblIl1120TotSalesInIlSD.Text = "$";
            this.lblIl1120TotSalesInIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120TotSalesInIlLine
            // 
            this.lblIl1120TotSalesInIlLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120TotSalesInIlLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120TotSalesInIlLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIl1120TotSalesInIlLine.Location = new System.Drawing.Point(5, 699);
            this.lblIl1120TotSalesInIlLine.Name = "lblIl1120TotSalesInIlLine";
            this.lblIl1120TotSalesInIlLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120TotSalesInIlLine.TabIndex = 1821;
            this.lblIl1120TotSalesInIlLine.Text = "29";
            this.lblIl1120TotSalesInIlLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120TotSalesInIl
            // 
            this.lblIl1120TotSalesInIl.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120TotSalesInIl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120TotSalesInIl.Location = new System.Drawing.Point(25, 699);
            this.lblIl1120TotSalesInIl.Name = "lblIl1120TotSalesInIl";
            this.lblIl1120TotSalesInIl.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120TotSalesInIl.TabIndex = 1820;
            this.lblIl1120TotSalesInIl.Text = "Total sales inside Illinois. This amount cannot be negative ........................................................";
            this.lblIl1120TotSalesInIl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120BaseIncElrevan
            // 
            this.lblIl1120BaseIncElrevan.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120BaseIncElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120BaseIncElrevan.Location = new System.Drawing.Point(490, 505);
            this.lblIl1120BaseIncElrevan.Name = "lblIl1120BaseIncElrevan";
            this.lblIl1120BaseIncElrevan.Size = new System.Drawing.Size(106, 15);
            this.lblIl1120BaseIncElrevan.TabIndex = 1818;
            this.lblIl1120BaseIncElrevan.Text = "0.00";
            this.lblIl1120BaseIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIl1120BaseIncSD
            // 
            this.lblIl1120BaseIncSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120BaseIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120BaseIncSD.Location = new System.Drawing.Point(475, 505);
            this.lblIl1120BaseIncSD.Name = "lblIl1120BaseIncSD";
            this.lblIl1120BaseIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120BaseIncSD.TabIndex = 1817;
            this.lblIl1120BaseIncSD.Text = "$";
            this.lblIl1120BaseIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120BaseIncLine
            // 
            this.lblIl1120BaseIncLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120BaseIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120BaseIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIl1120BaseIncLine.Location = new System.Drawing.Point(5, 505);
            this.lblIl1120BaseIncLine.Name = "lblIl1120BaseIncLine";
            this.lblIl1120BaseIncLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120BaseIncLine.TabIndex = 1816;
            this.lblIl1120BaseIncLine.Text = "23";
            this.lblIl1120BaseIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120BaseInc
            // 
            this.lblIl1120BaseInc.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120BaseInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120BaseInc.Location = new System.Drawing.Point(25, 505);
            this.lblIl1120BaseInc.Name = "lblIl1120BaseInc";
            this.lblIl1120BaseInc.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120BaseInc.TabIndex = 1815;
            this.lblIl1120BaseInc.Text = "Base income or net loss .............................................................................................................";
            this.lblIl1120BaseInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1120ForeignDivSub
            // 
            var AppearanceForeignDivSub6 = new Infragistics.Win.Appearance();
            AppearanceForeignDivSub6.BackColor = System.Drawing.Color.White;
            AppearanceForeignDivSub6.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceForeignDivSub6.FontData.Name = "Verdana";
            AppearanceForeignDivSub6.FontData.SizeInPoints = 6.75F;
            AppearanceForeignDivSub6.ForeColor = Color.Black;
            AppearanceForeignDivSub6.TextHAlignAsString = "Right";
            AppearanceForeignDivSub6.TextVAlignAsString = "Bottom";
            
            this.txtIl1120ForeignDivSub.Appearance = AppearanceForeignDivSub6;
            this.txtIl1120ForeignDivSub.AutoSize = false;
            this.txtIl1120ForeignDivSub.BorderStyle = UIElementBorderStyle.Solid;

            Appearance EditorButton58 = new Appearance();
            EditorButton58.Image = LanneVanResource.scratchpad;
            EditorButton button58 = new EditorButton("SCRATCH");
            button58.Appearance = EditorButton58;
            button58.ButtonStyle = UIElementButtonStyle.ThinButtonSoft;
            this.txtIl1120ForeignDivSub.ButtonsRight.Add(button58);

            this.txtIl1120ForeignDivSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ForeignDivSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ForeignDivSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ForeignDivSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120ForeignDivSub.InputMask = "{double:11.2}";
            this.txtIl1120ForeignDivSub.Location = new System.Drawing.Point(490, 405);
            this.txtIl1120ForeignDivSub.Margin = new System.Windows.Forms.Padding(0);
            var AppearanceLabel1120ForeignDivSub = new Infragistics.Win.Appearance();
            AppearanceLabel1120ForeignDivSub.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceLabel1120ForeignDivSub.FontData.Name = "Verdana";
            AppearanceLabel1120ForeignDivSub.FontData.SizeInPoints = 6.75F;
            AppearanceLabel1120ForeignDivSub.ForeColor = Color.Black;
            AppearanceLabel1120ForeignDivSub.TextVAlignAsString = "Bottom";
            this.txtIl1120ForeignDivSub.MaskLiteralsAppearance = AppearanceLabel1120ForeignDivSub;
            this.txtIl1120ForeignDivSub.Name = "txtIl1120ForeignDivSub";
            this.txtIl1120ForeignDivSub.NonAutoSizeHeight = 0;
            this.txtIl1120ForeignDivSub.Nullable = false;
            this.txtIl1120ForeignDivSub.NullText = " 0.00";
            this.txtIl1120ForeignDivSub.Padding = 0;
            this.txtIl1120ForeignDivSub.PromptChar = ' ';
            this.txtIl1120ForeignDivSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120ForeignDivSub.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenDevice;
            this.txtIl1120ForeignDivSub.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120ForeignDivSub.TabIndex = 24;
            this.txtIl1120ForeignDivSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120ForeignDivSub.Tag = "301001020";
            var ToolTipInfoIl1120ForeignDivSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter foreign dividend subtraction", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120ForeignDivSub, ToolTipInfoIl1120ForeignDivSub);
            this.txtIl1120ForeignDivSub.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblIl1120ForeignDivSubSD
            // 
            this.lblIl1120ForeignDivSubSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ForeignDivSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ForeignDivSubSD.Location = new System.Drawing.Point(475, 405);
            this.lblIl1120ForeignDivSubSD.Name = "lblIl1120ForeignDivSubSD";
            this.lblIl1120ForeignDivSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120ForeignDivSubSD.TabIndex = 1799;
            this.lblIl1120ForeignDivSubSD.Text = "$";
            this.lblIl1120ForeignDivSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120ForeignDivSubLine
            // 
            this.lblIl1120ForeignDivSubLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ForeignDivSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ForeignDivSubLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIl1120ForeignDivSubLine.Location = new System.Drawing.Point(5, 405);
            this.lblIl1120ForeignDivSubLine.Name = "lblIl1120ForeignDivSubLine";
            this.lblIl1120ForeignDivSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120ForeignDivSubLine.TabIndex = 1798;
            this.lblIl1120ForeignDivSubLine.Text = "17";
            this.lblIl1120ForeignDivSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120ForeignDivSub
            // 
            this.lblIl1120ForeignDivSub.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ForeignDivSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ForeignDivSub.Location = new System.Drawing.Point(25, 405);
            this.lblIl1120ForeignDivSub.Name = "lblIl1120ForeignDivSub";
            this.lblIl1120ForeignDivSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120ForeignDivSub.TabIndex = 1797;
            this.lblIl1120ForeignDivSub.Text = "Foreign Dividend subtraction .....................................................................................................";
            this.lblIl1120ForeignDivSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1120ContCertainJob
            // 
            var AppearanceContCertainJob6 = new Infragistics.Win.Appearance();
            AppearanceContCertainJob6.BackColor = System.Drawing.Color.White;
            AppearanceContCertainJob6.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceContCertainJob6.FontData.Name = "Verdana";
            AppearanceContCertainJob6.FontData.SizeInPoints = 6.75F;
            AppearanceContCertainJob6.ForeColor = Color.Black;
            AppearanceContCertainJob6.TextHAlignAsString = "Right";
            AppearanceContCertainJob6.TextVAlignAsString = "Bottom";
            
            this.txtIl1120ContCertainJob.Appearance = AppearanceContCertainJob6;
            this.txtIl1120ContCertainJob.AutoSize = false;
            this.txtIl1120ContCertainJob.BorderStyle = UIElementBorderStyle.Solid;

            Appearance EditorButton59 = new Appearance();
            EditorButton59.Image = LanneVanResource.scratchpad;
            EditorButton button59 = new EditorButton("SCRATCH");
            button59.Appearance = EditorButton59;
            button59.ButtonStyle = UIElementButtonStyle.ThinButtonSoft;
            this.txtIl1120ContCertainJob.ButtonsRight.Add(button59);

            this.txtIl1120ContCertainJob.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ContCertainJob.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ContCertainJob.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ContCertainJob.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120ContCertainJob.InputMask = "{double:11.2}";
            this.txtIl1120ContCertainJob.Location = new System.Drawing.Point(490, 385);
            this.txtIl1120ContCertainJob.Margin = new System.Windows.Forms.Padding(0);
            var AppearanceLabel1120ContCertainJob = new Infragistics.Win.Appearance();
            AppearanceLabel1120ContCertainJob.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceLabel1120ContCertainJob.FontData.Name = "Verdana";
            AppearanceLabel1120ContCertainJob.FontData.SizeInPoints = 6.75F;
            AppearanceLabel1120ContCertainJob.ForeColor = Color.Black;
            AppearanceLabel1120ContCertainJob.TextVAlignAsString = "Bottom";
            this.txtIl1120ContCertainJob.MaskLiteralsAppearance = AppearanceLabel1120ContCertainJob;
            this.txtIl1120ContCertainJob.Name = "txtIl1120ContCertainJob";
            this.txtIl1120ContCertainJob.NonAutoSizeHeight = 0;
            this.txtIl1120ContCertainJob.Nullable = false;
            this.txtIl1120ContCertainJob.NullText = " 0.00";
            this.txtIl1120ContCertainJob.Padding = 0;
            this.txtIl1120ContCertainJob.PromptChar = ' ';
            this.txtIl1120ContCertainJob.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120ContCertainJob.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenDevice;
            this.txtIl1120ContCertainJob.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120ContCertainJob.TabIndex = 23;
            this.txtIl1120ContCertainJob.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120ContCertainJob.Tag = "301001019";
            var ToolTipInfoIl1120ContCertainJob = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contributions to certain job training projects", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120ContCertainJob, ToolTipInfoIl1120ContCertainJob);
            this.txtIl1120ContCertainJob.UseOsThemes = DefaultableBoolean.False;
            
            // 
            // lblIl1120ContCertainJobSD
            // 
            this.lblIl1120ContCertainJobSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ContCertainJobSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ContCertainJobSD.Location = new System.Drawing.Point(475, 385);
            this.lblIl1120ContCertainJobSD.Name = "lblIl1120ContCertainJobSD";
            this.lblIl1120ContCertainJobSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120ContCertainJobSD.TabIndex = 1791;
            this.lblIl1120ContCertainJobSD.Text = "$";
            this.lblIl1120ContCertainJobSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120ContCertainJobLine
            // 
            this.lblIl1120ContCertainJobLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ContCertainJobLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ContCertainJobLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIl1120ContCertainJobLine.Location = new System.Drawing.Point(5, 385);
            this.lblIl1120ContCertainJobLine.Name = "lblIl1120ContCertainJobLine";
            this.lblIl1120ContCertainJobLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120ContCertainJobLine.TabIndex = 1790;
            this.lblIl1120ContCertainJobLine.Text = "16";
            this.lblIl1120ContCertainJobLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120ContCertainJob
            // 
            this.lblIl1120ContCertainJob.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ContCertainJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ContCertainJob.Location = new System.Drawing.Point(25, 385);
            this.lblIl1120ContCertainJob.Name = "lblIl1120ContCertainJob";
            this.lblIl1120ContCertainJob.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120ContCertainJob.TabIndex = 1789;
            this.lblIl1120ContCertainJob.Text = "Contributions to certain job training projects ...............................................................................";
            this.lblIl1120ContCertainJob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblIl1120ContSub
            // 
            this.llblIl1120ContSub.Location = new System.Drawing.Point(385, 365);
            this.llblIl1120ContSub.Name = "llblIl1120ContSub";
            this.llblIl1120ContSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120ContSub.TabIndex = 21;
            this.llblIl1120ContSub.TabStop = true;
            this.llblIl1120ContSub.Tag = "ILSCHEDULE1299BII";
            this.llblIl1120ContSub.Text = "Schedule 1299-B";
            var ToolTipInfoSchemeb = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter Schedule 1299 - B Information", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.llblIl1120ContSub, ToolTipInfoSchemeb);
            // 
            // txtIl1120ContSub
            // 
            var AppearanceContSub6 = new Infragistics.Win.Appearance();
            AppearanceContSub6.BackColor = System.Drawing.Color.White;
            AppearanceContSub6.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceContSub6.FontData.Name = "Verdana";
            AppearanceContSub6.FontData.SizeInPoints = 6.75F;
            AppearanceContSub6.ForeColor = Color.Black;
            AppearanceContSub6.TextHAlignAsString = "Right";
            AppearanceContSub6.TextVAlignAsString = "Bottom";
            
            this.txtIl1120ContSub.Appearance = AppearanceContSub6;
            this.txtIl1120ContSub.AutoSize = false;
            this.txtIl1120ContSub.BorderStyle = UIElementBorderStyle.Solid;


            Appearance EditorButton60 = new Appearance();
            EditorButton60.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            EditorButton60.Image = LanneVanResource.ow;
            EditorButton button60 = new EditorButton();
            button60.Appearance = EditorButton60;
            button60.ButtonStyle = UIElementButtonStyle.ThinButtonSoft;
            button60.Tag = "Form IL-1120#Contribution subtraction.#il_corp_1120#il_1120_cont_sub#1001";
            this.txtIl1120ContSub.ButtonsRight.Add(button60);

            this.txtIl1120ContSub.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ContSub.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ContSub.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120ContSub.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIl1120ContSub.InputMask = "{double:11.2}";
            this.txtIl1120ContSub.Location = new System.Drawing.Point(490, 365);
            this.txtIl1120ContSub.Margin = new System.Windows.Forms.Padding(0);
            var AppearanceLabel1120ContSub = new Infragistics.Win.Appearance();
            AppearanceLabel1120ContSub.BorderColor = Color.FromArgb(103, 113, 156);
            AppearanceLabel1120ContSub.FontData.Name = "Verdana";
            AppearanceLabel1120ContSub.FontData.SizeInPoints = 6.75F;
            AppearanceLabel1120ContSub.ForeColor = Color.Black;
            AppearanceLabel1120ContSub.TextVAlignAsString = "Bottom";
            this.txtIl1120ContSub.MaskLiteralsAppearance = AppearanceLabel1120ContSub;
            this.txtIl1120ContSub.Name = "txtIl1120ContSub";
            this.txtIl1120ContSub.NonAutoSizeHeight = 0;
            this.txtIl1120ContSub.Nullable = false;
            this.txtIl1120ContSub.NullText = " 0.00";
            this.txtIl1120ContSub.Padding = 0;
            this.txtIl1120ContSub.PromptChar = ' ';
            this.txtIl1120ContSub.ReadOnly = true;
            this.txtIl1120ContSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120ContSub.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenDevice;
            this.txtIl1120ContSub.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120ContSub.TabIndex = 22;
            this.txtIl1120ContSub.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120ContSub.Tag = "301001018";
            var ToolTipInfoIl1120ContSub = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Contribution subtraction", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120ContSub, ToolTipInfoIl1120ContSub);
            this.txtIl1120ContSub.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblIl1120ContSubSD
            // 
            this.lblIl1120ContSubSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ContSubSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ContSubSD.Location = new System.Drawing.Point(475, 365);
            this.lblIl1120ContSubSD.Name = "lblIl1120ContSubSD";
            this.lblIl1120ContSubSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120ContSubSD.TabIndex = 1786;
            this.lblIl1120ContSubSD.Text = "$";
            this.lblIl1120ContSubSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120ContSubLine
            // 
            this.lblIl1120ContSubLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ContSubLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ContSubLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIl1120ContSubLine.Location = new System.Drawing.Point(5, 365);
            this.lblIl1120ContSubLine.Name = "lblIl1120ContSubLine";
            this.lblIl1120ContSubLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1120ContSubLine.TabIndex = 1785;
            this.lblIl1120ContSubLine.Text = "15";
            this.lblIl1120ContSubLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120ContSub
            // 
            this.lblIl1120ContSub.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIl1120ContSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120ContSub.Location = new System.Drawing.Point(25, 365);
            this.lblIl1120ContSub.Name = "lblIl1120ContSub";
            this.lblIl1120ContSub.Size = new System.Drawing.Size(450, 14);
            this.lblIl1120ContSub.TabIndex = 1784;
            this.lblIl1120ContSub.Text = "Contribution subtraction ...................................................................................";
            this.lblIl1120ContSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblIl1120HighInpIntSub
            // 
            this.llblIl1120HighInpIntSub.Location = new System.Drawing.Point(385, 345);
            this.llblIl1120HighInpIntSub.Name = "llblIl1120HighInpIntSub";
            this.llblIl1120HighInpIntSub.Size = new System.Drawing.Size(90, 15);
            this.llblIl1120HighInpIntSub.TabIndex = 19;
            this.llblIl1120HighInpIntSub.TabStop = true;

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }        
    }
}
