using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.MI
{
	partial class OLTSTMICityLNAdjIraPenInfo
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.pnlPenDist = new System.Windows.Forms.Panel();
			this.label8 = new System.Windows.Forms.Label();
			this.txtMiLsDistType = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblEmpName = new System.Windows.Forms.Label();
			this.lblW2HD = new System.Windows.Forms.Label();
			this.lblW2HR = new System.Windows.Forms.Label();
			this.errproMILSCty = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblMiLsPayerName = new System.Windows.Forms.Label();
			this.txtMiLsExcludIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label12 = new System.Windows.Forms.Label();
			this.lblMiLsPayerId = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblMiLsFedTaxIra = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.lblMiLsIraDistCode = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblw2Info = new System.Windows.Forms.Label();
			this.pnlPenDist.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproMILSCty)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlPenDist
			// 
			this.pnlPenDist.Controls.Add(this.label8);
			this.pnlPenDist.Controls.Add(this.txtMiLsDistType);
			this.pnlPenDist.Location = new System.Drawing.Point(5, 180);
			this.pnlPenDist.Name = "pnlPenDist";
			this.pnlPenDist.Size = new System.Drawing.Size(593, 25);
			this.pnlPenDist.TabIndex = 25;
			this.pnlPenDist.Visible = false;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(5, 5);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(316, 14);
			this.label8.TabIndex = 1104;
			this.label8.Text = "Kind of pension distribution";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMiLsDistType
			// 
			this.txtMiLsDistType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiLsDistType.Location = new System.Drawing.Point(346, 3);
			this.txtMiLsDistType.Name = "txtMiLsDistType";
			this.txtMiLsDistType.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiLsDistType.JALVOTIXErrorFlag = 0;
			this.txtMiLsDistType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtMiLsDistType.JALVOTIXMaxlength = 30;
			this.txtMiLsDistType.JALVOTIXReadOnly = false;
			this.txtMiLsDistType.JALVOTIXShowAsLabel = false;
			this.txtMiLsDistType.JALVOTIXText = "";
			this.txtMiLsDistType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiLsDistType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharactersAcceptedALPHAEnglish;
			this.txtMiLsDistType.JALVOTIXUpperCase = true;
			this.txtMiLsDistType.Size = new System.Drawing.Size(226, 19);
			this.txtMiLsDistType.TabIndex = 30;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 414);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = OLTSTMIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 2);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 1084;
			// 
			// lblEmpName
			// 
			this.lblEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEmpName.Location = new System.Drawing.Point(10, 85);
			this.lblEmpName.Name = "lblEmpName";
			this.lblEmpName.Size = new System.Drawing.Size(316, 14);
			this.lblEmpName.TabIndex = 1083;
			this.lblEmpName.Text = "Payer\'s Name";
			this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblW2HD
			// 
			this.lblW2HD.AutoSize = true;
			this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblW2HD.Location = new System.Drawing.Point(5, 5);
			this.lblW2HD.Name = "lblW2HD";
			this.lblW2HD.Size = new System.Drawing.Size(126, 14);
			this.lblW2HD.TabIndex = 1075;
			this.lblW2HD.Text = "MI City of Lansing";
			this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblW2HR
			// 
			this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblW2HR.Location = new System.Drawing.Point(7, 25);
			this.lblW2HR.Name = "lblW2HR";
			this.lblW2HR.Size = new System.Drawing.Size(575, 1);
			this.lblW2HR.TabIndex = 1074;
			// 
			// errproMILSCty
			// 
			this.errproMILSCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproMILSCty.ContainerControl = this;
			// 
			// lblMiLsPayerName
			// 
			this.lblMiLsPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiLsPayerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiLsPayerName.Location = new System.Drawing.Point(348, 83);
			this.lblMiLsPayerName.Name = "lblMiLsPayerName";
			this.lblMiLsPayerName.Size = new System.Drawing.Size(226, 19);
			this.lblMiLsPayerName.TabIndex = 1091;
			this.lblMiLsPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMiLsExcludIraDist
			// 
			this.txtMiLsExcludIraDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMiLsExcludIraDist.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtMiLsExcludIraDist.Location = new System.Drawing.Point(351, 158);
			this.txtMiLsExcludIraDist.Name = "txtMiLsExcludIraDist";
			this.txtMiLsExcludIraDist.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMiLsExcludIraDist.JALVOTIXErrorFlag = 0;
			this.txtMiLsExcludIraDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMiLsExcludIraDist.JALVOTIXMaxlength = 12;
			this.txtMiLsExcludIraDist.JALVOTIXReadOnly = false;
			this.txtMiLsExcludIraDist.JALVOTIXShowAsLabel = false;
			this.txtMiLsExcludIraDist.JALVOTIXText = "0";
			this.txtMiLsExcludIraDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMiLsExcludIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharactersAcceptedDecimalONLYIncludeNegative;
			this.txtMiLsExcludIraDist.JALVOTIXUpperCase = true;
			this.txtMiLsExcludIraDist.Size = new System.Drawing.Size(98, 19);
			this.txtMiLsExcludIraDist.TabIndex = 20;
			this.txtMiLsExcludIraDist.Tag = "";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(333, 161);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(14, 13);
			this.label12.TabIndex = 1108;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiLsPayerId
			// 
			this.lblMiLsPayerId.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiLsPayerId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiLsPayerId.Location = new System.Drawing.Point(348, 58);
			this.lblMiLsPayerId.Name = "lblMiLsPayerId";
			this.lblMiLsPayerId.Size = new System.Drawing.Size(98, 19);
			this.lblMiLsPayerId.TabIndex = 1111;
			this.lblMiLsPayerId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(10, 60);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(316, 14);
			this.label3.TabIndex = 1110;
			this.label3.Text = "Payer\'s Federal ID Number";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(10, 110);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(316, 14);
			this.label1.TabIndex = 1112;
			this.label1.Text = "Federally taxable pension distributions";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(333, 111);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(14, 13);
			this.label5.TabIndex = 1113;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiLsFedTaxIra
			// 
			this.lblMiLsFedTaxIra.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiLsFedTaxIra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiLsFedTaxIra.Location = new System.Drawing.Point(348, 108);
			this.lblMiLsFedTaxIra.Name = "lblMiLsFedTaxIra";
			this.lblMiLsFedTaxIra.Size = new System.Drawing.Size(98, 19);
			this.lblMiLsFedTaxIra.TabIndex = 1114;
			this.lblMiLsFedTaxIra.Text = "0";
			this.lblMiLsFedTaxIra.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(10, 135);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(316, 14);
			this.label13.TabIndex = 1115;
			this.label13.Text = "Distribution code";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMiLsIraDistCode
			// 
			this.lblMiLsIraDistCode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMiLsIraDistCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMiLsIraDistCode.Location = new System.Drawing.Point(348, 133);
			this.lblMiLsIraDistCode.Name = "lblMiLsIraDistCode";
			this.lblMiLsIraDistCode.Size = new System.Drawing.Size(98, 19);
			this.lblMiLsIraDistCode.TabIndex = 1116;
			this.lblMiLsIraDistCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(10, 160);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(316, 14);
			this.label4.TabIndex = 1117;
			this.label4.Text = "Excludible pension distributions";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblw2Info
			// 
			this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblw2Info.Location = new System.Drawing.Point(10, 35);
			this.lblw2Info.Name = "lblw2Info";
			this.lblw2Info.Size = new System.Drawing.Size(572, 14);
			this.lblw2Info.TabIndex = 1119;
			this.lblw2Info.Text = "Exclusions and Adjustments to Pensions and Annuities Deatails";
			this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTMICityLNAdjIraPenInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblw2Info);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lblMiLsIraDistCode);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.lblMiLsFedTaxIra);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblMiLsPayerId);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txtMiLsExcludIraDist);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.lblMiLsPayerName);
			this.Controls.Add(this.pnlPenDist);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblEmpName);
			this.Controls.Add(this.lblW2HD);
			this.Controls.Add(this.lblW2HR);
			this.Name = "OLTSTMICityLNAdjIraPenInfo";
			this.Size = new System.Drawing.Size(601, 476);
			this.pnlPenDist.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproMILSCty)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Panel pnlPenDist;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblEmpName;
		private System.Windows.Forms.ErrorProvider errproMILSCty;
		private System.Windows.Forms.Label lblW2HD;
		private System.Windows.Forms.Label lblW2HR;
		private System.Windows.Forms.Label lblMiLsPayerName;
		private System.Windows.Forms.Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsDistType;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsExcludIraDist;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblMiLsPayerId;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblMiLsFedTaxIra;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblMiLsIraDistCode;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label lblw2Info;
	}
}
