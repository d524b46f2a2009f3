namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleA05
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assumed premiums from domestic insurance companies written for reinsurance on property and risks, other than life insurance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Assumed premiums from domestic insurance companies written for reinsurance on property and risks, other than life insurance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Direct premiums written for insurance on property and risks, other than life insurance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Direct premiums written for insurance on property and risks, other than life insurance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWiA05AssPremium = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA05AssPremiumSD = new System.Windows.Forms.Label();
            this.txtWiA05AssPremiumTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA05AssPremium = new System.Windows.Forms.Label();
            this.txtWiA05DirPremium = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA05DirPremiumSD = new System.Windows.Forms.Label();
            this.txtWiA05DirPremiumTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA05DirPremium = new System.Windows.Forms.Label();
            this.lblWiA05AssPremiumLine = new System.Windows.Forms.Label();
            this.lblWiA05DirPremiumLine = new System.Windows.Forms.Label();
            this.lblTotalCompany1 = new System.Windows.Forms.Label();
            this.lblWisconsin1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxSchStatusMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lnkWIGI = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxSchStatusMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxInputs.Controls.Add(this.txtWiA05AssPremium);
            this.gbxInputs.Controls.Add(this.lblWiA05AssPremiumSD);
            this.gbxInputs.Controls.Add(this.txtWiA05AssPremiumTc);
            this.gbxInputs.Controls.Add(this.lblWiA05AssPremium);
            this.gbxInputs.Controls.Add(this.txtWiA05DirPremium);
            this.gbxInputs.Controls.Add(this.lblWiA05DirPremiumSD);
            this.gbxInputs.Controls.Add(this.txtWiA05DirPremiumTc);
            this.gbxInputs.Controls.Add(this.lblWiA05DirPremium);
            this.gbxInputs.Controls.Add(this.lblWiA05AssPremiumLine);
            this.gbxInputs.Controls.Add(this.lblWiA05DirPremiumLine);
            this.gbxInputs.Controls.Add(this.lblTotalCompany1);
            this.gbxInputs.Controls.Add(this.lblWisconsin1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 213);
            this.gbxInputs.TabIndex = 5704;
            this.gbxInputs.TabStop = false;
            // 
            // txtWiA05AssPremium
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiA05AssPremium.Appearance = appearance1;
            this.txtWiA05AssPremium.AutoSize = false;
            this.txtWiA05AssPremium.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtWiA05AssPremium.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05AssPremium.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05AssPremium.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05AssPremium.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA05AssPremium.InputMask = "{double:11.2}";
            this.txtWiA05AssPremium.Location = new System.Drawing.Point(373, 102);
            this.txtWiA05AssPremium.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiA05AssPremium.MaskLiteralsAppearance = appearance2;
            this.txtWiA05AssPremium.Name = "txtWiA05AssPremium";
            this.txtWiA05AssPremium.NonAutoSizeHeight = 0;
            this.txtWiA05AssPremium.Nullable = false;
            this.txtWiA05AssPremium.NullText = "0.00";
            this.txtWiA05AssPremium.Padding = 0;
            this.txtWiA05AssPremium.PromptChar = ' ';
            this.txtWiA05AssPremium.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA05AssPremium.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA05AssPremium.Size = new System.Drawing.Size(100, 15);
            this.txtWiA05AssPremium.TabIndex = 5708;
            this.txtWiA05AssPremium.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA05AssPremium.Tag = "FAQWISCHA05LN2";
            ultraToolTipInfo1.ToolTipText = "Assumed premiums from domestic insurance companies written for reinsurance on property and risks, other than life insurance";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA05AssPremium, ultraToolTipInfo1);
            this.txtWiA05AssPremium.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA05AssPremiumSD
            // 
            this.lblWiA05AssPremiumSD.AutoSize = true;
            this.lblWiA05AssPremiumSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA05AssPremiumSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA05AssPremiumSD.Location = new System.Drawing.Point(358, 103);
            this.lblWiA05AssPremiumSD.Name = "lblWiA05AssPremiumSD";
            this.lblWiA05AssPremiumSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA05AssPremiumSD.TabIndex = 5715;
            this.lblWiA05AssPremiumSD.Text = "$";
            this.lblWiA05AssPremiumSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA05AssPremiumTc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiA05AssPremiumTc.Appearance = appearance3;
            this.txtWiA05AssPremiumTc.AutoSize = false;
            this.txtWiA05AssPremiumTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtWiA05AssPremiumTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05AssPremiumTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05AssPremiumTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05AssPremiumTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA05AssPremiumTc.InputMask = "{double:11.2}";
            this.txtWiA05AssPremiumTc.Location = new System.Drawing.Point(503, 102);
            this.txtWiA05AssPremiumTc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiA05AssPremiumTc.MaskLiteralsAppearance = appearance4;
            this.txtWiA05AssPremiumTc.Name = "txtWiA05AssPremiumTc";
            this.txtWiA05AssPremiumTc.NonAutoSizeHeight = 0;
            this.txtWiA05AssPremiumTc.Nullable = false;
            this.txtWiA05AssPremiumTc.NullText = "0.00";
            this.txtWiA05AssPremiumTc.Padding = 0;
            this.txtWiA05AssPremiumTc.PromptChar = ' ';
            this.txtWiA05AssPremiumTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA05AssPremiumTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA05AssPremiumTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA05AssPremiumTc.TabIndex = 5709;
            this.txtWiA05AssPremiumTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA05AssPremiumTc.Tag = "FAQWISCHA05LN2";
            ultraToolTipInfo2.ToolTipText = "Assumed premiums from domestic insurance companies written for reinsurance on property and risks, other than life insurance";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA05AssPremiumTc, ultraToolTipInfo2);
            this.txtWiA05AssPremiumTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA05AssPremium
            // 
            this.lblWiA05AssPremium.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA05AssPremium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA05AssPremium.Location = new System.Drawing.Point(32, 94);
            this.lblWiA05AssPremium.Name = "lblWiA05AssPremium";
            this.lblWiA05AssPremium.Size = new System.Drawing.Size(325, 30);
            this.lblWiA05AssPremium.TabIndex = 5713;
            this.lblWiA05AssPremium.Text = "Assumed premiums from domestic insurance companies written for reinsurance on property and risks, other than life insurance .............";
            // 
            // txtWiA05DirPremium
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiA05DirPremium.Appearance = appearance5;
            this.txtWiA05DirPremium.AutoSize = false;
            this.txtWiA05DirPremium.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtWiA05DirPremium.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05DirPremium.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05DirPremium.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05DirPremium.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA05DirPremium.InputMask = "{double:11.2}";
            this.txtWiA05DirPremium.Location = new System.Drawing.Point(373, 64);
            this.txtWiA05DirPremium.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiA05DirPremium.MaskLiteralsAppearance = appearance6;
            this.txtWiA05DirPremium.Name = "txtWiA05DirPremium";
            this.txtWiA05DirPremium.NonAutoSizeHeight = 0;
            this.txtWiA05DirPremium.Nullable = false;
            this.txtWiA05DirPremium.NullText = "0.00";
            this.txtWiA05DirPremium.Padding = 0;
            this.txtWiA05DirPremium.PromptChar = ' ';
            this.txtWiA05DirPremium.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA05DirPremium.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA05DirPremium.Size = new System.Drawing.Size(100, 15);
            this.txtWiA05DirPremium.TabIndex = 5706;
            this.txtWiA05DirPremium.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA05DirPremium.Tag = "FAQWISCHA05LN1";
            ultraToolTipInfo3.ToolTipText = "Direct premiums written for insurance on property and risks, other than life insurance";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA05DirPremium, ultraToolTipInfo3);
            this.txtWiA05DirPremium.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA05DirPremiumSD
            // 
            this.lblWiA05DirPremiumSD.AutoSize = true;
            this.lblWiA05DirPremiumSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA05DirPremiumSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA05DirPremiumSD.Location = new System.Drawing.Point(358, 65);
            this.lblWiA05DirPremiumSD.Name = "lblWiA05DirPremiumSD";
            this.lblWiA05DirPremiumSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA05DirPremiumSD.TabIndex = 5712;
            this.lblWiA05DirPremiumSD.Text = "$";
            this.lblWiA05DirPremiumSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA05DirPremiumTc
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiA05DirPremiumTc.Appearance = appearance7;
            this.txtWiA05DirPremiumTc.AutoSize = false;
            this.txtWiA05DirPremiumTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtWiA05DirPremiumTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05DirPremiumTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05DirPremiumTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA05DirPremiumTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA05DirPremiumTc.InputMask = "{double:11.2}";
            this.txtWiA05DirPremiumTc.Location = new System.Drawing.Point(503, 64);
            this.txtWiA05DirPremiumTc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiA05DirPremiumTc.MaskLiteralsAppearance = appearance8;
            this.txtWiA05DirPremiumTc.Name = "txtWiA05DirPremiumTc";
            this.txtWiA05DirPremiumTc.NonAutoSizeHeight = 0;
            this.txtWiA05DirPremiumTc.Nullable = false;
            this.txtWiA05DirPremiumTc.NullText = "0.00";
            this.txtWiA05DirPremiumTc.Padding = 0;
            this.txtWiA05DirPremiumTc.PromptChar = ' ';
            this.txtWiA05DirPremiumTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA05DirPremiumTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA05DirPremiumTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA05DirPremiumTc.TabIndex = 5707;
            this.txtWiA05DirPremiumTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA05DirPremiumTc.Tag = "FAQWISCHA05LN1";
            ultraToolTipInfo4.ToolTipText = "Direct premiums written for insurance on property and risks, other than life insurance";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA05DirPremiumTc, ultraToolTipInfo4);
            this.txtWiA05DirPremiumTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA05DirPremium
            // 
            this.lblWiA05DirPremium.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA05DirPremium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA05DirPremium.Location = new System.Drawing.Point(32, 56);
            this.lblWiA05DirPremium.Name = "lblWiA05DirPremium";
            this.lblWiA05DirPremium.Size = new System.Drawing.Size(325, 30);
            this.lblWiA05DirPremium.TabIndex = 5710;
            this.lblWiA05DirPremium.Text = "Direct premiums written for insurance on property and risks, other than life insurance ............................................................................";
            // 
            // lblWiA05AssPremiumLine
            // 
            this.lblWiA05AssPremiumLine.AutoSize = true;
            this.lblWiA05AssPremiumLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA05AssPremiumLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA05AssPremiumLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA05AssPremiumLine.Location = new System.Drawing.Point(13, 92);
            this.lblWiA05AssPremiumLine.Name = "lblWiA05AssPremiumLine";
            this.lblWiA05AssPremiumLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA05AssPremiumLine.TabIndex = 5714;
            this.lblWiA05AssPremiumLine.Text = "2";
            this.lblWiA05AssPremiumLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA05DirPremiumLine
            // 
            this.lblWiA05DirPremiumLine.AutoSize = true;
            this.lblWiA05DirPremiumLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiA05DirPremiumLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA05DirPremiumLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiA05DirPremiumLine.Location = new System.Drawing.Point(13, 54);
            this.lblWiA05DirPremiumLine.Name = "lblWiA05DirPremiumLine";
            this.lblWiA05DirPremiumLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA05DirPremiumLine.TabIndex = 5711;
            this.lblWiA05DirPremiumLine.Text = "1";
            this.lblWiA05DirPremiumLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCompany1
            // 
            this.lblTotalCompany1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotalCompany1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCompany1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotalCompany1.Location = new System.Drawing.Point(489, 33);
            this.lblTotalCompany1.Name = "lblTotalCompany1";
            this.lblTotalCompany1.Size = new System.Drawing.Size(120, 15);
            this.lblTotalCompany1.TabIndex = 5705;
            this.lblTotalCompany1.Text = "(b) Total Company";
            this.lblTotalCompany1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWisconsin1
            // 
            this.lblWisconsin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWisconsin1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWisconsin1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWisconsin1.Location = new System.Drawing.Point(372, 33);
            this.lblWisconsin1.Name = "lblWisconsin1";
            this.lblWisconsin1.Size = new System.Drawing.Size(106, 15);
            this.lblWisconsin1.TabIndex = 5704;
            this.lblWisconsin1.Text = "(a) Wisconsin";
            this.lblWisconsin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1723;
            this.lblMainHead.Text = "Wiconsin Premiums Factor for Insurance Companies                                                                                Schedule A05 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchStatusMsg
            // 
            this.gbxSchStatusMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSchStatusMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxSchStatusMsg.Controls.Add(this.lnkWIGI);
            this.gbxSchStatusMsg.Controls.Add(this.lblWarning);
            this.gbxSchStatusMsg.Location = new System.Drawing.Point(4, 221);
            this.gbxSchStatusMsg.Name = "gbxSchStatusMsg";
            this.gbxSchStatusMsg.Size = new System.Drawing.Size(630, 70);
            this.gbxSchStatusMsg.TabIndex = 5707;
            this.gbxSchStatusMsg.TabStop = false;
            this.gbxSchStatusMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 4650;
            this.lblFormOverrideMsg.Text = "Schedule Status Check";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkWIGI
            // 
            this.lnkWIGI.Location = new System.Drawing.Point(411, 31);
            this.lnkWIGI.Name = "lnkWIGI";
            this.lnkWIGI.Size = new System.Drawing.Size(100, 15);
            this.lnkWIGI.TabIndex = 4649;
            this.lnkWIGI.TabStop = true;
            this.lnkWIGI.Tag = "GI";
            this.lnkWIGI.Text = "General Information";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(32, 29);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not filing the apportionment schedule A05. Click                          screen and change the apportionment schedule A05.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance9;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleA05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchStatusMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleA05";
            this.Size = new System.Drawing.Size(638, 350);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxSchStatusMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotalCompany1;
        private System.Windows.Forms.Label lblWisconsin1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA05AssPremium;
        private System.Windows.Forms.Label lblWiA05AssPremiumSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA05AssPremiumTc;
        private System.Windows.Forms.Label lblWiA05AssPremium;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA05DirPremium;
        private System.Windows.Forms.Label lblWiA05DirPremiumSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA05DirPremiumTc;
        private System.Windows.Forms.Label lblWiA05DirPremium;
        private System.Windows.Forms.Label lblWiA05AssPremiumLine;
        private System.Windows.Forms.Label lblWiA05DirPremiumLine;
        private System.Windows.Forms.GroupBox gbxSchStatusMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel lnkWIGI;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
    }
}
