namespace NorsaVo.ZentaNex.IxvoFen
{
    partial class OBTABEXITQEE
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in the pre-approved amount here from the form IT-QEE-TP! that was refunded to you by the Department", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total amount expended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Georgia Income from Taxpayer selected pass through entities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total amount approved", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total amount expended", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you receive the IT-QEE-SSO1 from the SSO?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this, If you did not designate this amount for a particular individual.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this, If you deducted this amount from your Federal income, you added it back to your Georgia income tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Here, If you are a individual member of a limited liability company shareholder of a s corporation or partner in a partnership ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXITQEE));
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGaPreApprovedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGAQEETotElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGAPartBGAInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGAPartBElrevanApp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGAPartBElrevanExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkQEESS0 = new System.Windows.Forms.CheckBox();
            this.chkGAQEEDesignate = new System.Windows.Forms.CheckBox();
            this.chkGAQEEDedElrevan = new System.Windows.Forms.CheckBox();
            this.chkGAQEEIndMem = new System.Windows.Forms.CheckBox();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWrng = new System.Windows.Forms.Label();
            this.gbxIndMemInfo = new System.Windows.Forms.GroupBox();
            this.lblGAPartBGAInc = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblIndiv = new System.Windows.Forms.Label();
            this.lblGAQEETotElrevan = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblGaPreApprovedElrevan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxIndMemInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTGA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance1;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.ttmSTGA.ContainingControl = this;
            // 
            // txtGaPreApprovedElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtGaPreApprovedElrevan.Appearance = appearance2;
            this.txtGaPreApprovedElrevan.AutoSize = false;
            this.txtGaPreApprovedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPreApprovedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPreApprovedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPreApprovedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPreApprovedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGaPreApprovedElrevan.InputMask = "{double:11.2}";
            this.txtGaPreApprovedElrevan.Location = new System.Drawing.Point(493, 246);
            this.txtGaPreApprovedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtGaPreApprovedElrevan.MaskLiteralsAppearance = appearance3;
            this.txtGaPreApprovedElrevan.Name = "txtGaPreApprovedElrevan";
            this.txtGaPreApprovedElrevan.NonAutoSizeHeight = 0;
            this.txtGaPreApprovedElrevan.Nullable = false;
            this.txtGaPreApprovedElrevan.NullText = " 0.00";
            this.txtGaPreApprovedElrevan.Padding = 0;
            this.txtGaPreApprovedElrevan.PromptChar = ' ';
            this.txtGaPreApprovedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaPreApprovedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaPreApprovedElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtGaPreApprovedElrevan.TabIndex = 4;
            this.txtGaPreApprovedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPreApprovedElrevan.Tag = "1001023";
            ultraToolTipInfo1.ToolTipText = "Fill in the pre-approved amount here from the form IT-QEE-TP! that was refunded to you by the Department";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPreApprovedElrevan, ultraToolTipInfo1);
            this.txtGaPreApprovedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGAQEETotElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtGAQEETotElrevan.Appearance = appearance4;
            this.txtGAQEETotElrevan.AutoSize = false;
            this.txtGAQEETotElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAQEETotElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQEETotElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQEETotElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQEETotElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGAQEETotElrevan.InputMask = "{double:11.2}";
            this.txtGAQEETotElrevan.Location = new System.Drawing.Point(493, 206);
            this.txtGAQEETotElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtGAQEETotElrevan.MaskLiteralsAppearance = appearance5;
            this.txtGAQEETotElrevan.Name = "txtGAQEETotElrevan";
            this.txtGAQEETotElrevan.NonAutoSizeHeight = 0;
            this.txtGAQEETotElrevan.Nullable = false;
            this.txtGAQEETotElrevan.NullText = " 0.00";
            this.txtGAQEETotElrevan.Padding = 0;
            this.txtGAQEETotElrevan.PromptChar = ' ';
            this.txtGAQEETotElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGAQEETotElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAQEETotElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtGAQEETotElrevan.TabIndex = 3;
            this.txtGAQEETotElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAQEETotElrevan.Tag = "1001023";
            ultraToolTipInfo2.ToolTipText = "Enter the Total amount expended";
            this.ttmSTGA.SetUltraToolTip(this.txtGAQEETotElrevan, ultraToolTipInfo2);
            this.txtGAQEETotElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGAPartBGAInc
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtGAPartBGAInc.Appearance = appearance6;
            this.txtGAPartBGAInc.AutoSize = false;
            this.txtGAPartBGAInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAPartBGAInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBGAInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBGAInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBGAInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGAPartBGAInc.InputMask = "{double:11.2}";
            this.txtGAPartBGAInc.Location = new System.Drawing.Point(487, 81);
            this.txtGAPartBGAInc.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGAPartBGAInc.MaskLiteralsAppearance = appearance7;
            this.txtGAPartBGAInc.Name = "txtGAPartBGAInc";
            this.txtGAPartBGAInc.NonAutoSizeHeight = 0;
            this.txtGAPartBGAInc.Nullable = false;
            this.txtGAPartBGAInc.NullText = " 0.00";
            this.txtGAPartBGAInc.Padding = 0;
            this.txtGAPartBGAInc.PromptChar = ' ';
            this.txtGAPartBGAInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGAPartBGAInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAPartBGAInc.Size = new System.Drawing.Size(106, 15);
            this.txtGAPartBGAInc.TabIndex = 8;
            this.txtGAPartBGAInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAPartBGAInc.Tag = "1001023";
            ultraToolTipInfo3.ToolTipText = "Enter the Georgia Income from Taxpayer selected pass through entities";
            this.ttmSTGA.SetUltraToolTip(this.txtGAPartBGAInc, ultraToolTipInfo3);
            this.txtGAPartBGAInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGAPartBElrevanApp
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtGAPartBElrevanApp.Appearance = appearance8;
            this.txtGAPartBElrevanApp.AutoSize = false;
            this.txtGAPartBElrevanApp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAPartBElrevanApp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBElrevanApp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBElrevanApp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBElrevanApp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGAPartBElrevanApp.InputMask = "{double:11.2}";
            this.txtGAPartBElrevanApp.Location = new System.Drawing.Point(487, 51);
            this.txtGAPartBElrevanApp.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtGAPartBElrevanApp.MaskLiteralsAppearance = appearance9;
            this.txtGAPartBElrevanApp.Name = "txtGAPartBElrevanApp";
            this.txtGAPartBElrevanApp.NonAutoSizeHeight = 0;
            this.txtGAPartBElrevanApp.Nullable = false;
            this.txtGAPartBElrevanApp.NullText = " 0.00";
            this.txtGAPartBElrevanApp.Padding = 0;
            this.txtGAPartBElrevanApp.PromptChar = ' ';
            this.txtGAPartBElrevanApp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGAPartBElrevanApp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAPartBElrevanApp.Size = new System.Drawing.Size(106, 15);
            this.txtGAPartBElrevanApp.TabIndex = 7;
            this.txtGAPartBElrevanApp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAPartBElrevanApp.Tag = "1001023";
            ultraToolTipInfo4.ToolTipText = "Enter the Total amount approved";
            this.ttmSTGA.SetUltraToolTip(this.txtGAPartBElrevanApp, ultraToolTipInfo4);
            this.txtGAPartBElrevanApp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGAPartBElrevanExp
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGAPartBElrevanExp.Appearance = appearance10;
            this.txtGAPartBElrevanExp.AutoSize = false;
            this.txtGAPartBElrevanExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAPartBElrevanExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBElrevanExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBElrevanExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAPartBElrevanExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGAPartBElrevanExp.InputMask = "{double:11.2}";
            this.txtGAPartBElrevanExp.Location = new System.Drawing.Point(487, 23);
            this.txtGAPartBElrevanExp.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtGAPartBElrevanExp.MaskLiteralsAppearance = appearance11;
            this.txtGAPartBElrevanExp.Name = "txtGAPartBElrevanExp";
            this.txtGAPartBElrevanExp.NonAutoSizeHeight = 0;
            this.txtGAPartBElrevanExp.Nullable = false;
            this.txtGAPartBElrevanExp.NullText = " 0.00";
            this.txtGAPartBElrevanExp.Padding = 0;
            this.txtGAPartBElrevanExp.PromptChar = ' ';
            this.txtGAPartBElrevanExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGAPartBElrevanExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAPartBElrevanExp.Size = new System.Drawing.Size(106, 15);
            this.txtGAPartBElrevanExp.TabIndex = 6;
            this.txtGAPartBElrevanExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAPartBElrevanExp.Tag = "1001023";
            ultraToolTipInfo5.ToolTipText = "Enter the Total amount expended";
            this.ttmSTGA.SetUltraToolTip(this.txtGAPartBElrevanExp, ultraToolTipInfo5);
            this.txtGAPartBElrevanExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkQEESS0
            // 
            this.chkQEESS0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkQEESS0.Location = new System.Drawing.Point(22, 117);
            this.chkQEESS0.Name = "chkQEESS0";
            this.chkQEESS0.Size = new System.Drawing.Size(557, 17);
            this.chkQEESS0.TabIndex = 2;
            this.chkQEESS0.Tag = "";
            this.chkQEESS0.Text = "Did you receive the IT-QEE-SSO1 from the SSO?";
            ultraToolTipInfo6.ToolTipText = "Did you receive the IT-QEE-SSO1 from the SSO?";
            this.ttmSTGA.SetUltraToolTip(this.chkQEESS0, ultraToolTipInfo6);
            this.chkQEESS0.UseVisualStyleBackColor = true;
            // 
            // chkGAQEEDesignate
            // 
            this.chkGAQEEDesignate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAQEEDesignate.Location = new System.Drawing.Point(22, 80);
            this.chkGAQEEDesignate.Name = "chkGAQEEDesignate";
            this.chkGAQEEDesignate.Size = new System.Drawing.Size(557, 17);
            this.chkGAQEEDesignate.TabIndex = 1;
            this.chkGAQEEDesignate.Tag = "";
            this.chkGAQEEDesignate.Text = "Check this, If you did not designate this amount for a particular individual.";
            ultraToolTipInfo7.ToolTipText = "Check this, If you did not designate this amount for a particular individual.";
            this.ttmSTGA.SetUltraToolTip(this.chkGAQEEDesignate, ultraToolTipInfo7);
            this.chkGAQEEDesignate.UseVisualStyleBackColor = true;
            // 
            // chkGAQEEDedElrevan
            // 
            this.chkGAQEEDedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAQEEDedElrevan.Location = new System.Drawing.Point(22, 44);
            this.chkGAQEEDedElrevan.Name = "chkGAQEEDedElrevan";
            this.chkGAQEEDedElrevan.Size = new System.Drawing.Size(557, 17);
            this.chkGAQEEDedElrevan.TabIndex = 0;
            this.chkGAQEEDedElrevan.Tag = "";
            this.chkGAQEEDedElrevan.Text = "Check this, If you deducted this amount from your Federal income, you added it back to your Georgia income tax.";
            ultraToolTipInfo8.ToolTipText = "Check this, If you deducted this amount from your Federal income, you added it back to your Georgia income tax.";
            this.ttmSTGA.SetUltraToolTip(this.chkGAQEEDedElrevan, ultraToolTipInfo8);
            this.chkGAQEEDedElrevan.UseVisualStyleBackColor = true;
            // 
            // chkGAQEEIndMem
            // 
            this.chkGAQEEIndMem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAQEEIndMem.Location = new System.Drawing.Point(19, 323);
            this.chkGAQEEIndMem.Name = "chkGAQEEIndMem";
            this.chkGAQEEIndMem.Size = new System.Drawing.Size(568, 34);
            this.chkGAQEEIndMem.TabIndex = 5;
            this.chkGAQEEIndMem.Tag = "";
            this.chkGAQEEIndMem.Text = "Check Here, If you are a individual member of a limited liability company shareholder of a s corporation or partner in a partnership ";
            ultraToolTipInfo9.ToolTipText = "Check Here, If you are a individual member of a limited liability company shareholder of a s corporation or partner in a partnership ";
            this.ttmSTGA.SetUltraToolTip(this.chkGAQEEIndMem, ultraToolTipInfo9);
            this.chkGAQEEIndMem.UseVisualStyleBackColor = true;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblWrng);
            this.gbxInputs.Controls.Add(this.gbxIndMemInfo);
            this.gbxInputs.Controls.Add(this.chkGAQEEIndMem);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblIndiv);
            this.gbxInputs.Controls.Add(this.txtGaPreApprovedElrevan);
            this.gbxInputs.Controls.Add(this.txtGAQEETotElrevan);
            this.gbxInputs.Controls.Add(this.lblGAQEETotElrevan);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblGaPreApprovedElrevan);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.chkQEESS0);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.chkGAQEEDesignate);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.chkGAQEEDedElrevan);
            this.gbxInputs.Location = new System.Drawing.Point(3, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(624, 595);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblWrng
            // 
            this.lblWrng.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWrng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrng.ForeColor = System.Drawing.Color.Red;
            this.lblWrng.Location = new System.Drawing.Point(5, 490);
            this.lblWrng.Name = "lblWrng";
            this.lblWrng.Size = new System.Drawing.Size(574, 15);
            this.lblWrng.TabIndex = 1001116;
            this.lblWrng.Text = "Note: To claim this credit, use Credit Code 125 in \"SCHEDULE 2 NON IND-CR CREDIT\"";
            this.lblWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxIndMemInfo
            // 
            this.gbxIndMemInfo.Controls.Add(this.txtGAPartBGAInc);
            this.gbxIndMemInfo.Controls.Add(this.lblGAPartBGAInc);
            this.gbxIndMemInfo.Controls.Add(this.label18);
            this.gbxIndMemInfo.Controls.Add(this.label19);
            this.gbxIndMemInfo.Controls.Add(this.txtGAPartBElrevanApp);
            this.gbxIndMemInfo.Controls.Add(this.txtGAPartBElrevanExp);
            this.gbxIndMemInfo.Controls.Add(this.label9);
            this.gbxIndMemInfo.Controls.Add(this.label11);
            this.gbxIndMemInfo.Controls.Add(this.label12);
            this.gbxIndMemInfo.Controls.Add(this.label13);
            this.gbxIndMemInfo.Controls.Add(this.label14);
            this.gbxIndMemInfo.Controls.Add(this.label15);
            this.gbxIndMemInfo.Enabled = false;
            this.gbxIndMemInfo.Location = new System.Drawing.Point(6, 361);
            this.gbxIndMemInfo.Name = "gbxIndMemInfo";
            this.gbxIndMemInfo.Size = new System.Drawing.Size(612, 116);
            this.gbxIndMemInfo.TabIndex = 6;
            this.gbxIndMemInfo.TabStop = false;
            // 
            // lblGAPartBGAInc
            // 
            this.lblGAPartBGAInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGAPartBGAInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAPartBGAInc.Location = new System.Drawing.Point(25, 81);
            this.lblGAPartBGAInc.Name = "lblGAPartBGAInc";
            this.lblGAPartBGAInc.Size = new System.Drawing.Size(449, 15);
            this.lblGAPartBGAInc.TabIndex = 1001123;
            this.lblGAPartBGAInc.Text = "Georgia Income from Taxpayer selected pass through entities...................................................";
            this.lblGAPartBGAInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(474, 81);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 15);
            this.label18.TabIndex = 1001125;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(9, 81);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 15);
            this.label19.TabIndex = 1001124;
            this.label19.Text = "3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(450, 15);
            this.label9.TabIndex = 1001119;
            this.label9.Text = "Total amount expended..............................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(9, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 1001117;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(474, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 1001121;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(25, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(449, 15);
            this.label13.TabIndex = 1001116;
            this.label13.Text = "Total amount approved..............................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(9, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 1001120;
            this.label14.Text = "1";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(474, 51);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 15);
            this.label15.TabIndex = 1001118;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(16, 156);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(419, 15);
            this.label21.TabIndex = 1001115;
            this.label21.Text = "Note : Fill in either A or B.";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(16, 283);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(583, 32);
            this.label20.TabIndex = 1001114;
            this.label20.Text = "B. Individuals who are members of a Limited Liability Company, Shareholders of a Subchapter S Corporation or Partners in a Partnership";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIndiv
            // 
            this.lblIndiv.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblIndiv.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndiv.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIndiv.Location = new System.Drawing.Point(16, 180);
            this.lblIndiv.Name = "lblIndiv";
            this.lblIndiv.Size = new System.Drawing.Size(130, 15);
            this.lblIndiv.TabIndex = 1001101;
            this.lblIndiv.Text = "A. Individuals";
            this.lblIndiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGAQEETotElrevan
            // 
            this.lblGAQEETotElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGAQEETotElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAQEETotElrevan.Location = new System.Drawing.Point(32, 206);
            this.lblGAQEETotElrevan.Name = "lblGAQEETotElrevan";
            this.lblGAQEETotElrevan.Size = new System.Drawing.Size(449, 15);
            this.lblGAQEETotElrevan.TabIndex = 1001098;
            this.lblGAQEETotElrevan.Text = "Total amount expended..............................................................................................................";
            this.lblGAQEETotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(16, 233);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 1001096;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(480, 206);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1001100;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaPreApprovedElrevan
            // 
            this.lblGaPreApprovedElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaPreApprovedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPreApprovedElrevan.Location = new System.Drawing.Point(32, 233);
            this.lblGaPreApprovedElrevan.Name = "lblGaPreApprovedElrevan";
            this.lblGaPreApprovedElrevan.Size = new System.Drawing.Size(449, 26);
            this.lblGaPreApprovedElrevan.TabIndex = 1001095;
            this.lblGaPreApprovedElrevan.Text = resources.GetString("lblGaPreApprovedElrevan.Text");
            this.lblGaPreApprovedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(16, 206);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 1001099;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(480, 246);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1001097;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(39, 132);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(419, 15);
            this.label10.TabIndex = 1001092;
            this.label10.Text = "Note: (If a paper return is filed, it must be attached to the return)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(39, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(419, 15);
            this.label8.TabIndex = 1001090;
            this.label8.Text = "Note: (If you did, the credit cannot be claimed)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1552;
            this.lblMainHead.Text = "Georgia State Qualified Education Expense Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(39, 59);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(419, 15);
            this.label7.TabIndex = 1001088;
            this.label7.Text = "Note: (If it was not, the credit cannot be claimed)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXITQEE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OBTABEXITQEE";
            this.Size = new System.Drawing.Size(630, 651);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxIndMemInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkQEESS0;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkGAQEEDesignate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkGAQEEDedElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPreApprovedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQEETotElrevan;
        private System.Windows.Forms.Label lblGAQEETotElrevan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblGaPreApprovedElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblIndiv;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkGAQEEIndMem;
        private System.Windows.Forms.GroupBox gbxIndMemInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAPartBGAInc;
        private System.Windows.Forms.Label lblGAPartBGAInc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAPartBElrevanApp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAPartBElrevanExp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblWrng;
    }
}
