namespace NorsaVo.ZentaNex.DalteRio
{
	partial class frmSYVEDEX650SchISalesInfo
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI1Sales;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblAk611SchiAkProp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchI1SalesEin;
		private System.Windows.Forms.Label lblAk611SchbFedEin;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchI1SalesName;
		private System.Windows.Forms.Label lblAk611SchbFedName;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.ErrorProvider errproAKCorp;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;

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
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtAk650SchI1Sales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label19 = new System.Windows.Forms.Label();
			this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
			this.txtAk650SchI1SalesEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
			this.txtAk650SchI1SalesName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblAk611SchbFedName = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI1SalesName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxStateMain.Controls.Add(this.txtAk650SchI1Sales);
			this.gbxStateMain.Controls.Add(this.label19);
			this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
			this.gbxStateMain.Controls.Add(this.txtAk650SchI1SalesEin);
			this.gbxStateMain.Controls.Add(this.lblAk611SchbFedEin);
			this.gbxStateMain.Controls.Add(this.txtAk650SchI1SalesName);
			this.gbxStateMain.Controls.Add(this.lblAk611SchbFedName);
			this.gbxStateMain.Controls.Add(this.label20);
			this.gbxStateMain.Location = new System.Drawing.Point(3, -5);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(581, 148);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			// 
			// txtAk650SchI1Sales
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI1Sales.Appearance = appearance1;
			this.txtAk650SchI1Sales.AutoSize = false;
			this.txtAk650SchI1Sales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.txtAk650SchI1Sales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI1Sales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI1Sales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI1Sales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtAk650SchI1Sales.InputMask = "{double:-11.2}";
			this.txtAk650SchI1Sales.Location = new System.Drawing.Point(397, 88);
			this.txtAk650SchI1Sales.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI1Sales.MaskLiteralsAppearance = appearance2;
			this.txtAk650SchI1Sales.Name = "txtAk650SchI1Sales";
			this.txtAk650SchI1Sales.Nullable = false;
			this.txtAk650SchI1Sales.NullText = " 0.00";
			this.txtAk650SchI1Sales.Padding = 0;
			this.txtAk650SchI1Sales.PromptChar = ' ';
			this.txtAk650SchI1Sales.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk650SchI1Sales.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAk650SchI1Sales.Size = new System.Drawing.Size(105, 15);
			this.txtAk650SchI1Sales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk650SchI1Sales.TabIndex = 2;
			this.txtAk650SchI1Sales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk650SchI1Sales.Tag = "200001028";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(381, 88);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 555861;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAk611SchiAkProp
			// 
			this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAk611SchiAkProp.Location = new System.Drawing.Point(6, 86);
			this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
			this.lblAk611SchiAkProp.Size = new System.Drawing.Size(371, 14);
			this.lblAk611SchiAkProp.TabIndex = 555859;
			this.lblAk611SchiAkProp.Text = "Sales within Alaska .........................................................................................";
			this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAk650SchI1SalesEin
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI1SalesEin.Appearance = appearance3;
			this.txtAk650SchI1SalesEin.AutoSize = false;
			this.txtAk650SchI1SalesEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.txtAk650SchI1SalesEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI1SalesEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI1SalesEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk650SchI1SalesEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtAk650SchI1SalesEin.InputMask = "##-#######";
			this.txtAk650SchI1SalesEin.Location = new System.Drawing.Point(397, 35);
			this.txtAk650SchI1SalesEin.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI1SalesEin.MaskLiteralsAppearance = appearance4;
			this.txtAk650SchI1SalesEin.Name = "txtAk650SchI1SalesEin";
			this.txtAk650SchI1SalesEin.NullText = " ";
			this.txtAk650SchI1SalesEin.Padding = 0;
			this.txtAk650SchI1SalesEin.PromptChar = ' ';
			this.txtAk650SchI1SalesEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk650SchI1SalesEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAk650SchI1SalesEin.Size = new System.Drawing.Size(170, 15);
			this.txtAk650SchI1SalesEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk650SchI1SalesEin.TabIndex = 0;
			this.txtAk650SchI1SalesEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk650SchI1SalesEin.Tag = "200001003";
			// 
			// lblAk611SchbFedEin
			// 
			this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAk611SchbFedEin.Location = new System.Drawing.Point(6, 35);
			this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
			this.lblAk611SchbFedEin.Size = new System.Drawing.Size(371, 14);
			this.lblAk611SchbFedEin.TabIndex = 555858;
			this.lblAk611SchbFedEin.Text = "EIN ..................................................................................................................";
			this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAk650SchI1SalesName
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk650SchI1SalesName.Appearance = appearance5;
			this.txtAk650SchI1SalesName.AutoSize = false;
			this.txtAk650SchI1SalesName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.txtAk650SchI1SalesName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAk650SchI1SalesName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAk650SchI1SalesName.Location = new System.Drawing.Point(397, 59);
			this.txtAk650SchI1SalesName.MaxLength = 30;
			this.txtAk650SchI1SalesName.Name = "txtAk650SchI1SalesName";
			this.txtAk650SchI1SalesName.Size = new System.Drawing.Size(170, 15);
			this.txtAk650SchI1SalesName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk650SchI1SalesName.TabIndex = 1;
			this.txtAk650SchI1SalesName.Tag = "";
			// 
			// lblAk611SchbFedName
			// 
			this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAk611SchbFedName.Location = new System.Drawing.Point(6, 58);
			this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
			this.lblAk611SchbFedName.Size = new System.Drawing.Size(371, 14);
			this.lblAk611SchbFedName.TabIndex = 555857;
			this.lblAk611SchbFedName.Text = "Name ..............................................................................................................";
			this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label20.Location = new System.Drawing.Point(5, 12);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(571, 16);
			this.label20.TabIndex = 555854;
			this.label20.Text = "Schedule I - Sales Within Alaska";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproAKCorp
			// 
			this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproAKCorp.ContainerControl = this;
			// 
			// ttmAKCorp
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance6.BorderColor = System.Drawing.Color.Blue;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.ttmAKCorp.Appearance = appearance6;
			this.ttmAKCorp.AutoPopDelay = 3000;
			// 
			// frmSYVEDEX650SchISalesInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(587, 146);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSYVEDEX650SchISalesInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form 6100 Schedule I Sales Information";
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAk650SchI1SalesName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
