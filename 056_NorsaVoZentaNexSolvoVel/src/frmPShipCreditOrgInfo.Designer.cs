namespace NorsaVo.ZentaNex.SolvoVel
{
    partial class frmPShipCreditOrgInfo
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Credit Generated In 2015", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Percentage Of Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Company Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.txtGaPshipCrdtGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaPshipCertificate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.txtGaPshipPercentage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaPshipPercentage = new System.Windows.Forms.Label();
            this.lblGaPshipCertificate = new System.Windows.Forms.Label();
            this.txtGaPshipFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGaPshipCompName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblGaPshipCompName = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblGaPshipCrdtGen = new System.Windows.Forms.Label();
            this.lblGaPshipFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPshipCertificate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPshipCompName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGaPshipCrdtGen
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipCrdtGen.Appearance = appearance1;
            this.txtGaPshipCrdtGen.AutoSize = false;
            this.txtGaPshipCrdtGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 700#Credit Generated In 2015#ga_pship_tax_crd_det#ga_pship_crdt_gen#1001";
            this.txtGaPshipCrdtGen.ButtonsRight.Add(editorButton1);
            this.txtGaPshipCrdtGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipCrdtGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtGaPshipCrdtGen.InputMask = "{double:11.2}";
            this.txtGaPshipCrdtGen.Location = new System.Drawing.Point(294, 149);
            this.txtGaPshipCrdtGen.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipCrdtGen.MaskLiteralsAppearance = appearance3;
            this.txtGaPshipCrdtGen.Name = "txtGaPshipCrdtGen";
            this.txtGaPshipCrdtGen.Nullable = false;
            this.txtGaPshipCrdtGen.NullText = " 0";
            this.txtGaPshipCrdtGen.Padding = 0;
            this.txtGaPshipCrdtGen.PromptChar = ' ';
            this.txtGaPshipCrdtGen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGaPshipCrdtGen.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaPshipCrdtGen.Size = new System.Drawing.Size(106, 15);
            this.txtGaPshipCrdtGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipCrdtGen.TabIndex = 4;
            this.txtGaPshipCrdtGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter Credit Generated In 2015";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipCrdtGen, ultraToolTipInfo1);
            // 
            // txtGaPshipCertificate
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipCertificate.Appearance = appearance4;
            this.txtGaPshipCertificate.AutoSize = false;
            this.txtGaPshipCertificate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPshipCertificate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaPshipCertificate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaPshipCertificate.Location = new System.Drawing.Point(281, 64);
            this.txtGaPshipCertificate.MaxLength = 10;
            this.txtGaPshipCertificate.Name = "txtGaPshipCertificate";
            this.txtGaPshipCertificate.Size = new System.Drawing.Size(119, 18);
            this.txtGaPshipCertificate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipCertificate.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Enter the Company Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipCertificate, ultraToolTipInfo2);
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(375, 98);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 1518;
            this.lblPercent1.Text = "%";
            // 
            // txtGaPshipPercentage
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipPercentage.Appearance = appearance5;
            this.txtGaPshipPercentage.AutoSize = false;
            this.txtGaPshipPercentage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPshipPercentage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipPercentage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipPercentage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtGaPshipPercentage.InputMask = "{double:11.2}";
            this.txtGaPshipPercentage.Location = new System.Drawing.Point(281, 96);
            this.txtGaPshipPercentage.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipPercentage.MaskLiteralsAppearance = appearance6;
            this.txtGaPshipPercentage.MaxValue = 100;
            this.txtGaPshipPercentage.Name = "txtGaPshipPercentage";
            this.txtGaPshipPercentage.Nullable = false;
            this.txtGaPshipPercentage.NullText = "0";
            this.txtGaPshipPercentage.Padding = 0;
            this.txtGaPshipPercentage.PromptChar = ' ';
            this.txtGaPshipPercentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGaPshipPercentage.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaPshipPercentage.Size = new System.Drawing.Size(90, 15);
            this.txtGaPshipPercentage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipPercentage.TabIndex = 2;
            this.txtGaPshipPercentage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGaPshipPercentage.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Percentage Of Credit";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipPercentage, ultraToolTipInfo3);
            // 
            // lblGaPshipPercentage
            // 
            this.lblGaPshipPercentage.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaPshipPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPshipPercentage.Location = new System.Drawing.Point(33, 93);
            this.lblGaPshipPercentage.Name = "lblGaPshipPercentage";
            this.lblGaPshipPercentage.Size = new System.Drawing.Size(242, 18);
            this.lblGaPshipPercentage.TabIndex = 1517;
            this.lblGaPshipPercentage.Text = "Percentage Of Credit.............................................";
            this.lblGaPshipPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaPshipCertificate
            // 
            this.lblGaPshipCertificate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaPshipCertificate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPshipCertificate.Location = new System.Drawing.Point(33, 64);
            this.lblGaPshipCertificate.Name = "lblGaPshipCertificate";
            this.lblGaPshipCertificate.Size = new System.Drawing.Size(242, 18);
            this.lblGaPshipCertificate.TabIndex = 1516;
            this.lblGaPshipCertificate.Text = "Credit Certificate....................................................";
            this.lblGaPshipCertificate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaPshipFein
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipFein.Appearance = appearance7;
            this.txtGaPshipFein.AutoSize = false;
            this.txtGaPshipFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPshipFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGaPshipFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtGaPshipFein.InputMask = "#########";
            this.txtGaPshipFein.Location = new System.Drawing.Point(281, 119);
            this.txtGaPshipFein.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipFein.MaskLiteralsAppearance = appearance8;
            this.txtGaPshipFein.Name = "txtGaPshipFein";
            this.txtGaPshipFein.NullText = " ";
            this.txtGaPshipFein.Padding = 0;
            this.txtGaPshipFein.PromptChar = ' ';
            this.txtGaPshipFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGaPshipFein.Size = new System.Drawing.Size(119, 15);
            this.txtGaPshipFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipFein.TabIndex = 3;
            this.txtGaPshipFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter the FEIN.";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipFein, ultraToolTipInfo4);
            // 
            // txtGaPshipCompName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipCompName.Appearance = appearance9;
            this.txtGaPshipCompName.AutoSize = false;
            this.txtGaPshipCompName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPshipCompName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaPshipCompName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaPshipCompName.Location = new System.Drawing.Point(281, 36);
            this.txtGaPshipCompName.MaxLength = 75;
            this.txtGaPshipCompName.Name = "txtGaPshipCompName";
            this.txtGaPshipCompName.Size = new System.Drawing.Size(183, 18);
            this.txtGaPshipCompName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipCompName.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "Enter the Company Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGaPshipCompName, ultraToolTipInfo5);
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance10;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // lblGaPshipCompName
            // 
            this.lblGaPshipCompName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaPshipCompName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPshipCompName.Location = new System.Drawing.Point(33, 36);
            this.lblGaPshipCompName.Name = "lblGaPshipCompName";
            this.lblGaPshipCompName.Size = new System.Drawing.Size(242, 18);
            this.lblGaPshipCompName.TabIndex = 1515;
            this.lblGaPshipCompName.Text = "Company Name ....................................................";
            this.lblGaPshipCompName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(281, 149);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1514;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaPshipCrdtGen
            // 
            this.lblGaPshipCrdtGen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaPshipCrdtGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPshipCrdtGen.Location = new System.Drawing.Point(33, 146);
            this.lblGaPshipCrdtGen.Name = "lblGaPshipCrdtGen";
            this.lblGaPshipCrdtGen.Size = new System.Drawing.Size(242, 18);
            this.lblGaPshipCrdtGen.TabIndex = 1513;
            this.lblGaPshipCrdtGen.Text = "Credit Generated In XP00...................................";
            this.lblGaPshipCrdtGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaPshipFein
            // 
            this.lblGaPshipFein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaPshipFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPshipFein.Location = new System.Drawing.Point(33, 119);
            this.lblGaPshipFein.Name = "lblGaPshipFein";
            this.lblGaPshipFein.Size = new System.Drawing.Size(242, 18);
            this.lblGaPshipFein.TabIndex = 1512;
            this.lblGaPshipFein.Text = "Id Number..............................................................";
            this.lblGaPshipFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(2, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1511;
            this.lblMainHead.Text = "Credit Origination Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmPShipCreditOrgInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(597, 230);
            this.Controls.Add(this.txtGaPshipCertificate);
            this.Controls.Add(this.lblPercent1);
            this.Controls.Add(this.txtGaPshipPercentage);
            this.Controls.Add(this.lblGaPshipPercentage);
            this.Controls.Add(this.lblGaPshipCertificate);
            this.Controls.Add(this.txtGaPshipFein);
            this.Controls.Add(this.txtGaPshipCompName);
            this.Controls.Add(this.lblGaPshipCompName);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lblGaPshipCrdtGen);
            this.Controls.Add(this.lblGaPshipFein);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtGaPshipCrdtGen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPShipCreditOrgInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Credit Origination ";
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPshipCertificate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPshipCompName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipCrdtGen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaPshipCertificate;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.Label lblPercent1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipPercentage;
        private System.Windows.Forms.Label lblGaPshipPercentage;
        private System.Windows.Forms.Label lblGaPshipCertificate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGaPshipFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaPshipCompName;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label lblGaPshipCompName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblGaPshipCrdtGen;
        private System.Windows.Forms.Label lblGaPshipFein;
        private System.Windows.Forms.Label lblMainHead;
    }
}
