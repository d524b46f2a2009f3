namespace NorsaVo.ZentaNex.CalnoLia
{
    partial class MELTEZAExtension
    {
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblId51AddiAmount;
        private System.Windows.Forms.Label lblId51AddiAmountLineNo;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblId51TentativePay;
        private System.Windows.Forms.Label lblId51TentativePayLineNo;
        private System.Windows.Forms.Label lblDollar6;
        private System.Windows.Forms.Label lblId51IncTaxWithheld;
        private System.Windows.Forms.Label lblId51IncTaxWithheldLineNo;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblId51EstTaxCredits;
        private System.Windows.Forms.Label lblId51EstTaxCreditsLineNo;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblId51EstAdditaxCurryr;
        private System.Windows.Forms.Label lblId51EstAdditaxCurryrLineNo;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblId51TaxCurryr;
        private System.Windows.Forms.Label lblId51TaxCurryrLineNo;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblId51TotalTaxPrevyr;
        private System.Windows.Forms.Label lblId51TotalTaxPrevyrLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIdExtTotalTaxPrevyr;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmID51;
        private System.Windows.Forms.Label lblIExtensionNote;
        private System.Windows.Forms.Label lblPayment;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tentative Payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho income tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated income tax credits for 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated additional income taxes for 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax on your 2015 estimated taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAExtension));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total tax on previous year return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblPayment = new System.Windows.Forms.Label();
            this.lblIExtensionNote = new System.Windows.Forms.Label();
            this.txtIdExtTentativePay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdExtIncTaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdExtEstTaxCredits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdExtEstAdditaxCurryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIdExtTaxCurryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblId51AddiAmount = new System.Windows.Forms.Label();
            this.lblId51AddiAmountLineNo = new System.Windows.Forms.Label();
            this.txtIdExtAddiAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblId51TentativePay = new System.Windows.Forms.Label();
            this.lblId51TentativePayLineNo = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblId51IncTaxWithheld = new System.Windows.Forms.Label();
            this.lblId51IncTaxWithheldLineNo = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblId51EstTaxCredits = new System.Windows.Forms.Label();
            this.lblId51EstTaxCreditsLineNo = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblId51EstAdditaxCurryr = new System.Windows.Forms.Label();
            this.lblId51EstAdditaxCurryrLineNo = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblId51TaxCurryr = new System.Windows.Forms.Label();
            this.lblId51TaxCurryrLineNo = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblId51TotalTaxPrevyr = new System.Windows.Forms.Label();
            this.lblId51TotalTaxPrevyrLineNo = new System.Windows.Forms.Label();
            this.txtIdExtTotalTaxPrevyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmID51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblPayment);
            this.gbxInputs.Controls.Add(this.lblIExtensionNote);
            this.gbxInputs.Controls.Add(this.txtIdExtTentativePay);
            this.gbxInputs.Controls.Add(this.txtIdExtIncTaxWithheld);
            this.gbxInputs.Controls.Add(this.txtIdExtEstTaxCredits);
            this.gbxInputs.Controls.Add(this.txtIdExtEstAdditaxCurryr);
            this.gbxInputs.Controls.Add(this.txtIdExtTaxCurryr);
            this.gbxInputs.Controls.Add(this.lblId51AddiAmount);
            this.gbxInputs.Controls.Add(this.lblId51AddiAmountLineNo);
            this.gbxInputs.Controls.Add(this.txtIdExtAddiAmount);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.lblId51TentativePay);
            this.gbxInputs.Controls.Add(this.lblId51TentativePayLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar6);
            this.gbxInputs.Controls.Add(this.lblId51IncTaxWithheld);
            this.gbxInputs.Controls.Add(this.lblId51IncTaxWithheldLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.lblId51EstTaxCredits);
            this.gbxInputs.Controls.Add(this.lblId51EstTaxCreditsLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar4);
            this.gbxInputs.Controls.Add(this.lblId51EstAdditaxCurryr);
            this.gbxInputs.Controls.Add(this.lblId51EstAdditaxCurryrLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.lblId51TaxCurryr);
            this.gbxInputs.Controls.Add(this.lblId51TaxCurryrLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.lblId51TotalTaxPrevyr);
            this.gbxInputs.Controls.Add(this.lblId51TotalTaxPrevyrLineNo);
            this.gbxInputs.Controls.Add(this.txtIdExtTotalTaxPrevyr);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(3, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 380);
            this.gbxInputs.TabIndex = 4562;
            this.gbxInputs.TabStop = false;
            // 
            // lblPayment
            // 
            this.lblPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment.ForeColor = System.Drawing.Color.Red;
            this.lblPayment.Location = new System.Drawing.Point(11, 308);
            this.lblPayment.Name = "lblPayment";
            this.lblPayment.Size = new System.Drawing.Size(477, 40);
            this.lblPayment.TabIndex = 4885;
            this.lblPayment.Text = "Note: Payment not required if you owe $50 or less.";
            this.lblPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPayment.Visible = false;
            // 
            // lblIExtensionNote
            // 
            this.lblIExtensionNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIExtensionNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIExtensionNote.ForeColor = System.Drawing.Color.Red;
            this.lblIExtensionNote.Location = new System.Drawing.Point(11, 275);
            this.lblIExtensionNote.Name = "lblIExtensionNote";
            this.lblIExtensionNote.Size = new System.Drawing.Size(420, 40);
            this.lblIExtensionNote.TabIndex = 4884;
            this.lblIExtensionNote.Text = "Note: Your ID Extension Return is defaulted to PAPER FILE.   ";
            this.lblIExtensionNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtTentativePay
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtIdExtTentativePay.Appearance = appearance1;
            this.txtIdExtTentativePay.AutoSize = false;
            this.txtIdExtTentativePay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = MELTEZAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ID Extension#Tentative Payments#id_extension#id_tentpayment#1001";
            this.txtIdExtTentativePay.ButtonsRight.Add(editorButton1);
            this.txtIdExtTentativePay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTentativePay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTentativePay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTentativePay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdExtTentativePay.InputMask = "{double:11.2}";
            this.txtIdExtTentativePay.Location = new System.Drawing.Point(493, 225);
            this.txtIdExtTentativePay.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIdExtTentativePay.MaskLiteralsAppearance = appearance3;
            this.txtIdExtTentativePay.Name = "txtIdExtTentativePay";
            this.txtIdExtTentativePay.NonAutoSizeHeight = 0;
            this.txtIdExtTentativePay.Nullable = false;
            this.txtIdExtTentativePay.NullText = "0.00";
            this.txtIdExtTentativePay.Padding = 0;
            this.txtIdExtTentativePay.PromptChar = ' ';
            this.txtIdExtTentativePay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdExtTentativePay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdExtTentativePay.Size = new System.Drawing.Size(106, 15);
            this.txtIdExtTentativePay.TabIndex = 6;
            this.txtIdExtTentativePay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdExtTentativePay.Tag = "11001333";
            ultraToolTipInfo1.ToolTipText = "Tentative Payments";
            this.ttmID51.SetUltraToolTip(this.txtIdExtTentativePay, ultraToolTipInfo1);
            this.txtIdExtTentativePay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdExtIncTaxWithheld
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIdExtIncTaxWithheld.Appearance = appearance4;
            this.txtIdExtIncTaxWithheld.AutoSize = false;
            this.txtIdExtIncTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = MELTEZAResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ID Extension#Idaho Income Tax Withheld.#id_extension#id_crntwithheld#1001";
            this.txtIdExtIncTaxWithheld.ButtonsRight.Add(editorButton2);
            this.txtIdExtIncTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtIncTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtIncTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtIncTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdExtIncTaxWithheld.InputMask = "{double:11.2}";
            this.txtIdExtIncTaxWithheld.Location = new System.Drawing.Point(493, 201);
            this.txtIdExtIncTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIdExtIncTaxWithheld.MaskLiteralsAppearance = appearance6;
            this.txtIdExtIncTaxWithheld.Name = "txtIdExtIncTaxWithheld";
            this.txtIdExtIncTaxWithheld.NonAutoSizeHeight = 0;
            this.txtIdExtIncTaxWithheld.Nullable = false;
            this.txtIdExtIncTaxWithheld.NullText = "0.00";
            this.txtIdExtIncTaxWithheld.Padding = 0;
            this.txtIdExtIncTaxWithheld.PromptChar = ' ';
            this.txtIdExtIncTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdExtIncTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdExtIncTaxWithheld.Size = new System.Drawing.Size(106, 15);
            this.txtIdExtIncTaxWithheld.TabIndex = 5;
            this.txtIdExtIncTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdExtIncTaxWithheld.Tag = "11001333";
            ultraToolTipInfo2.ToolTipText = "Idaho income tax withheld";
            this.ttmID51.SetUltraToolTip(this.txtIdExtIncTaxWithheld, ultraToolTipInfo2);
            this.txtIdExtIncTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdExtEstTaxCredits
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtIdExtEstTaxCredits.Appearance = appearance7;
            this.txtIdExtEstTaxCredits.AutoSize = false;
            this.txtIdExtEstTaxCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = MELTEZAResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ID Extension#Estimated income tax credits for 2023.#id_extension#id_estimatedtax#1001";
            this.txtIdExtEstTaxCredits.ButtonsRight.Add(editorButton3);
            this.txtIdExtEstTaxCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtEstTaxCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtEstTaxCredits.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtEstTaxCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdExtEstTaxCredits.InputMask = "{double:11.2}";
            this.txtIdExtEstTaxCredits.Location = new System.Drawing.Point(493, 170);
            this.txtIdExtEstTaxCredits.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtIdExtEstTaxCredits.MaskLiteralsAppearance = appearance9;
            this.txtIdExtEstTaxCredits.Name = "txtIdExtEstTaxCredits";
            this.txtIdExtEstTaxCredits.NonAutoSizeHeight = 0;
            this.txtIdExtEstTaxCredits.Nullable = false;
            this.txtIdExtEstTaxCredits.NullText = "0.00";
            this.txtIdExtEstTaxCredits.Padding = 0;
            this.txtIdExtEstTaxCredits.PromptChar = ' ';
            this.txtIdExtEstTaxCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdExtEstTaxCredits.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdExtEstTaxCredits.Size = new System.Drawing.Size(106, 15);
            this.txtIdExtEstTaxCredits.TabIndex = 4;
            this.txtIdExtEstTaxCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdExtEstTaxCredits.Tag = "11001333";
            ultraToolTipInfo3.ToolTipText = "Estimated income tax credits for 2015";
            this.ttmID51.SetUltraToolTip(this.txtIdExtEstTaxCredits, ultraToolTipInfo3);
            this.txtIdExtEstTaxCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdExtEstAdditaxCurryr
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIdExtEstAdditaxCurryr.Appearance = appearance10;
            this.txtIdExtEstAdditaxCurryr.AutoSize = false;
            this.txtIdExtEstAdditaxCurryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = MELTEZAResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ID Extension#Estimated additional income taxes for 2023.#id_extension#id_addtax#1001";
            this.txtIdExtEstAdditaxCurryr.ButtonsRight.Add(editorButton4);
            this.txtIdExtEstAdditaxCurryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtEstAdditaxCurryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtEstAdditaxCurryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtEstAdditaxCurryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdExtEstAdditaxCurryr.InputMask = "{double:11.2}";
            this.txtIdExtEstAdditaxCurryr.Location = new System.Drawing.Point(493, 135);
            this.txtIdExtEstAdditaxCurryr.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIdExtEstAdditaxCurryr.MaskLiteralsAppearance = appearance12;
            this.txtIdExtEstAdditaxCurryr.Name = "txtIdExtEstAdditaxCurryr";
            this.txtIdExtEstAdditaxCurryr.NonAutoSizeHeight = 0;
            this.txtIdExtEstAdditaxCurryr.Nullable = false;
            this.txtIdExtEstAdditaxCurryr.NullText = "0.00";
            this.txtIdExtEstAdditaxCurryr.Padding = 0;
            this.txtIdExtEstAdditaxCurryr.PromptChar = ' ';
            this.txtIdExtEstAdditaxCurryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdExtEstAdditaxCurryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdExtEstAdditaxCurryr.Size = new System.Drawing.Size(106, 15);
            this.txtIdExtEstAdditaxCurryr.TabIndex = 3;
            this.txtIdExtEstAdditaxCurryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdExtEstAdditaxCurryr.Tag = "11001333";
            ultraToolTipInfo4.ToolTipText = "Estimated additional income taxes for 2015";
            this.ttmID51.SetUltraToolTip(this.txtIdExtEstAdditaxCurryr, ultraToolTipInfo4);
            this.txtIdExtEstAdditaxCurryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIdExtTaxCurryr
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtIdExtTaxCurryr.Appearance = appearance13;
            this.txtIdExtTaxCurryr.AutoSize = false;
            this.txtIdExtTaxCurryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = MELTEZAResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ID Extension#Tax on your 2023 estimated taxable income#id_extension#id_crntyrtax#1001";
            this.txtIdExtTaxCurryr.ButtonsRight.Add(editorButton5);
            this.txtIdExtTaxCurryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTaxCurryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTaxCurryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTaxCurryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdExtTaxCurryr.InputMask = "{double:11.2}";
            this.txtIdExtTaxCurryr.Location = new System.Drawing.Point(493, 106);
            this.txtIdExtTaxCurryr.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtIdExtTaxCurryr.MaskLiteralsAppearance = appearance15;
            this.txtIdExtTaxCurryr.Name = "txtIdExtTaxCurryr";
            this.txtIdExtTaxCurryr.NonAutoSizeHeight = 0;
            this.txtIdExtTaxCurryr.Nullable = false;
            this.txtIdExtTaxCurryr.NullText = "0.00";
            this.txtIdExtTaxCurryr.Padding = 0;
            this.txtIdExtTaxCurryr.PromptChar = ' ';
            this.txtIdExtTaxCurryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdExtTaxCurryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdExtTaxCurryr.Size = new System.Drawing.Size(106, 15);
            this.txtIdExtTaxCurryr.TabIndex = 2;
            this.txtIdExtTaxCurryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdExtTaxCurryr.Tag = "11001333";
            ultraToolTipInfo5.ToolTipText = "Tax on your 2015 estimated taxable income";
            this.ttmID51.SetUltraToolTip(this.txtIdExtTaxCurryr, ultraToolTipInfo5);
            this.txtIdExtTaxCurryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblId51AddiAmount
            // 
            this.lblId51AddiAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51AddiAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51AddiAmount.Location = new System.Drawing.Point(31, 249);
            this.lblId51AddiAmount.Name = "lblId51AddiAmount";
            this.lblId51AddiAmount.Size = new System.Drawing.Size(438, 14);
            this.lblId51AddiAmount.TabIndex = 1528;
            this.lblId51AddiAmount.Text = "Additional amount...................................................................................................................";
            this.lblId51AddiAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51AddiAmountLineNo
            // 
            this.lblId51AddiAmountLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51AddiAmountLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51AddiAmountLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId51AddiAmountLineNo.Location = new System.Drawing.Point(10, 249);
            this.lblId51AddiAmountLineNo.Name = "lblId51AddiAmountLineNo";
            this.lblId51AddiAmountLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblId51AddiAmountLineNo.TabIndex = 1529;
            this.lblId51AddiAmountLineNo.Text = "12.";
            this.lblId51AddiAmountLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtAddiAmount
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtIdExtAddiAmount.Appearance = appearance16;
            this.txtIdExtAddiAmount.AutoSize = false;
            this.txtIdExtAddiAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = MELTEZAResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "ID Extension#Additional amount#id_extension#id_additamt#1001";
            this.txtIdExtAddiAmount.ButtonsRight.Add(editorButton6);
            this.txtIdExtAddiAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtAddiAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtAddiAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtAddiAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdExtAddiAmount.InputMask = "{double:11.2}";
            this.txtIdExtAddiAmount.Location = new System.Drawing.Point(493, 249);
            this.txtIdExtAddiAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtIdExtAddiAmount.MaskLiteralsAppearance = appearance18;
            this.txtIdExtAddiAmount.Name = "txtIdExtAddiAmount";
            this.txtIdExtAddiAmount.NonAutoSizeHeight = 0;
            this.txtIdExtAddiAmount.Nullable = false;
            this.txtIdExtAddiAmount.NullText = "0.00";
            this.txtIdExtAddiAmount.Padding = 0;
            this.txtIdExtAddiAmount.PromptChar = ' ';
            this.txtIdExtAddiAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdExtAddiAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdExtAddiAmount.Size = new System.Drawing.Size(106, 15);
            this.txtIdExtAddiAmount.TabIndex = 7;
            this.txtIdExtAddiAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdExtAddiAmount.Tag = "11001333";
            ultraToolTipInfo6.ToolTipText = "Additional Amount";
            this.ttmID51.SetUltraToolTip(this.txtIdExtAddiAmount, ultraToolTipInfo6);
            this.txtIdExtAddiAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(478, 249);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 1530;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51TentativePay
            // 
            this.lblId51TentativePay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51TentativePay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51TentativePay.Location = new System.Drawing.Point(31, 225);
            this.lblId51TentativePay.Name = "lblId51TentativePay";
            this.lblId51TentativePay.Size = new System.Drawing.Size(438, 14);
            this.lblId51TentativePay.TabIndex = 1522;
            this.lblId51TentativePay.Text = "Tentative payments Form 40, line 47; Form 43, line 67...........................................................";
            this.lblId51TentativePay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51TentativePayLineNo
            // 
            this.lblId51TentativePayLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51TentativePayLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51TentativePayLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId51TentativePayLineNo.Location = new System.Drawing.Point(10, 225);
            this.lblId51TentativePayLineNo.Name = "lblId51TentativePayLineNo";
            this.lblId51TentativePayLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblId51TentativePayLineNo.TabIndex = 1523;
            this.lblId51TentativePayLineNo.Text = "9.";
            this.lblId51TentativePayLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(478, 225);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 1524;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51IncTaxWithheld
            // 
            this.lblId51IncTaxWithheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51IncTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51IncTaxWithheld.Location = new System.Drawing.Point(31, 201);
            this.lblId51IncTaxWithheld.Name = "lblId51IncTaxWithheld";
            this.lblId51IncTaxWithheld.Size = new System.Drawing.Size(438, 14);
            this.lblId51IncTaxWithheld.TabIndex = 1519;
            this.lblId51IncTaxWithheld.Text = "Idaho income tax withheld. Form 40, lines 46 and 48; Form 43, lines 66 and 68.....................";
            this.lblId51IncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51IncTaxWithheldLineNo
            // 
            this.lblId51IncTaxWithheldLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51IncTaxWithheldLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51IncTaxWithheldLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId51IncTaxWithheldLineNo.Location = new System.Drawing.Point(10, 201);
            this.lblId51IncTaxWithheldLineNo.Name = "lblId51IncTaxWithheldLineNo";
            this.lblId51IncTaxWithheldLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblId51IncTaxWithheldLineNo.TabIndex = 1520;
            this.lblId51IncTaxWithheldLineNo.Text = "8.";
            this.lblId51IncTaxWithheldLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(478, 201);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1521;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51EstTaxCredits
            // 
            this.lblId51EstTaxCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51EstTaxCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51EstTaxCredits.Location = new System.Drawing.Point(31, 162);
            this.lblId51EstTaxCredits.Name = "lblId51EstTaxCredits";
            this.lblId51EstTaxCredits.Size = new System.Drawing.Size(438, 31);
            this.lblId51EstTaxCredits.TabIndex = 1516;
            this.lblId51EstTaxCredits.Text = resources.GetString("lblId51EstTaxCredits.Text");
            this.lblId51EstTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51EstTaxCreditsLineNo
            // 
            this.lblId51EstTaxCreditsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51EstTaxCreditsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51EstTaxCreditsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId51EstTaxCreditsLineNo.Location = new System.Drawing.Point(10, 162);
            this.lblId51EstTaxCreditsLineNo.Name = "lblId51EstTaxCreditsLineNo";
            this.lblId51EstTaxCreditsLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblId51EstTaxCreditsLineNo.TabIndex = 1517;
            this.lblId51EstTaxCreditsLineNo.Text = "4.";
            this.lblId51EstTaxCreditsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(478, 170);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 1518;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51EstAdditaxCurryr
            // 
            this.lblId51EstAdditaxCurryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51EstAdditaxCurryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51EstAdditaxCurryr.Location = new System.Drawing.Point(31, 129);
            this.lblId51EstAdditaxCurryr.Name = "lblId51EstAdditaxCurryr";
            this.lblId51EstAdditaxCurryr.Size = new System.Drawing.Size(440, 29);
            this.lblId51EstAdditaxCurryr.TabIndex = 1513;
            this.lblId51EstAdditaxCurryr.Text = resources.GetString("lblId51EstAdditaxCurryr.Text");
            this.lblId51EstAdditaxCurryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51EstAdditaxCurryrLineNo
            // 
            this.lblId51EstAdditaxCurryrLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51EstAdditaxCurryrLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51EstAdditaxCurryrLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId51EstAdditaxCurryrLineNo.Location = new System.Drawing.Point(10, 130);
            this.lblId51EstAdditaxCurryrLineNo.Name = "lblId51EstAdditaxCurryrLineNo";
            this.lblId51EstAdditaxCurryrLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblId51EstAdditaxCurryrLineNo.TabIndex = 1514;
            this.lblId51EstAdditaxCurryrLineNo.Text = "3.";
            this.lblId51EstAdditaxCurryrLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(477, 135);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1515;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51TaxCurryr
            // 
            this.lblId51TaxCurryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51TaxCurryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51TaxCurryr.Location = new System.Drawing.Point(31, 105);
            this.lblId51TaxCurryr.Name = "lblId51TaxCurryr";
            this.lblId51TaxCurryr.Size = new System.Drawing.Size(438, 14);
            this.lblId51TaxCurryr.TabIndex = 1510;
            this.lblId51TaxCurryr.Text = "Tax on your 2018 estimated taxable income. Form 40, line 20; Form 43, line 42 ....................";
            this.lblId51TaxCurryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51TaxCurryrLineNo
            // 
            this.lblId51TaxCurryrLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51TaxCurryrLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51TaxCurryrLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId51TaxCurryrLineNo.Location = new System.Drawing.Point(10, 106);
            this.lblId51TaxCurryrLineNo.Name = "lblId51TaxCurryrLineNo";
            this.lblId51TaxCurryrLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblId51TaxCurryrLineNo.TabIndex = 1511;
            this.lblId51TaxCurryrLineNo.Text = "2.";
            this.lblId51TaxCurryrLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(478, 106);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 1512;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51TotalTaxPrevyr
            // 
            this.lblId51TotalTaxPrevyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51TotalTaxPrevyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51TotalTaxPrevyr.Location = new System.Drawing.Point(31, 68);
            this.lblId51TotalTaxPrevyr.Name = "lblId51TotalTaxPrevyr";
            this.lblId51TotalTaxPrevyr.Size = new System.Drawing.Size(441, 27);
            this.lblId51TotalTaxPrevyr.TabIndex = 1507;
            this.lblId51TotalTaxPrevyr.Text = resources.GetString("lblId51TotalTaxPrevyr.Text");
            this.lblId51TotalTaxPrevyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId51TotalTaxPrevyrLineNo
            // 
            this.lblId51TotalTaxPrevyrLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblId51TotalTaxPrevyrLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId51TotalTaxPrevyrLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblId51TotalTaxPrevyrLineNo.Location = new System.Drawing.Point(10, 68);
            this.lblId51TotalTaxPrevyrLineNo.Name = "lblId51TotalTaxPrevyrLineNo";
            this.lblId51TotalTaxPrevyrLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblId51TotalTaxPrevyrLineNo.TabIndex = 1508;
            this.lblId51TotalTaxPrevyrLineNo.Text = "1.";
            this.lblId51TotalTaxPrevyrLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdExtTotalTaxPrevyr
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtIdExtTotalTaxPrevyr.Appearance = appearance19;
            this.txtIdExtTotalTaxPrevyr.AutoSize = false;
            this.txtIdExtTotalTaxPrevyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = MELTEZAResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "ID Extension#Total tax on your 2022 return#id_extension#id_prevyrtax#1001";
            this.txtIdExtTotalTaxPrevyr.ButtonsRight.Add(editorButton7);
            this.txtIdExtTotalTaxPrevyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTotalTaxPrevyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTotalTaxPrevyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIdExtTotalTaxPrevyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIdExtTotalTaxPrevyr.InputMask = "{double:11.2}";
            this.txtIdExtTotalTaxPrevyr.Location = new System.Drawing.Point(493, 75);
            this.txtIdExtTotalTaxPrevyr.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtIdExtTotalTaxPrevyr.MaskLiteralsAppearance = appearance21;
            this.txtIdExtTotalTaxPrevyr.Name = "txtIdExtTotalTaxPrevyr";
            this.txtIdExtTotalTaxPrevyr.NonAutoSizeHeight = 0;
            this.txtIdExtTotalTaxPrevyr.Nullable = false;
            this.txtIdExtTotalTaxPrevyr.NullText = "0.00";
            this.txtIdExtTotalTaxPrevyr.Padding = 0;
            this.txtIdExtTotalTaxPrevyr.PromptChar = ' ';
            this.txtIdExtTotalTaxPrevyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIdExtTotalTaxPrevyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIdExtTotalTaxPrevyr.Size = new System.Drawing.Size(106, 15);
            this.txtIdExtTotalTaxPrevyr.TabIndex = 1;
            this.txtIdExtTotalTaxPrevyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIdExtTotalTaxPrevyr.Tag = "11001333";
            ultraToolTipInfo7.ToolTipText = "Total tax on previous year return";
            this.ttmID51.SetUltraToolTip(this.txtIdExtTotalTaxPrevyr, ultraToolTipInfo7);
            this.txtIdExtTotalTaxPrevyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(478, 75);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1509;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(11, 42);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead1.TabIndex = 1506;
            this.lblMainHead1.Text = "B. Tax Payment Work Sheet";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1505;
            this.lblMainHead.Text = "Idaho Form 51 - Idaho Extension Payment of Individual Income Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmID51
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmID51.Appearance = appearance22;
            this.ttmID51.AutoPopDelay = 3000;
            this.ttmID51.ContainingControl = this;
            // 
            // MELTEZAExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "MELTEZAExtension";
            this.Size = new System.Drawing.Size(625, 551);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
