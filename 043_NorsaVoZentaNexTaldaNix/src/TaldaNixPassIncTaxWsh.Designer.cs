namespace NorsaVo.ZentaNex.TaldaNix
{
    partial class TaldaNixPassIncTaxWsh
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter taxable income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Arkansas expenses directly connected with the production of income on Line 2.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas passive investment income as defined in IRC* Section 1362 (d)(3)(D" +
                    ").", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Arkansas gross receipts tax for the tax year (See IRC Section 1362 (d)(3)(C" +
                    ") for gross receipts from the sale of capital assets.)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaldaNixPassIncTaxWsh));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxARSCorp = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtWhshtTaxableInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWhshtTaxableInc = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWhshtDirExpenses = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblWhshtDirExpenses = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWhshtPassInvestment = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWhshtPassInvestment = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWhshtGrossRecepTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblWhshtGrossRecepTax = new System.Windows.Forms.Label();
            this.errproSTARSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTARSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxARSCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxARSCorp
            // 
            this.gbxARSCorp.Controls.Add(this.label15);
            this.gbxARSCorp.Controls.Add(this.label23);
            this.gbxARSCorp.Controls.Add(this.txtWhshtTaxableInc);
            this.gbxARSCorp.Controls.Add(this.lblWhshtTaxableInc);
            this.gbxARSCorp.Controls.Add(this.label11);
            this.gbxARSCorp.Controls.Add(this.lblMainHead);
            this.gbxARSCorp.Controls.Add(this.label6);
            this.gbxARSCorp.Controls.Add(this.txtWhshtDirExpenses);
            this.gbxARSCorp.Controls.Add(this.label7);
            this.gbxARSCorp.Controls.Add(this.lblWhshtDirExpenses);
            this.gbxARSCorp.Controls.Add(this.label1);
            this.gbxARSCorp.Controls.Add(this.txtWhshtPassInvestment);
            this.gbxARSCorp.Controls.Add(this.label3);
            this.gbxARSCorp.Controls.Add(this.lblWhshtPassInvestment);
            this.gbxARSCorp.Controls.Add(this.label2);
            this.gbxARSCorp.Controls.Add(this.txtWhshtGrossRecepTax);
            this.gbxARSCorp.Controls.Add(this.lblOne);
            this.gbxARSCorp.Controls.Add(this.lblWhshtGrossRecepTax);
            this.gbxARSCorp.Location = new System.Drawing.Point(4, 0);
            this.gbxARSCorp.Name = "gbxARSCorp";
            this.gbxARSCorp.Size = new System.Drawing.Size(615, 196);
            this.gbxARSCorp.TabIndex = 0;
            this.gbxARSCorp.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 116);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 8208;
            this.label15.Text = "9";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(470, 115);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 8172;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWhshtTaxableInc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWhshtTaxableInc.Appearance = appearance1;
            this.txtWhshtTaxableInc.AutoSize = false;
            this.txtWhshtTaxableInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.Image = TaldaNixResource.scratchpad;
            ultraButton4.Appearance = appearance10;
            ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton4.Key = "SCRATCH";
            ultraButton4.Tag = "AR CORP TAX#Enter taxable income#ar_scorp_pass_inc_tax#whsht_taxable_inc#1001";
            this.txtWhshtTaxableInc.ButtonsRight.Add(ultraButton4);
            this.txtWhshtTaxableInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtTaxableInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtTaxableInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtTaxableInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWhshtTaxableInc.InputMask = "{double:11.2}";
            this.txtWhshtTaxableInc.Location = new System.Drawing.Point(485, 115);
            this.txtWhshtTaxableInc.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWhshtTaxableInc.MaskLiteralsAppearance = appearance11;
            this.txtWhshtTaxableInc.Name = "txtWhshtTaxableInc";
            this.txtWhshtTaxableInc.Nullable = false;
            this.txtWhshtTaxableInc.NullText = " 0.00";
            this.txtWhshtTaxableInc.Padding = 0;
            this.txtWhshtTaxableInc.PromptChar = ' ';
            this.txtWhshtTaxableInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWhshtTaxableInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWhshtTaxableInc.Size = new System.Drawing.Size(105, 15);
            this.txtWhshtTaxableInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWhshtTaxableInc.TabIndex = 4;
            this.txtWhshtTaxableInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWhshtTaxableInc.Tag = "200501058";
            ultraToolTipInfo5.ToolTipText = "Enter taxable income.";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtWhshtTaxableInc, ultraToolTipInfo5);
            // 
            // lblWhshtTaxableInc
            // 
            this.lblWhshtTaxableInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhshtTaxableInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhshtTaxableInc.Location = new System.Drawing.Point(23, 115);
            this.lblWhshtTaxableInc.Name = "lblWhshtTaxableInc";
            this.lblWhshtTaxableInc.Size = new System.Drawing.Size(435, 15);
            this.lblWhshtTaxableInc.TabIndex = 8170;
            this.lblWhshtTaxableInc.Text = "Enter taxable income ............................................................................................................";
            this.lblWhshtTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 14);
            this.label11.TabIndex = 8162;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Excess Net Passive Income Tax Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(470, 92);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1385;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWhshtDirExpenses
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWhshtDirExpenses.Appearance = appearance8;
            this.txtWhshtDirExpenses.AutoSize = false;
            this.txtWhshtDirExpenses.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.Image = TaldaNixResource.scratchpad;
            ultraButton2.Appearance = appearance13;
            ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton2.Key = "SCRATCH";
            ultraButton2.Tag = "AR CORP TAX#Arkansas expenses directly connected with the production of income on L" +
                "ine 2#ar_scorp_pass_inc_tax#whsht_dir_expenses#1001";
            this.txtWhshtDirExpenses.ButtonsRight.Add(ultraButton2);
            this.txtWhshtDirExpenses.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtDirExpenses.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtDirExpenses.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtDirExpenses.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWhshtDirExpenses.InputMask = "{double:11.2}";
            this.txtWhshtDirExpenses.Location = new System.Drawing.Point(485, 92);
            this.txtWhshtDirExpenses.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWhshtDirExpenses.MaskLiteralsAppearance = appearance14;
            this.txtWhshtDirExpenses.Name = "txtWhshtDirExpenses";
            this.txtWhshtDirExpenses.Nullable = false;
            this.txtWhshtDirExpenses.NullText = " 0.00";
            this.txtWhshtDirExpenses.Padding = 0;
            this.txtWhshtDirExpenses.PromptChar = ' ';
            this.txtWhshtDirExpenses.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWhshtDirExpenses.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWhshtDirExpenses.Size = new System.Drawing.Size(105, 15);
            this.txtWhshtDirExpenses.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWhshtDirExpenses.TabIndex = 3;
            this.txtWhshtDirExpenses.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWhshtDirExpenses.Tag = "200501057";
            ultraToolTipInfo2.ToolTipText = "Arkansas expenses directly connected with the production of income on Line 2.";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtWhshtDirExpenses, ultraToolTipInfo2);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(8, 93);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 1384;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhshtDirExpenses
            // 
            this.lblWhshtDirExpenses.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhshtDirExpenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhshtDirExpenses.Location = new System.Drawing.Point(23, 92);
            this.lblWhshtDirExpenses.Name = "lblWhshtDirExpenses";
            this.lblWhshtDirExpenses.Size = new System.Drawing.Size(438, 15);
            this.lblWhshtDirExpenses.TabIndex = 1383;
            this.lblWhshtDirExpenses.Text = "Arkansas expenses directly connected with the production of income on Line 2 ...................";
            this.lblWhshtDirExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(470, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1382;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWhshtPassInvestment
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWhshtPassInvestment.Appearance = appearance5;
            this.txtWhshtPassInvestment.AutoSize = false;
            this.txtWhshtPassInvestment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.Image = TaldaNixResource.scratchpad;
            ultraButton1.Appearance = appearance16;
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton1.Key = "SCRATCH";
            ultraButton1.Tag = "AR CORP TAX#Enter Arkansas passive investment income as defined in IRC* Section 136" +
                "2 (d)(3)(D)#ar_scorp_pass_inc_tax#whsht_pass_investment#1001";
            this.txtWhshtPassInvestment.ButtonsRight.Add(ultraButton1);
            this.txtWhshtPassInvestment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtPassInvestment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtPassInvestment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtPassInvestment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWhshtPassInvestment.InputMask = "{double:11.2}";
            this.txtWhshtPassInvestment.Location = new System.Drawing.Point(485, 71);
            this.txtWhshtPassInvestment.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWhshtPassInvestment.MaskLiteralsAppearance = appearance17;
            this.txtWhshtPassInvestment.Name = "txtWhshtPassInvestment";
            this.txtWhshtPassInvestment.Nullable = false;
            this.txtWhshtPassInvestment.NullText = " 0.00";
            this.txtWhshtPassInvestment.Padding = 0;
            this.txtWhshtPassInvestment.PromptChar = ' ';
            this.txtWhshtPassInvestment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWhshtPassInvestment.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWhshtPassInvestment.Size = new System.Drawing.Size(105, 15);
            this.txtWhshtPassInvestment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWhshtPassInvestment.TabIndex = 2;
            this.txtWhshtPassInvestment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWhshtPassInvestment.Tag = "200501056";
            ultraToolTipInfo1.ToolTipText = "Enter Arkansas passive investment income as defined in IRC* Section 1362 (d)(3)(" +
                "D).";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtWhshtPassInvestment, ultraToolTipInfo1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 1381;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhshtPassInvestment
            // 
            this.lblWhshtPassInvestment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhshtPassInvestment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhshtPassInvestment.Location = new System.Drawing.Point(23, 71);
            this.lblWhshtPassInvestment.Name = "lblWhshtPassInvestment";
            this.lblWhshtPassInvestment.Size = new System.Drawing.Size(438, 15);
            this.lblWhshtPassInvestment.TabIndex = 1380;
            this.lblWhshtPassInvestment.Text = "Enter Arkansas passive investment income as defined in IRC* Section 1362 (d)(3)(D). .........";
            this.lblWhshtPassInvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(470, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1379;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWhshtGrossRecepTax
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWhshtGrossRecepTax.Appearance = appearance2;
            this.txtWhshtGrossRecepTax.AutoSize = false;
            this.txtWhshtGrossRecepTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.Image = TaldaNixResource.scratchpad;
            ultraButton3.Appearance = appearance19;
            ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton3.Key = "SCRATCH";
            ultraButton3.Tag = "AR CORP TAX#Enter Arkansas gross receipts tax for the tax year (See IRC Section 13" +
                "62 (d)(3)(C) for gross receipts from the sale of capital assets.)#ar_scorp_pass_i" +
                "nc_tax#whsht_gross_recep_tax#1001";
            this.txtWhshtGrossRecepTax.ButtonsRight.Add(ultraButton3);
            this.txtWhshtGrossRecepTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtGrossRecepTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtGrossRecepTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWhshtGrossRecepTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWhshtGrossRecepTax.InputMask = "{double:11.2}";
            this.txtWhshtGrossRecepTax.Location = new System.Drawing.Point(485, 46);
            this.txtWhshtGrossRecepTax.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWhshtGrossRecepTax.MaskLiteralsAppearance = appearance20;
            this.txtWhshtGrossRecepTax.Name = "txtWhshtGrossRecepTax";
            this.txtWhshtGrossRecepTax.Nullable = false;
            this.txtWhshtGrossRecepTax.NullText = " 0.00";
            this.txtWhshtGrossRecepTax.Padding = 0;
            this.txtWhshtGrossRecepTax.PromptChar = ' ';
            this.txtWhshtGrossRecepTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWhshtGrossRecepTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWhshtGrossRecepTax.Size = new System.Drawing.Size(105, 15);
            this.txtWhshtGrossRecepTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWhshtGrossRecepTax.TabIndex = 1;
            this.txtWhshtGrossRecepTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWhshtGrossRecepTax.Tag = "200501055";
            ultraToolTipInfo3.ToolTipText = "Enter Arkansas gross receipts tax for the tax year (See IRC Section 1362 (d)(3)(" +
                "C) for gross receipts from the sale of capital assets.)";
            this.ttmSTARSCorp.SetUltraToolTip(this.txtWhshtGrossRecepTax, ultraToolTipInfo3);
            // 
            // lblOne
            // 
            this.lblOne.AutoSize = true;
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(8, 37);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(13, 14);
            this.lblOne.TabIndex = 1378;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhshtGrossRecepTax
            // 
            this.lblWhshtGrossRecepTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWhshtGrossRecepTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWhshtGrossRecepTax.Location = new System.Drawing.Point(23, 37);
            this.lblWhshtGrossRecepTax.Name = "lblWhshtGrossRecepTax";
            this.lblWhshtGrossRecepTax.Size = new System.Drawing.Size(438, 31);
            this.lblWhshtGrossRecepTax.TabIndex = 1377;
            this.lblWhshtGrossRecepTax.Text = resources.GetString("lblWhshtGrossRecepTax.Text");
            this.lblWhshtGrossRecepTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTARSCorp
            // 
            this.errproSTARSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTARSCorp.ContainerControl = this;
            // 
            // ttmSTARSCorp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTARSCorp.Appearance = appearance3;
            this.ttmSTARSCorp.AutoPopDelay = 3000;
            // 
            // TaldaNixPassIncTaxWsh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxARSCorp);
            this.Name = "TaldaNixPassIncTaxWsh";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxARSCorp.ResumeLayout(false);
            this.gbxARSCorp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTARSCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxARSCorp;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWhshtTaxableInc;
		private System.Windows.Forms.Label lblWhshtTaxableInc;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWhshtDirExpenses;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblWhshtDirExpenses;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWhshtPassInvestment;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblWhshtPassInvestment;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWhshtGrossRecepTax;
		private System.Windows.Forms.Label lblOne;
		private System.Windows.Forms.Label lblWhshtGrossRecepTax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTARSCorp;
        private System.Windows.Forms.ErrorProvider errproSTARSCorp;
    }
}
