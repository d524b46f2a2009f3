namespace NorsaVo.ZentaNex.DraneLio
{
    partial class frmSTKSCreditK59PartC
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter business entity tax filling period by month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Monthly Qualifying Investment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Monthly Base Investment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1st qualifying year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Base year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.cboKsCol1FillingPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtKsCol3MlyQlfyInvest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsCol2MlyBaseInvest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cboKsPartCCol3QlfyYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label59 = new System.Windows.Forms.Label();
            this.cboKsPartCCol2BaseYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label64 = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCol1FillingPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartCCol3QlfyYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartCCol2BaseYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // cboKsCol1FillingPeriod
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKsCol1FillingPeriod.Appearance = appearance1;
            this.cboKsCol1FillingPeriod.AutoSize = false;
            this.cboKsCol1FillingPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKsCol1FillingPeriod.ButtonAppearance = appearance2;
            this.cboKsCol1FillingPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsCol1FillingPeriod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsCol1FillingPeriod.Location = new System.Drawing.Point(515, 60);
            this.cboKsCol1FillingPeriod.MaxDropDownItems = 5;
            this.cboKsCol1FillingPeriod.Name = "cboKsCol1FillingPeriod";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsCol1FillingPeriod.NullTextAppearance = appearance3;
            this.cboKsCol1FillingPeriod.Size = new System.Drawing.Size(45, 15);
            this.cboKsCol1FillingPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsCol1FillingPeriod.TabIndex = 7;
            this.cboKsCol1FillingPeriod.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Enter business entity tax filling period by month";
            this.ttmSTKS.SetUltraToolTip(this.cboKsCol1FillingPeriod, ultraToolTipInfo1);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(10, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 12;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(10, 85);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 8;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsCol3MlyQlfyInvest
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsCol3MlyQlfyInvest.Appearance = appearance4;
            this.txtKsCol3MlyQlfyInvest.AutoSize = false;
            this.txtKsCol3MlyQlfyInvest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKsCol3MlyQlfyInvest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCol3MlyQlfyInvest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCol3MlyQlfyInvest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCol3MlyQlfyInvest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsCol3MlyQlfyInvest.InputMask = "{double:11.2}";
            this.txtKsCol3MlyQlfyInvest.Location = new System.Drawing.Point(455, 110);
            this.txtKsCol3MlyQlfyInvest.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsCol3MlyQlfyInvest.MaskLiteralsAppearance = appearance5;
            this.txtKsCol3MlyQlfyInvest.Name = "txtKsCol3MlyQlfyInvest";
            this.txtKsCol3MlyQlfyInvest.Nullable = false;
            this.txtKsCol3MlyQlfyInvest.NullText = "0.00";
            this.txtKsCol3MlyQlfyInvest.Padding = 0;
            this.txtKsCol3MlyQlfyInvest.PromptChar = ' ';
            this.txtKsCol3MlyQlfyInvest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsCol3MlyQlfyInvest.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsCol3MlyQlfyInvest.Size = new System.Drawing.Size(105, 15);
            this.txtKsCol3MlyQlfyInvest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsCol3MlyQlfyInvest.TabIndex = 15;
            this.txtKsCol3MlyQlfyInvest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Monthly Qualifying Investment";
            this.ttmSTKS.SetUltraToolTip(this.txtKsCol3MlyQlfyInvest, ultraToolTipInfo2);
            // 
            // txtKsCol2MlyBaseInvest
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsCol2MlyBaseInvest.Appearance = appearance6;
            this.txtKsCol2MlyBaseInvest.AutoSize = false;
            this.txtKsCol2MlyBaseInvest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKsCol2MlyBaseInvest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCol2MlyBaseInvest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCol2MlyBaseInvest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCol2MlyBaseInvest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsCol2MlyBaseInvest.InputMask = "{double:11.2}";
            this.txtKsCol2MlyBaseInvest.Location = new System.Drawing.Point(455, 85);
            this.txtKsCol2MlyBaseInvest.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsCol2MlyBaseInvest.MaskLiteralsAppearance = appearance7;
            this.txtKsCol2MlyBaseInvest.Name = "txtKsCol2MlyBaseInvest";
            this.txtKsCol2MlyBaseInvest.Nullable = false;
            this.txtKsCol2MlyBaseInvest.NullText = "0.00";
            this.txtKsCol2MlyBaseInvest.Padding = 0;
            this.txtKsCol2MlyBaseInvest.PromptChar = ' ';
            this.txtKsCol2MlyBaseInvest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsCol2MlyBaseInvest.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsCol2MlyBaseInvest.Size = new System.Drawing.Size(105, 15);
            this.txtKsCol2MlyBaseInvest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsCol2MlyBaseInvest.TabIndex = 11;
            this.txtKsCol2MlyBaseInvest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Monthly Base Investment";
            this.ttmSTKS.SetUltraToolTip(this.txtKsCol2MlyBaseInvest, ultraToolTipInfo3);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(410, 15);
            this.label6.TabIndex = 13;
            this.label6.Text = "Monthly Qualifying Investment.......................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(25, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(480, 15);
            this.label1.TabIndex = 6;
            this.label1.Text = "Enter business entity tax filling period by month.....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(410, 15);
            this.label5.TabIndex = 9;
            this.label5.Text = "Monthly Base Investment..............................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Investment Schedule Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(440, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 14;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(440, 85);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 10;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsPartCCol3QlfyYYYY
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboKsPartCCol3QlfyYYYY.Appearance = appearance8;
            this.cboKsPartCCol3QlfyYYYY.AutoSize = false;
            this.cboKsPartCCol3QlfyYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboKsPartCCol3QlfyYYYY.ButtonAppearance = appearance9;
            this.cboKsPartCCol3QlfyYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsPartCCol3QlfyYYYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsPartCCol3QlfyYYYY.Location = new System.Drawing.Point(495, 35);
            this.cboKsPartCCol3QlfyYYYY.MaxDropDownItems = 5;
            this.cboKsPartCCol3QlfyYYYY.Name = "cboKsPartCCol3QlfyYYYY";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartCCol3QlfyYYYY.NullTextAppearance = appearance10;
            this.cboKsPartCCol3QlfyYYYY.Size = new System.Drawing.Size(65, 15);
            this.cboKsPartCCol3QlfyYYYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsPartCCol3QlfyYYYY.TabIndex = 4;
            this.cboKsPartCCol3QlfyYYYY.Tag = "1001002";
            ultraToolTipInfo4.ToolTipText = "1st qualifying year";
            this.ttmSTKS.SetUltraToolTip(this.cboKsPartCCol3QlfyYYYY, ultraToolTipInfo4);
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(272, 35);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(210, 15);
            this.label59.TabIndex = 3;
            this.label59.Text = "1st Qualifying Year......................................";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsPartCCol2BaseYYYY
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboKsPartCCol2BaseYYYY.Appearance = appearance11;
            this.cboKsPartCCol2BaseYYYY.AutoSize = false;
            this.cboKsPartCCol2BaseYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboKsPartCCol2BaseYYYY.ButtonAppearance = appearance12;
            this.cboKsPartCCol2BaseYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsPartCCol2BaseYYYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsPartCCol2BaseYYYY.Location = new System.Drawing.Point(175, 35);
            this.cboKsPartCCol2BaseYYYY.MaxDropDownItems = 5;
            this.cboKsPartCCol2BaseYYYY.Name = "cboKsPartCCol2BaseYYYY";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPartCCol2BaseYYYY.NullTextAppearance = appearance13;
            this.cboKsPartCCol2BaseYYYY.Size = new System.Drawing.Size(65, 15);
            this.cboKsPartCCol2BaseYYYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsPartCCol2BaseYYYY.TabIndex = 2;
            this.cboKsPartCCol2BaseYYYY.Tag = "1001002";
            ultraToolTipInfo5.ToolTipText = "Base year";
            this.ttmSTKS.SetUltraToolTip(this.cboKsPartCCol2BaseYYYY, ultraToolTipInfo5);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label64.Location = new System.Drawing.Point(25, 35);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(145, 15);
            this.label64.TabIndex = 1;
            this.label64.Text = "Base Year.............................";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance14;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // frmSTKSCreditK59PartC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 266);
            this.Controls.Add(this.cboKsPartCCol2BaseYYYY);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.cboKsPartCCol3QlfyYYYY);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.cboKsCol1FillingPeriod);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtKsCol3MlyQlfyInvest);
            this.Controls.Add(this.txtKsCol2MlyBaseInvest);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSCreditK59PartC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kansas State Credit K59 Part C";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsCol1FillingPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartCCol3QlfyYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPartCCol2BaseYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsCol1FillingPeriod;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCol3MlyQlfyInvest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCol2MlyBaseInvest;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPartCCol3QlfyYYYY;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPartCCol2BaseYYYY;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.ErrorProvider errproSTKS;
    }
}
