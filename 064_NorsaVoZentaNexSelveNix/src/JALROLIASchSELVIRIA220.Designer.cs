namespace NorsaVo.ZentaNex.SelveNix
{
    partial class JALROLIASchSELVIRIA220 : System.Windows.Forms.UserControl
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of your prior year’s final income tax liability, net of tax reduct" +
            "ion credits ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated income tax paid/ credited on or before the due date of \r\nthe install" +
            "ment for 4th quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated income tax paid/ credited on or before the due date of \r\nthe install" +
            "ment for 3rd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated income tax paid/ credited on or before the due date of \r\nthe install" +
            "ment for 2nd quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated income tax paid/ credited on or before the due date of \r\nthe install" +
            "ment for 1st quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIASchSELVIRIA220));
            Infragistics.Win.Appearance appearance6bgwhite = new Infragistics.Win.Appearance();
            this.gbxINCCrop = new System.Windows.Forms.GroupBox();
            this.txtIn2220IncTaxLia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIn2220EstIncLine = new System.Windows.Forms.Label();
            this.lblIn2220EstInc = new System.Windows.Forms.Label();
            this.lblIn2220EstIncdSD = new System.Windows.Forms.Label();
            this.txtIn2220EstIncd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIn2220EstInccSD = new System.Windows.Forms.Label();
            this.txtIn2220EstIncc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIn2220EstIncbSD = new System.Windows.Forms.Label();
            this.txtIn2220EstIncb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIn2220EstIncaSD = new System.Windows.Forms.Label();
            this.txtIn2220EstInca = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblqtr4 = new System.Windows.Forms.Label();
            this.lblqtr3 = new System.Windows.Forms.Label();
            this.lblqtr2 = new System.Windows.Forms.Label();
            this.lblqtr1 = new System.Windows.Forms.Label();
            this.labelsub3 = new System.Windows.Forms.Label();
            this.lblIn2220IncTaxLia = new System.Windows.Forms.Label();
            this.lblIn2220IncTaxLiaLine = new System.Windows.Forms.Label();
            this.lblIn2220IncTaxLiaSD = new System.Windows.Forms.Label();
            this.labelsub2 = new System.Windows.Forms.Label();
            this.chkIn2220AnnuInd = new System.Windows.Forms.CheckBox();
            this.lblchkIn2220AnnuInd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxINCCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINCCrop
            // 
            this.gbxINCCrop.Controls.Add(this.txtIn2220IncTaxLia);
            this.gbxINCCrop.Controls.Add(this.lblIn2220EstIncLine);
            this.gbxINCCrop.Controls.Add(this.lblIn2220EstInc);
            this.gbxINCCrop.Controls.Add(this.lblIn2220EstIncdSD);
            this.gbxINCCrop.Controls.Add(this.txtIn2220EstIncd);
            this.gbxINCCrop.Controls.Add(this.lblIn2220EstInccSD);
            this.gbxINCCrop.Controls.Add(this.txtIn2220EstIncc);
            this.gbxINCCrop.Controls.Add(this.lblIn2220EstIncbSD);
            this.gbxINCCrop.Controls.Add(this.txtIn2220EstIncb);
            this.gbxINCCrop.Controls.Add(this.lblIn2220EstIncaSD);
            this.gbxINCCrop.Controls.Add(this.txtIn2220EstInca);
            this.gbxINCCrop.Controls.Add(this.lblqtr4);
            this.gbxINCCrop.Controls.Add(this.lblqtr3);
            this.gbxINCCrop.Controls.Add(this.lblqtr2);
            this.gbxINCCrop.Controls.Add(this.lblqtr1);
            this.gbxINCCrop.Controls.Add(this.labelsub3);
            this.gbxINCCrop.Controls.Add(this.lblIn2220IncTaxLia);
            this.gbxINCCrop.Controls.Add(this.lblIn2220IncTaxLiaLine);
            this.gbxINCCrop.Controls.Add(this.lblIn2220IncTaxLiaSD);
            this.gbxINCCrop.Controls.Add(this.labelsub2);
            this.gbxINCCrop.Controls.Add(this.chkIn2220AnnuInd);
            this.gbxINCCrop.Controls.Add(this.lblchkIn2220AnnuInd);
            this.gbxINCCrop.Controls.Add(this.lblMainHead);
            this.gbxINCCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxINCCrop.Name = "gbxINCCrop";
            this.gbxINCCrop.Size = new System.Drawing.Size(615, 292);
            this.gbxINCCrop.TabIndex = 0;
            this.gbxINCCrop.TabStop = false;
            // 
            // txtIn2220IncTaxLia
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtIn2220IncTaxLia.Appearance = appearance1;
            this.txtIn2220IncTaxLia.AutoSize = false;
            this.txtIn2220IncTaxLia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIn2220IncTaxLia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220IncTaxLia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220IncTaxLia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220IncTaxLia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtIn2220IncTaxLia.InputMask = "{double:-11.2}";
            this.txtIn2220IncTaxLia.Location = new System.Drawing.Point(482, 107);
            this.txtIn2220IncTaxLia.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtIn2220IncTaxLia.MaskLiteralsAppearance = appearance2;
            this.txtIn2220IncTaxLia.Name = "txtIn2220IncTaxLia";
            this.txtIn2220IncTaxLia.NonAutoSizeHeight = 0;
            this.txtIn2220IncTaxLia.Nullable = false;
            this.txtIn2220IncTaxLia.NullText = " 0.00";
            this.txtIn2220IncTaxLia.Padding = 0;
            this.txtIn2220IncTaxLia.PromptChar = ' ';
            this.txtIn2220IncTaxLia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn2220IncTaxLia.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIn2220IncTaxLia.Size = new System.Drawing.Size(106, 15);
            this.txtIn2220IncTaxLia.TabIndex = 7;
            this.txtIn2220IncTaxLia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn2220IncTaxLia.Tag = "FAQINSCHIT2220PT2";
            ultraToolTipInfo2.ToolTipText = "Enter the portion of your prior year’s final income tax liability, net of tax reduct" +
                "ion credits ";
            this.ttmSTIN.SetUltraToolTip(this.txtIn2220IncTaxLia, ultraToolTipInfo2);
            this.txtIn2220IncTaxLia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn2220EstIncLine
            // 
            this.lblIn2220EstIncLine.AutoSize = true;
            this.lblIn2220EstIncLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220EstIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220EstIncLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIn2220EstIncLine.Location = new System.Drawing.Point(8, 190);
            this.lblIn2220EstIncLine.Name = "lblIn2220EstIncLine";
            this.lblIn2220EstIncLine.Size = new System.Drawing.Size(13, 14);
            this.lblIn2220EstIncLine.TabIndex = 13;
            this.lblIn2220EstIncLine.Text = "6";
            this.lblIn2220EstIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn2220EstInc
            // 
            this.lblIn2220EstInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220EstInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220EstInc.Location = new System.Drawing.Point(25, 189);
            this.lblIn2220EstInc.Name = "lblIn2220EstInc";
            this.lblIn2220EstInc.Size = new System.Drawing.Size(193, 42);
            this.lblIn2220EstInc.TabIndex = 14;
            this.lblIn2220EstInc.Text = "Enter estimated income tax paid/ credited on or before the due date of \r\nthe instal" +
                "lment for each quarter ........";
            this.lblIn2220EstInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn2220EstIncdSD
            // 
            this.lblIn2220EstIncdSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220EstIncdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220EstIncdSD.Location = new System.Drawing.Point(506, 216);
            this.lblIn2220EstIncdSD.Name = "lblIn2220EstIncdSD";
            this.lblIn2220EstIncdSD.Size = new System.Drawing.Size(10, 14);
            this.lblIn2220EstIncdSD.TabIndex = 21;
            this.lblIn2220EstIncdSD.Text = "$";
            this.lblIn2220EstIncdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIn2220EstIncd
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIn2220EstIncd.Appearance = appearance3;
            this.txtIn2220EstIncd.AutoSize = false;
            this.txtIn2220EstIncd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIn2220EstIncd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtIn2220EstIncd.InputMask = "{double:-11.2}";
            this.txtIn2220EstIncd.Location = new System.Drawing.Point(521, 216);
            this.txtIn2220EstIncd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIn2220EstIncd.MaskLiteralsAppearance = appearance4;
            this.txtIn2220EstIncd.Name = "txtIn2220EstIncd";
            this.txtIn2220EstIncd.NonAutoSizeHeight = 0;
            this.txtIn2220EstIncd.Nullable = false;
            this.txtIn2220EstIncd.NullText = " 0.00";
            this.txtIn2220EstIncd.Padding = 0;
            this.txtIn2220EstIncd.PromptChar = ' ';
            this.txtIn2220EstIncd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn2220EstIncd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIn2220EstIncd.Size = new System.Drawing.Size(73, 15);
            this.txtIn2220EstIncd.TabIndex = 22;
            this.txtIn2220EstIncd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn2220EstIncd.Tag = "FAQINSCHIT2220PT2";
            ultraToolTipInfo3.ToolTipText = "Enter estimated income tax paid/ credited on or before the due date of \r\nthe instal" +
                "lment for 4th quarter";
            this.ttmSTIN.SetUltraToolTip(this.txtIn2220EstIncd, ultraToolTipInfo3);
            this.txtIn2220EstIncd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn2220EstInccSD
            // 
            this.lblIn2220EstInccSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220EstInccSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220EstInccSD.Location = new System.Drawing.Point(412, 216);
            this.lblIn2220EstInccSD.Name = "lblIn2220EstInccSD";
            this.lblIn2220EstInccSD.Size = new System.Drawing.Size(10, 14);
            this.lblIn2220EstInccSD.TabIndex = 19;
            this.lblIn2220EstInccSD.Text = "$";
            this.lblIn2220EstInccSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIn2220EstIncc
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtIn2220EstIncc.Appearance = appearance5;
            this.txtIn2220EstIncc.AutoSize = false;
            this.txtIn2220EstIncc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIn2220EstIncc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtIn2220EstIncc.InputMask = "{double:-11.2}";
            this.txtIn2220EstIncc.Location = new System.Drawing.Point(427, 216);
            this.txtIn2220EstIncc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIn2220EstIncc.MaskLiteralsAppearance = appearance6;
            this.txtIn2220EstIncc.Name = "txtIn2220EstIncc";
            this.txtIn2220EstIncc.NonAutoSizeHeight = 0;
            this.txtIn2220EstIncc.Nullable = false;
            this.txtIn2220EstIncc.NullText = " 0.00";
            this.txtIn2220EstIncc.Padding = 0;
            this.txtIn2220EstIncc.PromptChar = ' ';
            this.txtIn2220EstIncc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn2220EstIncc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIn2220EstIncc.Size = new System.Drawing.Size(73, 15);
            this.txtIn2220EstIncc.TabIndex = 20;
            this.txtIn2220EstIncc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn2220EstIncc.Tag = "FAQINSCHIT2220PT2";
            ultraToolTipInfo4.ToolTipText = "Enter estimated income tax paid/ credited on or before the due date of \r\nthe instal" +
                "lment for 3rd quarter";
            this.ttmSTIN.SetUltraToolTip(this.txtIn2220EstIncc, ultraToolTipInfo4);
            this.txtIn2220EstIncc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn2220EstIncbSD
            // 
            this.lblIn2220EstIncbSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220EstIncbSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220EstIncbSD.Location = new System.Drawing.Point(320, 216);
            this.lblIn2220EstIncbSD.Name = "lblIn2220EstIncbSD";
            this.lblIn2220EstIncbSD.Size = new System.Drawing.Size(10, 14);
            this.lblIn2220EstIncbSD.TabIndex = 17;
            this.lblIn2220EstIncbSD.Text = "$";
            this.lblIn2220EstIncbSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIn2220EstIncb
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtIn2220EstIncb.Appearance = appearance7;
            this.txtIn2220EstIncb.AutoSize = false;
            this.txtIn2220EstIncb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIn2220EstIncb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstIncb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtIn2220EstIncb.InputMask = "{double:-11.2}";
            this.txtIn2220EstIncb.Location = new System.Drawing.Point(335, 216);
            this.txtIn2220EstIncb.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtIn2220EstIncb.MaskLiteralsAppearance = appearance8;
            this.txtIn2220EstIncb.Name = "txtIn2220EstIncb";
            this.txtIn2220EstIncb.NonAutoSizeHeight = 0;
            this.txtIn2220EstIncb.Nullable = false;
            this.txtIn2220EstIncb.NullText = " 0.00";
            this.txtIn2220EstIncb.Padding = 0;
            this.txtIn2220EstIncb.PromptChar = ' ';
            this.txtIn2220EstIncb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn2220EstIncb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIn2220EstIncb.Size = new System.Drawing.Size(73, 15);
            this.txtIn2220EstIncb.TabIndex = 18;
            this.txtIn2220EstIncb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn2220EstIncb.Tag = "FAQINSCHIT2220PT2";
            ultraToolTipInfo5.ToolTipText = "Enter estimated income tax paid/ credited on or before the due date of \r\nthe instal" +
                "lment for 2nd quarter";
            this.ttmSTIN.SetUltraToolTip(this.txtIn2220EstIncb, ultraToolTipInfo5);
            this.txtIn2220EstIncb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn2220EstIncaSD
            // 
            this.lblIn2220EstIncaSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220EstIncaSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220EstIncaSD.Location = new System.Drawing.Point(224, 216);
            this.lblIn2220EstIncaSD.Name = "lblIn2220EstIncaSD";
            this.lblIn2220EstIncaSD.Size = new System.Drawing.Size(10, 14);
            this.lblIn2220EstIncaSD.TabIndex = 15;
            this.lblIn2220EstIncaSD.Text = "$";
            this.lblIn2220EstIncaSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIn2220EstInca
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtIn2220EstInca.Appearance = appearance9;
            this.txtIn2220EstInca.AutoSize = false;
            this.txtIn2220EstInca.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIn2220EstInca.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstInca.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstInca.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn2220EstInca.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtIn2220EstInca.InputMask = "{double:-11.2}";
            this.txtIn2220EstInca.Location = new System.Drawing.Point(239, 216);
            this.txtIn2220EstInca.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIn2220EstInca.MaskLiteralsAppearance = appearance10;
            this.txtIn2220EstInca.Name = "txtIn2220EstInca";
            this.txtIn2220EstInca.NonAutoSizeHeight = 0;
            this.txtIn2220EstInca.Nullable = false;
            this.txtIn2220EstInca.NullText = " 0.00";
            this.txtIn2220EstInca.Padding = 0;
            this.txtIn2220EstInca.PromptChar = ' ';
            this.txtIn2220EstInca.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn2220EstInca.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIn2220EstInca.Size = new System.Drawing.Size(73, 15);
            this.txtIn2220EstInca.TabIndex = 16;
            this.txtIn2220EstInca.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn2220EstInca.Tag = "FAQINSCHIT2220PT2";
            ultraToolTipInfo6.ToolTipText = "Enter estimated income tax paid/ credited on or before the due date of \r\nthe instal" +
                "lment for 1st quarter";
            this.ttmSTIN.SetUltraToolTip(this.txtIn2220EstInca, ultraToolTipInfo6);
            this.txtIn2220EstInca.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblqtr4
            // 
            this.lblqtr4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblqtr4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblqtr4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblqtr4.Location = new System.Drawing.Point(513, 153);
            this.lblqtr4.Name = "lblqtr4";
            this.lblqtr4.Size = new System.Drawing.Size(86, 28);
            this.lblqtr4.TabIndex = 12;
            this.lblqtr4.Text = "           (d)\r\n   4th quarter";
            this.lblqtr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblqtr3
            // 
            this.lblqtr3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblqtr3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblqtr3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblqtr3.Location = new System.Drawing.Point(420, 153);
            this.lblqtr3.Name = "lblqtr3";
            this.lblqtr3.Size = new System.Drawing.Size(86, 28);
            this.lblqtr3.TabIndex = 11;
            this.lblqtr3.Text = "           (c)\r\n   3rd quarter";
            this.lblqtr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblqtr2
            // 
            this.lblqtr2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblqtr2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblqtr2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblqtr2.Location = new System.Drawing.Point(326, 153);
            this.lblqtr2.Name = "lblqtr2";
            this.lblqtr2.Size = new System.Drawing.Size(86, 28);
            this.lblqtr2.TabIndex = 10;
            this.lblqtr2.Text = "           (b)\r\n   2nd quarter";
            this.lblqtr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblqtr1
            // 
            this.lblqtr1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblqtr1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblqtr1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblqtr1.Location = new System.Drawing.Point(232, 153);
            this.lblqtr1.Name = "lblqtr1";
            this.lblqtr1.Size = new System.Drawing.Size(86, 28);
            this.lblqtr1.TabIndex = 9;
            this.lblqtr1.Text = "           (a)\r\n   1st quarter\r\n";
            this.lblqtr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelsub3
            // 
            this.labelsub3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.labelsub3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsub3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.labelsub3.Location = new System.Drawing.Point(5, 130);
            this.labelsub3.Name = "labelsub3";
            this.labelsub3.Size = new System.Drawing.Size(329, 15);
            this.labelsub3.TabIndex = 8;
            this.labelsub3.Text = "Quarterly Estimated Tax Paid for Taxable Year";
            this.labelsub3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn2220IncTaxLia
            // 
            this.lblIn2220IncTaxLia.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220IncTaxLia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220IncTaxLia.Location = new System.Drawing.Point(25, 81);
            this.lblIn2220IncTaxLia.Name = "lblIn2220IncTaxLia";
            this.lblIn2220IncTaxLia.Size = new System.Drawing.Size(445, 41);
            this.lblIn2220IncTaxLia.TabIndex = 5;
            this.lblIn2220IncTaxLia.Text = resources.GetString("lblIn2220IncTaxLia.Text");
            this.lblIn2220IncTaxLia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn2220IncTaxLiaLine
            // 
            this.lblIn2220IncTaxLiaLine.AutoSize = true;
            this.lblIn2220IncTaxLiaLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220IncTaxLiaLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220IncTaxLiaLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIn2220IncTaxLiaLine.Location = new System.Drawing.Point(8, 81);
            this.lblIn2220IncTaxLiaLine.Name = "lblIn2220IncTaxLiaLine";
            this.lblIn2220IncTaxLiaLine.Size = new System.Drawing.Size(13, 14);
            this.lblIn2220IncTaxLiaLine.TabIndex = 4;
            this.lblIn2220IncTaxLiaLine.Text = "4";
            this.lblIn2220IncTaxLiaLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn2220IncTaxLiaSD
            // 
            this.lblIn2220IncTaxLiaSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIn2220IncTaxLiaSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn2220IncTaxLiaSD.Location = new System.Drawing.Point(468, 107);
            this.lblIn2220IncTaxLiaSD.Name = "lblIn2220IncTaxLiaSD";
            this.lblIn2220IncTaxLiaSD.Size = new System.Drawing.Size(10, 14);
            this.lblIn2220IncTaxLiaSD.TabIndex = 6;
            this.lblIn2220IncTaxLiaSD.Text = "$";
            this.lblIn2220IncTaxLiaSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelsub2
            // 
            this.labelsub2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.labelsub2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelsub2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.labelsub2.Location = new System.Drawing.Point(5, 58);
            this.labelsub2.Name = "labelsub2";
            this.labelsub2.Size = new System.Drawing.Size(329, 15);
            this.labelsub2.TabIndex = 3;
            this.labelsub2.Text = "Part II - How to Figure Exception to Underpayment Penalty";
            this.labelsub2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIn2220AnnuInd
            // 
            this.chkIn2220AnnuInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIn2220AnnuInd.Location = new System.Drawing.Point(482, 32);
            this.chkIn2220AnnuInd.Name = "chkIn2220AnnuInd";
            this.chkIn2220AnnuInd.Size = new System.Drawing.Size(16, 17);
            this.chkIn2220AnnuInd.TabIndex = 2;
            this.chkIn2220AnnuInd.Tag = "FAQINSCHIT2220PT2";
            this.chkIn2220AnnuInd.UseVisualStyleBackColor = true;
            // 
            // lblchkIn2220AnnuInd
            // 
            this.lblchkIn2220AnnuInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblchkIn2220AnnuInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblchkIn2220AnnuInd.Location = new System.Drawing.Point(25, 35);
            this.lblchkIn2220AnnuInd.Name = "lblchkIn2220AnnuInd";
            this.lblchkIn2220AnnuInd.Size = new System.Drawing.Size(445, 15);
            this.lblchkIn2220AnnuInd.TabIndex = 1;
            this.lblchkIn2220AnnuInd.Text = "Check box if using annualization method .................................................................................";
            this.lblchkIn2220AnnuInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Penalty for Underpayment of Corporate Income Tax                                                                           Schedule IT-2220";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance6bgwhite.BackColor = System.Drawing.Color.White;
            appearance6bgwhite.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6bgwhite.BorderColor = System.Drawing.Color.Blue;
            appearance6bgwhite.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance6bgwhite;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // JALROLIASchSELVIRIA220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxINCCrop);
            this.Name = "JALROLIASchSELVIRIA220";
            this.Size = new System.Drawing.Size(625, 454);
            this.gbxINCCrop.ResumeLayout(false);
            this.gbxINCCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxINCCrop;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label lblchkIn2220AnnuInd;
        private System.Windows.Forms.CheckBox chkIn2220AnnuInd;
        private System.Windows.Forms.Label lblIn2220IncTaxLiaLine;
        private System.Windows.Forms.Label lblIn2220IncTaxLiaSD;
        private System.Windows.Forms.Label labelsub2;
        private System.Windows.Forms.Label lblIn2220IncTaxLia;
        private System.Windows.Forms.Label lblIn2220EstIncLine;
        private System.Windows.Forms.Label lblIn2220EstInc;
        private System.Windows.Forms.Label lblIn2220EstIncdSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn2220EstIncd;
        private System.Windows.Forms.Label lblIn2220EstInccSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn2220EstIncc;
        private System.Windows.Forms.Label lblIn2220EstIncbSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn2220EstIncb;
        private System.Windows.Forms.Label lblIn2220EstIncaSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn2220EstInca;
        private System.Windows.Forms.Label lblqtr4;
        private System.Windows.Forms.Label lblqtr3;
        private System.Windows.Forms.Label lblqtr2;
        private System.Windows.Forms.Label lblqtr1;
        private System.Windows.Forms.Label labelsub3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn2220IncTaxLia;
    }
}
