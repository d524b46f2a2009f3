namespace NorsaVo.ZentaNex.EVTAREL
{
    partial class EVTARELForm548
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Utah tax liability for preceding year (as filed,amended, or audited)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Previous tax prepayments made for this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Utah income tax withheld as shown on W-2's, TC-675R's, etc. for this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fiduciary tax you expect to owe this year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtUt548TaxLiability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtUt548PreviTaxPrepay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtUt548TaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtUt548TaxYouExpect = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtUt548TaxLiability);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtUt548PreviTaxPrepay);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtUt548TaxWithheld);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.txtUt548TaxYouExpect);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.lbl8);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(1, 5);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 193);
            this.gbxInputs.TabIndex = 17633;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtUt548TaxLiability
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt548TaxLiability.Appearance = appearance1;
            this.txtUt548TaxLiability.AutoSize = false;
            this.txtUt548TaxLiability.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = BRANOLIOResource.scratchpad;
            editorButton1.Appearance = appearance10;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 548#Utah tax liability for preceding year (as filed,amended, or audited)#ut_fid_5" +
                "48#ut_548tax_liability#1001";
            this.txtUt548TaxLiability.ButtonsRight.Add(editorButton1);
            this.txtUt548TaxLiability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxLiability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxLiability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxLiability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUt548TaxLiability.InputMask = "{double:11.2}";
            this.txtUt548TaxLiability.Location = new System.Drawing.Point(494, 60);
            this.txtUt548TaxLiability.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt548TaxLiability.MaskLiteralsAppearance = appearance11;
            this.txtUt548TaxLiability.Name = "txtUt548TaxLiability";
            this.txtUt548TaxLiability.Nullable = false;
            this.txtUt548TaxLiability.NullText = "0.00";
            this.txtUt548TaxLiability.Padding = 0;
            this.txtUt548TaxLiability.PromptChar = ' ';
            this.txtUt548TaxLiability.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt548TaxLiability.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt548TaxLiability.Size = new System.Drawing.Size(106, 15);
            this.txtUt548TaxLiability.TabIndex = 1;
            this.txtUt548TaxLiability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt548TaxLiability.Tag = "645001020";
            this.txtUt548TaxLiability.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Utah tax liability for preceding year (as filed,amended, or audited)";
            ttmUT.SetUltraToolTip(this.txtUt548TaxLiability, ultraToolTipInfo1);
            this.txtUt548TaxLiability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(478, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 4678;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(1, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 15);
            this.label6.TabIndex = 4677;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(450, 15);
            this.label7.TabIndex = 4676;
            this.label7.Text = "Utah tax liability for preceding year (as filed,amended, or audited)..............................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt548PreviTaxPrepay
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt548PreviTaxPrepay.Appearance = appearance2;
            this.txtUt548PreviTaxPrepay.AutoSize = false;
            this.txtUt548PreviTaxPrepay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = BRANOLIOResource.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "TC 548#Previous tax prepayments made for this year#ut_fid_548#ut_548Previ_tax_prepa" +
                "y#1001";
            this.txtUt548PreviTaxPrepay.ButtonsRight.Add(editorButton2);
            this.txtUt548PreviTaxPrepay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548PreviTaxPrepay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548PreviTaxPrepay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548PreviTaxPrepay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUt548PreviTaxPrepay.InputMask = "{double:11.2}";
            this.txtUt548PreviTaxPrepay.Location = new System.Drawing.Point(494, 110);
            this.txtUt548PreviTaxPrepay.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt548PreviTaxPrepay.MaskLiteralsAppearance = appearance14;
            this.txtUt548PreviTaxPrepay.Name = "txtUt548PreviTaxPrepay";
            this.txtUt548PreviTaxPrepay.Nullable = false;
            this.txtUt548PreviTaxPrepay.NullText = "0.00";
            this.txtUt548PreviTaxPrepay.Padding = 0;
            this.txtUt548PreviTaxPrepay.PromptChar = ' ';
            this.txtUt548PreviTaxPrepay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt548PreviTaxPrepay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt548PreviTaxPrepay.Size = new System.Drawing.Size(106, 15);
            this.txtUt548PreviTaxPrepay.TabIndex = 3;
            this.txtUt548PreviTaxPrepay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt548PreviTaxPrepay.Tag = "645001020";
            this.txtUt548PreviTaxPrepay.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Previous tax prepayments made for this year";
            ttmUT.SetUltraToolTip(this.txtUt548PreviTaxPrepay, ultraToolTipInfo2);
            this.txtUt548PreviTaxPrepay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(478, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4674;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(1, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 15);
            this.label3.TabIndex = 4673;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(24, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(450, 15);
            this.label4.TabIndex = 4672;
            this.label4.Text = "Previous tax prepayments made for this year..............................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt548TaxWithheld
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt548TaxWithheld.Appearance = appearance12;
            this.txtUt548TaxWithheld.AutoSize = false;
            this.txtUt548TaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = BRANOLIOResource.scratchpad;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "TC 548#Utah income tax withheld as shown on W-2\'s, TC-675R\'s, etc. for this year#u" +
                "t_fid_548#ut_548tax_withheld#1001";
            this.txtUt548TaxWithheld.ButtonsRight.Add(editorButton3);
            this.txtUt548TaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUt548TaxWithheld.InputMask = "{double:11.2}";
            this.txtUt548TaxWithheld.Location = new System.Drawing.Point(494, 86);
            this.txtUt548TaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt548TaxWithheld.MaskLiteralsAppearance = appearance7;
            this.txtUt548TaxWithheld.Name = "txtUt548TaxWithheld";
            this.txtUt548TaxWithheld.Nullable = false;
            this.txtUt548TaxWithheld.NullText = "0.00";
            this.txtUt548TaxWithheld.Padding = 0;
            this.txtUt548TaxWithheld.PromptChar = ' ';
            this.txtUt548TaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt548TaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt548TaxWithheld.Size = new System.Drawing.Size(106, 15);
            this.txtUt548TaxWithheld.TabIndex = 2;
            this.txtUt548TaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt548TaxWithheld.Tag = "645001020";
            this.txtUt548TaxWithheld.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Utah income tax withheld as shown on W-2\'s, TC-675R\'s, etc. for this year";
            ttmUT.SetUltraToolTip(this.txtUt548TaxWithheld, ultraToolTipInfo3);
            this.txtUt548TaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(478, 86);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 4670;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(1, 86);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(23, 15);
            this.label19.TabIndex = 4669;
            this.label19.Text = "6";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(24, 86);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(450, 15);
            this.label20.TabIndex = 4668;
            this.label20.Text = "Utah income tax withheld as shown on W-2's, TC-675R's, etc. for this year...............................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt548TaxYouExpect
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt548TaxYouExpect.Appearance = appearance5;
            this.txtUt548TaxYouExpect.AutoSize = false;
            this.txtUt548TaxYouExpect.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance4.Image = BRANOLIOResource.ow;
            editorButton4.Appearance = appearance4;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "UT TC-548#Line 1 -Fiduciary tax you expect to owe this year#ut_fid_548#ut_548tax_" +
                "you_expect#1001";
            this.txtUt548TaxYouExpect.ButtonsRight.Add(editorButton4);
            this.txtUt548TaxYouExpect.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxYouExpect.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxYouExpect.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt548TaxYouExpect.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtUt548TaxYouExpect.InputMask = "{double:-11.2}";
            this.txtUt548TaxYouExpect.Location = new System.Drawing.Point(494, 36);
            this.txtUt548TaxYouExpect.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.Image = BRANOLIOResource.ow;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt548TaxYouExpect.MaskLiteralsAppearance = appearance8;
            this.txtUt548TaxYouExpect.Name = "txtUt548TaxYouExpect";
            this.txtUt548TaxYouExpect.Nullable = false;
            this.txtUt548TaxYouExpect.NullText = "0.00";
            this.txtUt548TaxYouExpect.Padding = 0;
            this.txtUt548TaxYouExpect.PromptChar = ' ';
            this.txtUt548TaxYouExpect.ReadOnly = true;
            this.txtUt548TaxYouExpect.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt548TaxYouExpect.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt548TaxYouExpect.Size = new System.Drawing.Size(106, 15);
            this.txtUt548TaxYouExpect.TabIndex = 0;
            this.txtUt548TaxYouExpect.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt548TaxYouExpect.Tag = "645001020";
            this.txtUt548TaxYouExpect.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Fiduciary tax you expect to owe this year";
            ttmUT.SetUltraToolTip(this.txtUt548TaxYouExpect, ultraToolTipInfo4);
            this.txtUt548TaxYouExpect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(478, 36);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 4602;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl8.Location = new System.Drawing.Point(1, 36);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(23, 15);
            this.lbl8.TabIndex = 1681;
            this.lbl8.Text = "1";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(24, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(450, 15);
            this.label1.TabIndex = 1424;
            this.label1.Text = "Fiduciary tax you expect to owe this year....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "TC-548 Prepayment Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance6;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // EVTARELForm548
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "EVTARELForm548";
            this.Size = new System.Drawing.Size(630, 600);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt548TaxYouExpect;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt548TaxLiability;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt548PreviTaxPrepay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt548TaxWithheld;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
    }
}
