namespace NorsaVo.ZentaNex.DalteRio
{
	partial class frmSYVEDEX611SchIPayrollInfo
	{
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchIPayroll;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label lblAk611SchiAkProp;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchIPayEin;
		private System.Windows.Forms.Label lblAk611SchbFedEin;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk611SchIPayName;
		private System.Windows.Forms.Label lblAk611SchbFedName;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.ErrorProvider errproAKCorp;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;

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
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.txtAk611SchIPayroll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label19 = new System.Windows.Forms.Label();
			this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
			this.txtAk611SchIPayEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblAk611SchbFedEin = new System.Windows.Forms.Label();
			this.txtAk611SchIPayName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblAk611SchbFedName = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtAk611SchIPayName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
			this.SuspendLayout();
			// 
			// txtAk611SchIPayroll
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = null;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk611SchIPayroll.Appearance = appearance1;
			this.txtAk611SchIPayroll.AutoSize = false;
			this.txtAk611SchIPayroll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtAk611SchIPayroll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk611SchIPayroll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk611SchIPayroll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk611SchIPayroll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtAk611SchIPayroll.InputMask = "{double:11.2}";
			this.txtAk611SchIPayroll.Location = new System.Drawing.Point(369, 72);
			this.txtAk611SchIPayroll.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk611SchIPayroll.MaskLiteralsAppearance = appearance2;
			this.txtAk611SchIPayroll.Name = "txtAk611SchIPayroll";
			this.txtAk611SchIPayroll.Nullable = false;
			this.txtAk611SchIPayroll.NullText = " 0.00";
			this.txtAk611SchIPayroll.Padding = 0;
			this.txtAk611SchIPayroll.PromptChar = ' ';
			this.txtAk611SchIPayroll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk611SchIPayroll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAk611SchIPayroll.Size = new System.Drawing.Size(105, 15);
			this.txtAk611SchIPayroll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk611SchIPayroll.TabIndex = 2;
			this.txtAk611SchIPayroll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk611SchIPayroll.Tag = "200001028";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(356, 72);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 555845;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAk611SchiAkProp
			// 
			this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAk611SchiAkProp.Location = new System.Drawing.Point(4, 72);
			this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
			this.lblAk611SchiAkProp.Size = new System.Drawing.Size(328, 14);
			this.lblAk611SchiAkProp.TabIndex = 555843;
			this.lblAk611SchiAkProp.Text = "Payroll within Alaska .........................................................................";
			this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAk611SchIPayEin
			// 
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk611SchIPayEin.Appearance = appearance3;
			this.txtAk611SchIPayEin.AutoSize = false;
			this.txtAk611SchIPayEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtAk611SchIPayEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk611SchIPayEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk611SchIPayEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAk611SchIPayEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtAk611SchIPayEin.InputMask = "##-#######";
			this.txtAk611SchIPayEin.Location = new System.Drawing.Point(369, 28);
			this.txtAk611SchIPayEin.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk611SchIPayEin.MaskLiteralsAppearance = appearance4;
			this.txtAk611SchIPayEin.Name = "txtAk611SchIPayEin";
			this.txtAk611SchIPayEin.NullText = " ";
			this.txtAk611SchIPayEin.Padding = 0;
			this.txtAk611SchIPayEin.PromptChar = ' ';
			this.txtAk611SchIPayEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtAk611SchIPayEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAk611SchIPayEin.Size = new System.Drawing.Size(106, 15);
			this.txtAk611SchIPayEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk611SchIPayEin.TabIndex = 0;
			this.txtAk611SchIPayEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAk611SchIPayEin.Tag = "200001003";
			// 
			// lblAk611SchbFedEin
			// 
			this.lblAk611SchbFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAk611SchbFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAk611SchbFedEin.Location = new System.Drawing.Point(4, 28);
			this.lblAk611SchbFedEin.Name = "lblAk611SchbFedEin";
			this.lblAk611SchbFedEin.Size = new System.Drawing.Size(328, 14);
			this.lblAk611SchbFedEin.TabIndex = 555842;
			this.lblAk611SchbFedEin.Text = "EIN ...................................................................................................";
			this.lblAk611SchbFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAk611SchIPayName
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAk611SchIPayName.Appearance = appearance5;
			this.txtAk611SchIPayName.AutoSize = false;
			this.txtAk611SchIPayName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtAk611SchIPayName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAk611SchIPayName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAk611SchIPayName.Location = new System.Drawing.Point(369, 50);
			this.txtAk611SchIPayName.MaxLength = 30;
			this.txtAk611SchIPayName.Name = "txtAk611SchIPayName";
			this.txtAk611SchIPayName.Size = new System.Drawing.Size(170, 15);
			this.txtAk611SchIPayName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAk611SchIPayName.TabIndex = 1;
			this.txtAk611SchIPayName.Tag = "";
			// 
			// lblAk611SchbFedName
			// 
			this.lblAk611SchbFedName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAk611SchbFedName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAk611SchbFedName.Location = new System.Drawing.Point(4, 50);
			this.lblAk611SchbFedName.Name = "lblAk611SchbFedName";
			this.lblAk611SchbFedName.Size = new System.Drawing.Size(328, 14);
			this.lblAk611SchbFedName.TabIndex = 555841;
			this.lblAk611SchbFedName.Text = "Name ................................................................................................";
			this.lblAk611SchbFedName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label20.Location = new System.Drawing.Point(4, 4);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(567, 16);
			this.label20.TabIndex = 555838;
			this.label20.Text = "Schedule I - Payroll Within Alaska";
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
			// frmSYVEDEX611SchIPayrollInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(573, 138);
			this.Controls.Add(this.txtAk611SchIPayroll);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.lblAk611SchiAkProp);
			this.Controls.Add(this.lblAk611SchbFedName);
			this.Controls.Add(this.txtAk611SchIPayEin);
			this.Controls.Add(this.txtAk611SchIPayName);
			this.Controls.Add(this.lblAk611SchbFedEin);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSYVEDEX611SchIPayrollInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form 6000 Schedule I Payroll Information";
			((System.ComponentModel.ISupportInitialize)(this.txtAk611SchIPayName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
