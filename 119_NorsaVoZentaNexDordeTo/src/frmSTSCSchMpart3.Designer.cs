namespace NorsaVo.ZentaNex.DordeTo
{
	partial class frmSTSCSchMpart3
	{
		private System.ComponentModel.IContainer components;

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
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Capital and Paid in Surplus", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of tax Returned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the License Fee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enther the Apportionment Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.label4 = new System.Windows.Forms.Label();
			this.txtScSchMpart3TotCap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.txtScSchMpart3TaxRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label53 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblDams = new System.Windows.Forms.Label();
			this.txtScSchMpart3LicFeee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtScSchMpart3AptPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
			this.SuspendLayout();
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(3, 84);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(279, 16);
			this.label4.TabIndex = 215609;
			this.label4.Text = "Apportionment Percentage ...............................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtScSchMpart3TotCap
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart3TotCap.Appearance = appearance1;
			this.txtScSchMpart3TotCap.AutoSize = false;
			this.txtScSchMpart3TotCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = DordeToResource.scratchpad;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "SC 1120 SCH M#Total Capital and Paid in Surplus#sc_corp_schM_part3#sc_corp_schM_part3_tot_cap#1001";
			this.txtScSchMpart3TotCap.ButtonsRight.Add(editorButton1);
			this.txtScSchMpart3TotCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3TotCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3TotCap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3TotCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart3TotCap.InputMask = "{double:-11.2}";
			this.txtScSchMpart3TotCap.Location = new System.Drawing.Point(301, 59);
			this.txtScSchMpart3TotCap.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart3TotCap.MaskLiteralsAppearance = appearance3;
			this.txtScSchMpart3TotCap.Name = "txtScSchMpart3TotCap";
			this.txtScSchMpart3TotCap.Nullable = false;
			this.txtScSchMpart3TotCap.NullText = "0.00";
			this.txtScSchMpart3TotCap.Padding = 0;
			this.txtScSchMpart3TotCap.PromptChar = ' ';
			this.txtScSchMpart3TotCap.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtScSchMpart3TotCap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart3TotCap.Size = new System.Drawing.Size(102, 15);
			this.txtScSchMpart3TotCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart3TotCap.TabIndex = 1;
			this.txtScSchMpart3TotCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo1.ToolTipText = "Enter the Amount of Capital and Paid in Surplus";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart3TotCap, ultraToolTipInfo1);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(288, 60);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 215608;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtScSchMpart3TaxRet
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart3TaxRet.Appearance = appearance4;
			this.txtScSchMpart3TaxRet.AutoSize = false;
			this.txtScSchMpart3TaxRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.Image = DordeToResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "SC 1120 SCH M#Tax Returned on Return#sc_corp_schM_part3#sc_corp_schM_part3_tax_ret#1001";
			this.txtScSchMpart3TaxRet.ButtonsRight.Add(editorButton2);
			this.txtScSchMpart3TaxRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3TaxRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3TaxRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3TaxRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart3TaxRet.InputMask = "{double:-11.2}";
			this.txtScSchMpart3TaxRet.Location = new System.Drawing.Point(301, 34);
			this.txtScSchMpart3TaxRet.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart3TaxRet.MaskLiteralsAppearance = appearance6;
			this.txtScSchMpart3TaxRet.Name = "txtScSchMpart3TaxRet";
			this.txtScSchMpart3TaxRet.Nullable = false;
			this.txtScSchMpart3TaxRet.NullText = "0.00";
			this.txtScSchMpart3TaxRet.Padding = 0;
			this.txtScSchMpart3TaxRet.PromptChar = ' ';
			this.txtScSchMpart3TaxRet.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtScSchMpart3TaxRet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart3TaxRet.Size = new System.Drawing.Size(102, 15);
			this.txtScSchMpart3TaxRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart3TaxRet.TabIndex = 0;
			this.txtScSchMpart3TaxRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo2.ToolTipText = "Enter the Amount of tax Returned";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart3TaxRet, ultraToolTipInfo2);
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(288, 35);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(10, 14);
			this.label53.TabIndex = 215606;
			this.label53.Text = "$";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(3, 9);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(426, 16);
			this.lblMainHead.TabIndex = 215604;
			this.lblMainHead.Text = "License Fee, Allocation, and Apportionment Information";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(3, 59);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(279, 16);
			this.label1.TabIndex = 215603;
			this.label1.Text = "Total Capital and Paid in Surplus ......................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDams
			// 
			this.lblDams.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDams.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDams.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDams.Location = new System.Drawing.Point(3, 34);
			this.lblDams.Name = "lblDams";
			this.lblDams.Size = new System.Drawing.Size(279, 16);
			this.lblDams.TabIndex = 215602;
			this.lblDams.Text = "Tax Returned on Return ..................................................";
			this.lblDams.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtScSchMpart3LicFeee
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart3LicFeee.Appearance = appearance7;
			this.txtScSchMpart3LicFeee.AutoSize = false;
			this.txtScSchMpart3LicFeee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.Image = DordeToResource.scratchpad;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "SC 1120 SCH M#License Fee#sc_corp_schM_part3#sc_corp_schM_part3_lic_fee#1001";
			this.txtScSchMpart3LicFeee.ButtonsRight.Add(editorButton3);
			this.txtScSchMpart3LicFeee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3LicFeee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3LicFeee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3LicFeee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart3LicFeee.InputMask = "{double:-11.2}";
			this.txtScSchMpart3LicFeee.Location = new System.Drawing.Point(301, 109);
			this.txtScSchMpart3LicFeee.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart3LicFeee.MaskLiteralsAppearance = appearance9;
			this.txtScSchMpart3LicFeee.Name = "txtScSchMpart3LicFeee";
			this.txtScSchMpart3LicFeee.Nullable = false;
			this.txtScSchMpart3LicFeee.NullText = "0.00";
			this.txtScSchMpart3LicFeee.Padding = 0;
			this.txtScSchMpart3LicFeee.PromptChar = ' ';
			this.txtScSchMpart3LicFeee.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtScSchMpart3LicFeee.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart3LicFeee.Size = new System.Drawing.Size(102, 15);
			this.txtScSchMpart3LicFeee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart3LicFeee.TabIndex = 3;
			this.txtScSchMpart3LicFeee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo3.ToolTipText = "Enter the License Fee";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart3LicFeee, ultraToolTipInfo3);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(288, 110);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 215620;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(3, 108);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(279, 16);
			this.label5.TabIndex = 215618;
			this.label5.Text = "License Fee ......................................................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(408, 84);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(21, 15);
			this.label6.TabIndex = 215621;
			this.label6.Text = "%";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtScSchMpart3AptPer
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart3AptPer.Appearance = appearance10;
			this.txtScSchMpart3AptPer.AutoSize = false;
			this.txtScSchMpart3AptPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtScSchMpart3AptPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3AptPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3AptPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtScSchMpart3AptPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtScSchMpart3AptPer.InputMask = "{LOC}nnn.nn";
			this.txtScSchMpart3AptPer.Location = new System.Drawing.Point(301, 82);
			this.txtScSchMpart3AptPer.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtScSchMpart3AptPer.MaskLiteralsAppearance = appearance11;
			this.txtScSchMpart3AptPer.Name = "txtScSchMpart3AptPer";
			this.txtScSchMpart3AptPer.NullText = " ";
			this.txtScSchMpart3AptPer.Padding = 0;
			this.txtScSchMpart3AptPer.PromptChar = ' ';
			this.txtScSchMpart3AptPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtScSchMpart3AptPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtScSchMpart3AptPer.Size = new System.Drawing.Size(102, 18);
			this.txtScSchMpart3AptPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtScSchMpart3AptPer.TabIndex = 2;
			this.txtScSchMpart3AptPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtScSchMpart3AptPer.Tag = "2001006";
			this.txtScSchMpart3AptPer.Text = "0";
			ultraToolTipInfo4.ToolTipText = "Enther the Apportionment Percentage";
			this.ttmSTSC.SetUltraToolTip(this.txtScSchMpart3AptPer, ultraToolTipInfo4);
			// 
			// ttmSTSC
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance12.BorderColor = System.Drawing.Color.Blue;
			appearance12.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTSC.Appearance = appearance12;
			this.ttmSTSC.AutoPopDelay = 3000;
			// 
			// errproSTSC
			// 
			this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTSC.ContainerControl = this;
			// 
			// frmSTSCSchMpart3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(429, 205);
			this.Controls.Add(this.txtScSchMpart3AptPer);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtScSchMpart3LicFeee);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtScSchMpart3TotCap);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtScSchMpart3TaxRet);
			this.Controls.Add(this.label53);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblDams);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmSTSCSchMpart3";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Schedule M Part 3";
			((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart3TotCap;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart3TaxRet;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblDams;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart3LicFeee;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSchMpart3AptPer;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
		private System.Windows.Forms.ErrorProvider errproSTSC;
	}
}
