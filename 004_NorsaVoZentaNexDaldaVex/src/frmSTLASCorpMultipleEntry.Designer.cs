namespace NorsaVo.ZentaNex.DaldaVex
{
	partial class frmSTLASCorpMultipleEntry
	{
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLASCorp;
		private System.Windows.Forms.ErrorProvider errproSTLASCorp;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncTaxElrevan;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDescription;
		private System.Windows.Forms.Label lblElrevan1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label dllamt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFranchTaxElrevan;
		private System.Windows.Forms.Label lblElrevan2;
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtIncTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboDescription = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtFranchTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.dllamt = new System.Windows.Forms.Label();
			this.lblElrevan2 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblElrevan1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDescription)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// errproSTLASCorp
			// 
			this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTLASCorp.ContainerControl = this;
			// 
			// ttmSTLASCorp
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTLASCorp.Appearance = appearance1;
			this.ttmSTLASCorp.AutoPopDelay = 3000;
			this.ttmSTLASCorp.ContainingControl = this;
			// 
			// txtIncTaxElrevan
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtIncTaxElrevan.Appearance = appearance2;
			this.txtIncTaxElrevan.AutoSize = false;
			this.txtIncTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtIncTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIncTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIncTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtIncTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtIncTaxElrevan.InputMask = "{double:11.2}";
			this.txtIncTaxElrevan.Location = new System.Drawing.Point(182, 71);
			this.txtIncTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtIncTaxElrevan.MaskLiteralsAppearance = appearance3;
			this.txtIncTaxElrevan.Name = "txtIncTaxElrevan";
			this.txtIncTaxElrevan.NonAutoSizeHeight = 0;
			this.txtIncTaxElrevan.Nullable = false;
			this.txtIncTaxElrevan.NullText = " 0.00";
			this.txtIncTaxElrevan.Padding = 0;
			this.txtIncTaxElrevan.PromptChar = ' ';
			this.txtIncTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtIncTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtIncTaxElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtIncTaxElrevan.TabIndex = 1;
			this.txtIncTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo1.ToolTipText = "Enter the amount";
			this.ttmSTLASCorp.SetUltraToolTip(this.txtIncTaxElrevan, ultraToolTipInfo1);
			this.txtIncTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboDescription
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboDescription.Appearance = appearance4;
			this.cboDescription.AutoSize = false;
			this.cboDescription.BackColor = System.Drawing.Color.White;
			this.cboDescription.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboDescription.ButtonAppearance = appearance5;
			this.cboDescription.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.cboDescription.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboDescription.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDescription.Location = new System.Drawing.Point(182, 42);
			this.cboDescription.MaxDropDownItems = 5;
			this.cboDescription.Name = "cboDescription";
			this.cboDescription.Size = new System.Drawing.Size(384, 18);
			this.cboDescription.TabIndex = 0;
			ultraToolTipInfo2.ToolTipText = "Select description";
			this.ttmSTLASCorp.SetUltraToolTip(this.cboDescription, ultraToolTipInfo2);
			this.cboDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtFranchTaxElrevan
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtFranchTaxElrevan.Appearance = appearance6;
			this.txtFranchTaxElrevan.AutoSize = false;
			this.txtFranchTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtFranchTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFranchTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFranchTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtFranchTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtFranchTaxElrevan.InputMask = "{double:11.2}";
			this.txtFranchTaxElrevan.Location = new System.Drawing.Point(461, 71);
			this.txtFranchTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtFranchTaxElrevan.MaskLiteralsAppearance = appearance7;
			this.txtFranchTaxElrevan.Name = "txtFranchTaxElrevan";
			this.txtFranchTaxElrevan.NonAutoSizeHeight = 0;
			this.txtFranchTaxElrevan.Nullable = false;
			this.txtFranchTaxElrevan.NullText = " 0.00";
			this.txtFranchTaxElrevan.Padding = 0;
			this.txtFranchTaxElrevan.PromptChar = ' ';
			this.txtFranchTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFranchTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtFranchTaxElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtFranchTaxElrevan.TabIndex = 1148;
			this.txtFranchTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo3.ToolTipText = "Enter the amount";
			this.ttmSTLASCorp.SetUltraToolTip(this.txtFranchTaxElrevan, ultraToolTipInfo3);
			this.txtFranchTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.dllamt);
			this.gbxStateMain.Controls.Add(this.txtFranchTaxElrevan);
			this.gbxStateMain.Controls.Add(this.lblElrevan2);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.txtIncTaxElrevan);
			this.gbxStateMain.Controls.Add(this.cboDescription);
			this.gbxStateMain.Controls.Add(this.lblElrevan1);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(2, -3);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(587, 139);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// dllamt
			// 
			this.dllamt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.dllamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dllamt.Location = new System.Drawing.Point(447, 71);
			this.dllamt.Name = "dllamt";
			this.dllamt.Size = new System.Drawing.Size(10, 14);
			this.dllamt.TabIndex = 1150;
			this.dllamt.Text = "$";
			this.dllamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblElrevan2
			// 
			this.lblElrevan2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblElrevan2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevan2.ForeColor = System.Drawing.Color.Black;
			this.lblElrevan2.Location = new System.Drawing.Point(294, 70);
			this.lblElrevan2.Name = "lblElrevan2";
			this.lblElrevan2.Size = new System.Drawing.Size(161, 16);
			this.lblElrevan2.TabIndex = 1149;
			this.lblElrevan2.Text = "Amount ......................................";
			this.lblElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(167, 71);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 1147;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblElrevan1
			// 
			this.lblElrevan1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblElrevan1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevan1.ForeColor = System.Drawing.Color.Black;
			this.lblElrevan1.Location = new System.Drawing.Point(15, 70);
			this.lblElrevan1.Name = "lblElrevan1";
			this.lblElrevan1.Size = new System.Drawing.Size(161, 16);
			this.lblElrevan1.TabIndex = 1145;
			this.lblElrevan1.Text = "Amount ......................................";
			this.lblElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(15, 42);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(161, 16);
			this.label1.TabIndex = 1144;
			this.label1.Text = "Description ................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(10, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(568, 16);
			this.lblMainHead.TabIndex = 1143;
			this.lblMainHead.Text = "Runtime";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTLASCorpMultipleEntry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(592, 140);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmSTLASCorpMultipleEntry";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Runtime";
			((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboDescription)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
