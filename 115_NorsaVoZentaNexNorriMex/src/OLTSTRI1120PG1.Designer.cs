namespace NorsaVo.ZentaNex.NorriMex
{
    partial class OLTSTRI1120PG1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jobs Growth Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture of credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital investment deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pollution control and hazardous waste adjustment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research and development adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtRiFedTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRiTotCdts = new System.Windows.Forms.Label();
            this.txtRiTotAddtion = new System.Windows.Forms.Label();
            this.txtRiTotDeduct = new System.Windows.Forms.Label();
            this.llblScheduleBCR = new System.Windows.Forms.LinkLabel();
            this.label22 = new System.Windows.Forms.Label();
            this.lblRiTotCdts = new System.Windows.Forms.Label();
            this.llblScheduleC = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblRiTotAddtion = new System.Windows.Forms.Label();
            this.llblScheduleB = new System.Windows.Forms.LinkLabel();
            this.txtRiJobGrowthTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblRiJobGrowthTax = new System.Windows.Forms.Label();
            this.txtRiRecapCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.lblRiRecapCdts = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtRiCapInvestDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblRiCapInvestDed = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtRiPolluCnrlHazaAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblRiPolluCnrlHazaAdj = new System.Windows.Forms.Label();
            this.txtRiResrchDevelAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblRiResrchDevelAdj = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblRiTotDeduct = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblRiFedTaxInc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmRICCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproRICCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproRICCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtRiFedTaxInc);
            this.gbxStateMain.Controls.Add(this.txtRiTotCdts);
            this.gbxStateMain.Controls.Add(this.txtRiTotAddtion);
            this.gbxStateMain.Controls.Add(this.txtRiTotDeduct);
            this.gbxStateMain.Controls.Add(this.llblScheduleBCR);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.lblRiTotCdts);
            this.gbxStateMain.Controls.Add(this.llblScheduleC);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblRiTotAddtion);
            this.gbxStateMain.Controls.Add(this.llblScheduleB);
            this.gbxStateMain.Controls.Add(this.txtRiJobGrowthTax);
            this.gbxStateMain.Controls.Add(this.label71);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.lblRiJobGrowthTax);
            this.gbxStateMain.Controls.Add(this.txtRiRecapCdts);
            this.gbxStateMain.Controls.Add(this.label74);
            this.gbxStateMain.Controls.Add(this.label75);
            this.gbxStateMain.Controls.Add(this.lblRiRecapCdts);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label59);
            this.gbxStateMain.Controls.Add(this.txtRiCapInvestDed);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.lblRiCapInvestDed);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.txtRiPolluCnrlHazaAdj);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.label54);
            this.gbxStateMain.Controls.Add(this.lblRiPolluCnrlHazaAdj);
            this.gbxStateMain.Controls.Add(this.txtRiResrchDevelAdj);
            this.gbxStateMain.Controls.Add(this.label56);
            this.gbxStateMain.Controls.Add(this.label57);
            this.gbxStateMain.Controls.Add(this.lblRiResrchDevelAdj);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.lblRiTotDeduct);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblRiFedTaxInc);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxStateMain.Location = new System.Drawing.Point(6, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 440);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // txtRiFedTaxInc
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRiFedTaxInc.Appearance = appearance1;
            this.txtRiFedTaxInc.AutoSize = false;
            this.txtRiFedTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtRiFedTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiFedTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiFedTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiFedTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiFedTaxInc.InputMask = "{double:-11.2}";
            this.txtRiFedTaxInc.Location = new System.Drawing.Point(490, 63);
            this.txtRiFedTaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRiFedTaxInc.MaskLiteralsAppearance = appearance2;
            this.txtRiFedTaxInc.Name = "txtRiFedTaxInc";
            this.txtRiFedTaxInc.NonAutoSizeHeight = 0;
            this.txtRiFedTaxInc.Nullable = false;
            this.txtRiFedTaxInc.NullText = " 0.00";
            this.txtRiFedTaxInc.Padding = 0;
            this.txtRiFedTaxInc.PromptChar = ' ';
            this.txtRiFedTaxInc.ReadOnly = true;
            this.txtRiFedTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiFedTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiFedTaxInc.Size = new System.Drawing.Size(106, 15);
            this.txtRiFedTaxInc.TabIndex = 3063;
            this.txtRiFedTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiFedTaxInc.Tag = "301066";
            this.txtRiFedTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRiTotCdts
            // 
            this.txtRiTotCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtRiTotCdts.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRiTotCdts.Location = new System.Drawing.Point(487, 252);
            this.txtRiTotCdts.Name = "txtRiTotCdts";
            this.txtRiTotCdts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiTotCdts.Size = new System.Drawing.Size(105, 15);
            this.txtRiTotCdts.TabIndex = 3062;
            this.txtRiTotCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTotAddtion
            // 
            this.txtRiTotAddtion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtRiTotAddtion.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRiTotAddtion.Location = new System.Drawing.Point(491, 109);
            this.txtRiTotAddtion.Name = "txtRiTotAddtion";
            this.txtRiTotAddtion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiTotAddtion.Size = new System.Drawing.Size(105, 15);
            this.txtRiTotAddtion.TabIndex = 3061;
            this.txtRiTotAddtion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTotDeduct
            // 
            this.txtRiTotDeduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtRiTotDeduct.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRiTotDeduct.Location = new System.Drawing.Point(490, 85);
            this.txtRiTotDeduct.Name = "txtRiTotDeduct";
            this.txtRiTotDeduct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiTotDeduct.Size = new System.Drawing.Size(105, 15);
            this.txtRiTotDeduct.TabIndex = 3060;
            this.txtRiTotDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleBCR
            // 
            this.llblScheduleBCR.AutoSize = true;
            this.llblScheduleBCR.Location = new System.Drawing.Point(399, 255);
            this.llblScheduleBCR.Name = "llblScheduleBCR";
            this.llblScheduleBCR.Size = new System.Drawing.Size(77, 13);
            this.llblScheduleBCR.TabIndex = 3056;
            this.llblScheduleBCR.TabStop = true;
            this.llblScheduleBCR.Tag = "SCHEDULEBCR";
            this.llblScheduleBCR.Text = "Schedule BCR";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(474, 254);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 3058;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTotCdts
            // 
            this.lblRiTotCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiTotCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTotCdts.Location = new System.Drawing.Point(24, 254);
            this.lblRiTotCdts.Name = "lblRiTotCdts";
            this.lblRiTotCdts.Size = new System.Drawing.Size(450, 15);
            this.lblRiTotCdts.TabIndex = 3057;
            this.lblRiTotCdts.Text = "Rhode Island credits from Schedule B-CR - Business Credit Schedule, line 21";
            this.lblRiTotCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleC
            // 
            this.llblScheduleC.AutoSize = true;
            this.llblScheduleC.Location = new System.Drawing.Point(412, 108);
            this.llblScheduleC.Name = "llblScheduleC";
            this.llblScheduleC.Size = new System.Drawing.Size(62, 13);
            this.llblScheduleC.TabIndex = 3051;
            this.llblScheduleC.TabStop = true;
            this.llblScheduleC.Tag = "RI1120PG3";
            this.llblScheduleC.Text = "Schedule C";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(475, 108);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 3054;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(12, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(15, 15);
            this.label13.TabIndex = 3053;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTotAddtion
            // 
            this.lblRiTotAddtion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiTotAddtion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTotAddtion.Location = new System.Drawing.Point(25, 108);
            this.lblRiTotAddtion.Name = "lblRiTotAddtion";
            this.lblRiTotAddtion.Size = new System.Drawing.Size(450, 15);
            this.lblRiTotAddtion.TabIndex = 3052;
            this.lblRiTotAddtion.Text = "Total Additions from page 3, Schedule C, line 1e....................................................";
            this.lblRiTotAddtion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblScheduleB
            // 
            this.llblScheduleB.AutoSize = true;
            this.llblScheduleB.Location = new System.Drawing.Point(412, 85);
            this.llblScheduleB.Name = "llblScheduleB";
            this.llblScheduleB.Size = new System.Drawing.Size(62, 13);
            this.llblScheduleB.TabIndex = 2935;
            this.llblScheduleB.TabStop = true;
            this.llblScheduleB.Tag = "RI1120PG3";
            this.llblScheduleB.Text = "Schedule B";
            // 
            // txtRiJobGrowthTax
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRiJobGrowthTax.Appearance = appearance3;
            this.txtRiJobGrowthTax.AutoSize = false;
            this.txtRiJobGrowthTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = NorriMexResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "RI Schedule A#Jobs Growth Tax#ri_1120#ri_job_growth_tax#1001";
            this.txtRiJobGrowthTax.ButtonsRight.Add(editorButton1);
            this.txtRiJobGrowthTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiJobGrowthTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiJobGrowthTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiJobGrowthTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiJobGrowthTax.InputMask = "{double:11.2}";
            this.txtRiJobGrowthTax.Location = new System.Drawing.Point(489, 300);
            this.txtRiJobGrowthTax.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtRiJobGrowthTax.MaskLiteralsAppearance = appearance5;
            this.txtRiJobGrowthTax.Name = "txtRiJobGrowthTax";
            this.txtRiJobGrowthTax.NonAutoSizeHeight = 0;
            this.txtRiJobGrowthTax.Nullable = false;
            this.txtRiJobGrowthTax.NullText = "0.00";
            this.txtRiJobGrowthTax.Padding = 0;
            this.txtRiJobGrowthTax.PromptChar = ' ';
            this.txtRiJobGrowthTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiJobGrowthTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiJobGrowthTax.Size = new System.Drawing.Size(106, 15);
            this.txtRiJobGrowthTax.TabIndex = 5;
            this.txtRiJobGrowthTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiJobGrowthTax.Tag = "301001059";
            ultraToolTipInfo1.ToolTipText = "Jobs Growth Tax";
            this.ttmRICCorp.SetUltraToolTip(this.txtRiJobGrowthTax, ultraToolTipInfo1);
            this.txtRiJobGrowthTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(475, 300);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 3016;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(3, 300);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(26, 14);
            this.label72.TabIndex = 3015;
            this.label72.Text = "14b";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiJobGrowthTax
            // 
            this.lblRiJobGrowthTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiJobGrowthTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiJobGrowthTax.Location = new System.Drawing.Point(25, 300);
            this.lblRiJobGrowthTax.Name = "lblRiJobGrowthTax";
            this.lblRiJobGrowthTax.Size = new System.Drawing.Size(450, 15);
            this.lblRiJobGrowthTax.TabIndex = 3014;
            this.lblRiJobGrowthTax.Text = "Jobs Growth Tax.........................................................................................................................";
            this.lblRiJobGrowthTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiRecapCdts
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRiRecapCdts.Appearance = appearance6;
            this.txtRiRecapCdts.AutoSize = false;
            this.txtRiRecapCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.Image = NorriMexResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "RI Schedule A#Recapture of credits#ri_1120#ri_recap_cdts#1001";
            this.txtRiRecapCdts.ButtonsRight.Add(editorButton2);
            this.txtRiRecapCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiRecapCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiRecapCdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiRecapCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiRecapCdts.InputMask = "{double:11.2}";
            this.txtRiRecapCdts.Location = new System.Drawing.Point(489, 277);
            this.txtRiRecapCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtRiRecapCdts.MaskLiteralsAppearance = appearance8;
            this.txtRiRecapCdts.Name = "txtRiRecapCdts";
            this.txtRiRecapCdts.NonAutoSizeHeight = 0;
            this.txtRiRecapCdts.Nullable = false;
            this.txtRiRecapCdts.NullText = "0.00";
            this.txtRiRecapCdts.Padding = 0;
            this.txtRiRecapCdts.PromptChar = ' ';
            this.txtRiRecapCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiRecapCdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiRecapCdts.Size = new System.Drawing.Size(106, 15);
            this.txtRiRecapCdts.TabIndex = 4;
            this.txtRiRecapCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiRecapCdts.Tag = "301001058";
            ultraToolTipInfo2.ToolTipText = "Recapture of credits";
            this.ttmRICCorp.SetUltraToolTip(this.txtRiRecapCdts, ultraToolTipInfo2);
            this.txtRiRecapCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(474, 277);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 3013;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(3, 277);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(25, 14);
            this.label75.TabIndex = 3012;
            this.label75.Text = "14a";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiRecapCdts
            // 
            this.lblRiRecapCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiRecapCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiRecapCdts.Location = new System.Drawing.Point(25, 277);
            this.lblRiRecapCdts.Name = "lblRiRecapCdts";
            this.lblRiRecapCdts.Size = new System.Drawing.Size(450, 15);
            this.lblRiRecapCdts.TabIndex = 3011;
            this.lblRiRecapCdts.Text = "Recapture of credits...................................................................................................................";
            this.lblRiRecapCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(4, 255);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 14);
            this.label60.TabIndex = 2992;
            this.label60.Text = "12";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(24, 221);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 33);
            this.label59.TabIndex = 2991;
            this.label59.Text = "Tax and Credits";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiCapInvestDed
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtRiCapInvestDed.Appearance = appearance9;
            this.txtRiCapInvestDed.AutoSize = false;
            this.txtRiCapInvestDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.Image = NorriMexResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "RI Schedule A#Capital investment deduction#ri_1120#ri_cap_invest_ded#1001";
            this.txtRiCapInvestDed.ButtonsRight.Add(editorButton3);
            this.txtRiCapInvestDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiCapInvestDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiCapInvestDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiCapInvestDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiCapInvestDed.InputMask = "{double:11.2}";
            this.txtRiCapInvestDed.Location = new System.Drawing.Point(490, 206);
            this.txtRiCapInvestDed.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtRiCapInvestDed.MaskLiteralsAppearance = appearance11;
            this.txtRiCapInvestDed.Name = "txtRiCapInvestDed";
            this.txtRiCapInvestDed.NonAutoSizeHeight = 0;
            this.txtRiCapInvestDed.Nullable = false;
            this.txtRiCapInvestDed.NullText = "0.00";
            this.txtRiCapInvestDed.Padding = 0;
            this.txtRiCapInvestDed.PromptChar = ' ';
            this.txtRiCapInvestDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiCapInvestDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiCapInvestDed.Size = new System.Drawing.Size(106, 15);
            this.txtRiCapInvestDed.TabIndex = 3;
            this.txtRiCapInvestDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiCapInvestDed.Tag = "301001018";
            ultraToolTipInfo3.ToolTipText = "Capital investment deduction";
            this.ttmRICCorp.SetUltraToolTip(this.txtRiCapInvestDed, ultraToolTipInfo3);
            this.txtRiCapInvestDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(476, 206);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 2990;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(12, 206);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(14, 14);
            this.label50.TabIndex = 2989;
            this.label50.Text = "b";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiCapInvestDed
            // 
            this.lblRiCapInvestDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiCapInvestDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCapInvestDed.Location = new System.Drawing.Point(28, 206);
            this.lblRiCapInvestDed.Name = "lblRiCapInvestDed";
            this.lblRiCapInvestDed.Size = new System.Drawing.Size(448, 15);
            this.lblRiCapInvestDed.TabIndex = 2988;
            this.lblRiCapInvestDed.Text = "Capital investment deduction......................................................................................................";
            this.lblRiCapInvestDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(26, 133);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(82, 16);
            this.label52.TabIndex = 2986;
            this.label52.Text = "Adjustments";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiPolluCnrlHazaAdj
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtRiPolluCnrlHazaAdj.Appearance = appearance12;
            this.txtRiPolluCnrlHazaAdj.AutoSize = false;
            this.txtRiPolluCnrlHazaAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.Image = NorriMexResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "RI Schedule A#Pollution control and hazardous waste adjustment#ri_1120#ri_pollu_cnrl_haza_adj#1001";
            this.txtRiPolluCnrlHazaAdj.ButtonsRight.Add(editorButton4);
            this.txtRiPolluCnrlHazaAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiPolluCnrlHazaAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiPolluCnrlHazaAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiPolluCnrlHazaAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiPolluCnrlHazaAdj.InputMask = "{double:11.2}";
            this.txtRiPolluCnrlHazaAdj.Location = new System.Drawing.Point(490, 181);
            this.txtRiPolluCnrlHazaAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtRiPolluCnrlHazaAdj.MaskLiteralsAppearance = appearance14;
            this.txtRiPolluCnrlHazaAdj.Name = "txtRiPolluCnrlHazaAdj";
            this.txtRiPolluCnrlHazaAdj.NonAutoSizeHeight = 0;
            this.txtRiPolluCnrlHazaAdj.Nullable = false;
            this.txtRiPolluCnrlHazaAdj.NullText = "0.00";
            this.txtRiPolluCnrlHazaAdj.Padding = 0;
            this.txtRiPolluCnrlHazaAdj.PromptChar = ' ';
            this.txtRiPolluCnrlHazaAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiPolluCnrlHazaAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiPolluCnrlHazaAdj.Size = new System.Drawing.Size(106, 15);
            this.txtRiPolluCnrlHazaAdj.TabIndex = 2;
            this.txtRiPolluCnrlHazaAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiPolluCnrlHazaAdj.Tag = "301001017";
            ultraToolTipInfo4.ToolTipText = "Pollution control and hazardous waste adjustment";
            this.ttmRICCorp.SetUltraToolTip(this.txtRiPolluCnrlHazaAdj, ultraToolTipInfo4);
            this.txtRiPolluCnrlHazaAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(476, 181);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 2985;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(5, 181);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 14);
            this.label54.TabIndex = 2984;
            this.label54.Text = "8a";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiPolluCnrlHazaAdj
            // 
            this.lblRiPolluCnrlHazaAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiPolluCnrlHazaAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiPolluCnrlHazaAdj.Location = new System.Drawing.Point(26, 181);
            this.lblRiPolluCnrlHazaAdj.Name = "lblRiPolluCnrlHazaAdj";
            this.lblRiPolluCnrlHazaAdj.Size = new System.Drawing.Size(450, 15);
            this.lblRiPolluCnrlHazaAdj.TabIndex = 2983;
            this.lblRiPolluCnrlHazaAdj.Text = "Pollution control and hazardous waste adjustment......................................................................";
            this.lblRiPolluCnrlHazaAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiResrchDevelAdj
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtRiResrchDevelAdj.Appearance = appearance15;
            this.txtRiResrchDevelAdj.AutoSize = false;
            this.txtRiResrchDevelAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.Image = NorriMexResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "RI Schedule A#Research and development adjustments#ri_1120#ri_resrch_devel_adj#1001";
            this.txtRiResrchDevelAdj.ButtonsRight.Add(editorButton5);
            this.txtRiResrchDevelAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiResrchDevelAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiResrchDevelAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiResrchDevelAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiResrchDevelAdj.InputMask = "{double:11.2}";
            this.txtRiResrchDevelAdj.Location = new System.Drawing.Point(490, 158);
            this.txtRiResrchDevelAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtRiResrchDevelAdj.MaskLiteralsAppearance = appearance17;
            this.txtRiResrchDevelAdj.Name = "txtRiResrchDevelAdj";
            this.txtRiResrchDevelAdj.NonAutoSizeHeight = 0;
            this.txtRiResrchDevelAdj.Nullable = false;
            this.txtRiResrchDevelAdj.NullText = "0.00";
            this.txtRiResrchDevelAdj.Padding = 0;
            this.txtRiResrchDevelAdj.PromptChar = ' ';
            this.txtRiResrchDevelAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiResrchDevelAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiResrchDevelAdj.Size = new System.Drawing.Size(106, 15);
            this.txtRiResrchDevelAdj.TabIndex = 1;
            this.txtRiResrchDevelAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiResrchDevelAdj.Tag = "301001016";
            ultraToolTipInfo5.ToolTipText = "Research and development adjustments";
            this.ttmRICCorp.SetUltraToolTip(this.txtRiResrchDevelAdj, ultraToolTipInfo5);
            this.txtRiResrchDevelAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(475, 158);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 2982;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(12, 159);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(13, 14);
            this.label57.TabIndex = 2981;
            this.label57.Text = "7";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiResrchDevelAdj
            // 
            this.lblRiResrchDevelAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiResrchDevelAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiResrchDevelAdj.Location = new System.Drawing.Point(26, 158);
            this.lblRiResrchDevelAdj.Name = "lblRiResrchDevelAdj";
            this.lblRiResrchDevelAdj.Size = new System.Drawing.Size(450, 15);
            this.lblRiResrchDevelAdj.TabIndex = 2980;
            this.lblRiResrchDevelAdj.Text = "Research and development adjustments....................................................................................";
            this.lblRiResrchDevelAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(475, 85);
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
            this.label21.Location = new System.Drawing.Point(12, 86);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 13);
            this.label21.TabIndex = 2946;
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTotDeduct
            // 
            this.lblRiTotDeduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiTotDeduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTotDeduct.Location = new System.Drawing.Point(25, 85);
            this.lblRiTotDeduct.Name = "lblRiTotDeduct";
            this.lblRiTotDeduct.Size = new System.Drawing.Size(450, 15);
            this.lblRiTotDeduct.TabIndex = 2945;
            this.lblRiTotDeduct.Text = "Total Deductions from page 3, Schedule B, line 1h................................................";
            this.lblRiTotDeduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(475, 62);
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
            this.label16.Location = new System.Drawing.Point(12, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 14);
            this.label16.TabIndex = 2942;
            this.label16.Text = "1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiFedTaxInc
            // 
            this.lblRiFedTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiFedTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFedTaxInc.Location = new System.Drawing.Point(25, 62);
            this.lblRiFedTaxInc.Name = "lblRiFedTaxInc";
            this.lblRiFedTaxInc.Size = new System.Drawing.Size(450, 15);
            this.lblRiFedTaxInc.TabIndex = 2941;
            this.lblRiFedTaxInc.Text = "Federal Taxable Income.............................................................................................................";
            this.lblRiFedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo6.ToolTipText = "Gross Receipts";
            this.ttmRICCorp.SetUltraToolTip(this.lblRiFedTaxInc, ultraToolTipInfo6);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 2939;
            this.label2.Text = "Schedule A - Computation of Tax";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead.Text = "Business Corporation Tax Return                                                                                              Form RI 1120C Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmRICCorp
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmRICCorp.Appearance = appearance18;
            this.ttmRICCorp.AutoPopDelay = 3000;
            this.ttmRICCorp.ContainingControl = this;
            // 
            // errproRICCorp
            // 
            this.errproRICCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproRICCorp.ContainerControl = this;
            // 
            // OLTSTRI1120PG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTRI1120PG1";
            this.Size = new System.Drawing.Size(629, 874);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproRICCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmRICCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproRICCorp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblRiFedTaxInc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblRiTotDeduct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiCapInvestDed;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblRiCapInvestDed;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiPolluCnrlHazaAdj;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblRiPolluCnrlHazaAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiResrchDevelAdj;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblRiResrchDevelAdj;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiJobGrowthTax;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblRiJobGrowthTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiRecapCdts;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label lblRiRecapCdts;
        private System.Windows.Forms.LinkLabel llblScheduleB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblRiTotAddtion;
        private System.Windows.Forms.LinkLabel llblScheduleC;
        private System.Windows.Forms.LinkLabel llblScheduleBCR;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblRiTotCdts;
        private System.Windows.Forms.Label txtRiTotDeduct;
        private System.Windows.Forms.Label txtRiTotAddtion;
        private System.Windows.Forms.Label txtRiTotCdts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiFedTaxInc;
    }
}
