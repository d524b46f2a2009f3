namespace NorsaVo.ZentaNex.MS
{
	partial class frmOLTSTMSNOL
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
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			this.gbxNOL = new System.Windows.Forms.GroupBox();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.cboMsNolAppYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMsNolEndYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMsNolAppDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMsNolAppMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboMsNolEndDate1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.cboMsNolEndMon1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
			this.lblSTNOL = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblDoller5 = new System.Windows.Forms.Label();
			this.txtMsElrevanUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.txtMsNolElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblElrevanUsed = new System.Windows.Forms.Label();
			this.lblNolIncomeApp = new System.Windows.Forms.Label();
			this.lblNolAmount = new System.Windows.Forms.Label();
			this.lblNolYearEnd = new System.Windows.Forms.Label();
			this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxNOL.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppYear1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndYear1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppMon1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndDate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndMon1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxNOL
			// 
			this.gbxNOL.BackColor = System.Drawing.Color.White;
			this.gbxNOL.Controls.Add(this.lblHR1);
			this.gbxNOL.Controls.Add(this.cboMsNolAppYear1);
			this.gbxNOL.Controls.Add(this.cboMsNolEndYear1);
			this.gbxNOL.Controls.Add(this.cboMsNolAppDate1);
			this.gbxNOL.Controls.Add(this.cboMsNolAppMon1);
			this.gbxNOL.Controls.Add(this.cboMsNolEndDate1);
			this.gbxNOL.Controls.Add(this.ultraLabel1);
			this.gbxNOL.Controls.Add(this.cboMsNolEndMon1);
			this.gbxNOL.Controls.Add(this.lblJALVOTIXDate);
			this.gbxNOL.Controls.Add(this.lblSTNOL);
			this.gbxNOL.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.gbxNOL.Controls.Add(this.lblDoller5);
			this.gbxNOL.Controls.Add(this.txtMsElrevanUsed);
			this.gbxNOL.Controls.Add(this.lblDoller3);
			this.gbxNOL.Controls.Add(this.txtMsNolElrevan);
			this.gbxNOL.Controls.Add(this.lblElrevanUsed);
			this.gbxNOL.Controls.Add(this.lblNolIncomeApp);
			this.gbxNOL.Controls.Add(this.lblNolAmount);
			this.gbxNOL.Controls.Add(this.lblNolYearEnd);
			this.gbxNOL.ForeColor = System.Drawing.Color.Black;
			this.gbxNOL.Location = new System.Drawing.Point(3, -3);
			this.gbxNOL.Name = "gbxNOL";
			this.gbxNOL.Size = new System.Drawing.Size(505, 247);
			this.gbxNOL.TabIndex = 254;
			this.gbxNOL.TabStop = false;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(11, 39);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(472, 1);
			this.lblHR1.TabIndex = 456;
			// 
			// cboMsNolAppYear1
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolAppYear1.Appearance = appearance1;
			this.cboMsNolAppYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMsNolAppYear1.ButtonAppearance = appearance2;
			this.cboMsNolAppYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMsNolAppYear1.Location = new System.Drawing.Point(437, 114);
			this.cboMsNolAppYear1.Name = "cboMsNolAppYear1";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolAppYear1.NullTextAppearance = appearance3;
			this.cboMsNolAppYear1.Size = new System.Drawing.Size(51, 19);
			this.cboMsNolAppYear1.TabIndex = 7;
			this.cboMsNolAppYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMsNolEndYear1
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolEndYear1.Appearance = appearance4;
			this.cboMsNolEndYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMsNolEndYear1.ButtonAppearance = appearance5;
			this.cboMsNolEndYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMsNolEndYear1.Location = new System.Drawing.Point(437, 56);
			this.cboMsNolEndYear1.Name = "cboMsNolEndYear1";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolEndYear1.NullTextAppearance = appearance6;
			this.cboMsNolEndYear1.Size = new System.Drawing.Size(51, 19);
			this.cboMsNolEndYear1.TabIndex = 3;
			this.cboMsNolEndYear1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMsNolAppDate1
			// 
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolAppDate1.Appearance = appearance7;
			this.cboMsNolAppDate1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMsNolAppDate1.ButtonAppearance = appearance8;
			this.cboMsNolAppDate1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMsNolAppDate1.Location = new System.Drawing.Point(392, 114);
			this.cboMsNolAppDate1.Name = "cboMsNolAppDate1";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolAppDate1.NullTextAppearance = appearance9;
			this.cboMsNolAppDate1.Size = new System.Drawing.Size(38, 19);
			this.cboMsNolAppDate1.TabIndex = 6;
			this.cboMsNolAppDate1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMsNolAppMon1
			// 
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolAppMon1.Appearance = appearance10;
			this.cboMsNolAppMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMsNolAppMon1.ButtonAppearance = appearance11;
			this.cboMsNolAppMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMsNolAppMon1.Location = new System.Drawing.Point(345, 114);
			this.cboMsNolAppMon1.Name = "cboMsNolAppMon1";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolAppMon1.NullTextAppearance = appearance12;
			this.cboMsNolAppMon1.Size = new System.Drawing.Size(38, 19);
			this.cboMsNolAppMon1.TabIndex = 5;
			this.cboMsNolAppMon1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboMsNolEndDate1
			// 
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolEndDate1.Appearance = appearance13;
			this.cboMsNolEndDate1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMsNolEndDate1.ButtonAppearance = appearance14;
			this.cboMsNolEndDate1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMsNolEndDate1.Location = new System.Drawing.Point(392, 56);
			this.cboMsNolEndDate1.Name = "cboMsNolEndDate1";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolEndDate1.NullTextAppearance = appearance15;
			this.cboMsNolEndDate1.Size = new System.Drawing.Size(38, 19);
			this.cboMsNolEndDate1.TabIndex = 2;
			this.cboMsNolEndDate1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(384, 116);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(63, 17);
			this.ultraLabel1.TabIndex = 455;
			this.ultraLabel1.Text = "/              / ";
			// 
			// cboMsNolEndMon1
			// 
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolEndMon1.Appearance = appearance16;
			this.cboMsNolEndMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboMsNolEndMon1.ButtonAppearance = appearance17;
			this.cboMsNolEndMon1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboMsNolEndMon1.Location = new System.Drawing.Point(345, 56);
			this.cboMsNolEndMon1.Name = "cboMsNolEndMon1";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboMsNolEndMon1.NullTextAppearance = appearance18;
			this.cboMsNolEndMon1.Size = new System.Drawing.Size(38, 19);
			this.cboMsNolEndMon1.TabIndex = 1;
			this.cboMsNolEndMon1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblJALVOTIXDate
			// 
			this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJALVOTIXDate.Location = new System.Drawing.Point(384, 58);
			this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
			this.lblJALVOTIXDate.Size = new System.Drawing.Size(63, 17);
			this.lblJALVOTIXDate.TabIndex = 455;
			this.lblJALVOTIXDate.Text = "/              / ";
			// 
			// lblSTNOL
			// 
			this.lblSTNOL.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSTNOL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSTNOL.Location = new System.Drawing.Point(5, 15);
			this.lblSTNOL.Name = "lblSTNOL";
			this.lblSTNOL.Size = new System.Drawing.Size(212, 14);
			this.lblSTNOL.TabIndex = 355;
			this.lblSTNOL.Text = "Net Opreating Loss";
			this.lblSTNOL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance19.AlphaLevel = ((short)(193));
			appearance19.BackColor = System.Drawing.Color.Gainsboro;
			appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance19.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(320, 208);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDoller5
			// 
			this.lblDoller5.BackColor = System.Drawing.Color.White;
			this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller5.Location = new System.Drawing.Point(347, 147);
			this.lblDoller5.Name = "lblDoller5";
			this.lblDoller5.Size = new System.Drawing.Size(10, 16);
			this.lblDoller5.TabIndex = 352;
			this.lblDoller5.Text = "$";
			this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMsElrevanUsed
			// 
			this.txtMsElrevanUsed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMsElrevanUsed.Location = new System.Drawing.Point(362, 146);
			this.txtMsElrevanUsed.Name = "txtMsElrevanUsed";
			this.txtMsElrevanUsed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsElrevanUsed.JALVOTIXErrorFlag = 0;
			this.txtMsElrevanUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMsElrevanUsed.JALVOTIXMaxlength = 11;
			this.txtMsElrevanUsed.JALVOTIXReadOnly = false;
			this.txtMsElrevanUsed.JALVOTIXShowAsLabel = false;
			this.txtMsElrevanUsed.JALVOTIXText = "0";
			this.txtMsElrevanUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsElrevanUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtMsElrevanUsed.JALVOTIXUpperCase = true;
			this.txtMsElrevanUsed.Size = new System.Drawing.Size(125, 19);
			this.txtMsElrevanUsed.TabIndex = 8;
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.White;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller3.Location = new System.Drawing.Point(348, 86);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(10, 14);
			this.lblDoller3.TabIndex = 348;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMsNolElrevan
			// 
			this.txtMsNolElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMsNolElrevan.Location = new System.Drawing.Point(362, 84);
			this.txtMsNolElrevan.Name = "txtMsNolElrevan";
			this.txtMsNolElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMsNolElrevan.JALVOTIXErrorFlag = 0;
			this.txtMsNolElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtMsNolElrevan.JALVOTIXMaxlength = 12;
			this.txtMsNolElrevan.JALVOTIXReadOnly = false;
			this.txtMsNolElrevan.JALVOTIXShowAsLabel = false;
			this.txtMsNolElrevan.JALVOTIXText = "0";
			this.txtMsNolElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMsNolElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
			this.txtMsNolElrevan.JALVOTIXUpperCase = true;
			this.txtMsNolElrevan.Size = new System.Drawing.Size(125, 19);
			this.txtMsNolElrevan.TabIndex = 4;
			// 
			// lblElrevanUsed
			// 
			this.lblElrevanUsed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblElrevanUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblElrevanUsed.Location = new System.Drawing.Point(15, 146);
			this.lblElrevanUsed.Name = "lblElrevanUsed";
			this.lblElrevanUsed.Size = new System.Drawing.Size(313, 14);
			this.lblElrevanUsed.TabIndex = 198;
			this.lblElrevanUsed.Text = "Amount Used In Income Year (positive amount) .......\r\n";
			this.lblElrevanUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNolIncomeApp
			// 
			this.lblNolIncomeApp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNolIncomeApp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNolIncomeApp.Location = new System.Drawing.Point(15, 115);
			this.lblNolIncomeApp.Name = "lblNolIncomeApp";
			this.lblNolIncomeApp.Size = new System.Drawing.Size(313, 14);
			this.lblNolIncomeApp.TabIndex = 197;
			this.lblNolIncomeApp.Text = "Income Year NOL Applied  ......................................";
			this.lblNolIncomeApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNolAmount
			// 
			this.lblNolAmount.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNolAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNolAmount.Location = new System.Drawing.Point(15, 86);
			this.lblNolAmount.Name = "lblNolAmount";
			this.lblNolAmount.Size = new System.Drawing.Size(313, 14);
			this.lblNolAmount.TabIndex = 196;
			this.lblNolAmount.Text = "NOL Amount (negative amount) ..............................";
			this.lblNolAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNolYearEnd
			// 
			this.lblNolYearEnd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNolYearEnd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNolYearEnd.Location = new System.Drawing.Point(15, 57);
			this.lblNolYearEnd.Name = "lblNolYearEnd";
			this.lblNolYearEnd.Size = new System.Drawing.Size(313, 14);
			this.lblNolYearEnd.TabIndex = 195;
			this.lblNolYearEnd.Text = "NOL Year End ........................................................\r\n";
			this.lblNolYearEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTMS
			// 
			this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTMS.ContainerControl = this;
			// 
			// frmOLTSTMSNOL
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(508, 242);
			this.Controls.Add(this.gbxNOL);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frmOLTSTMSNOL";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Net Operating Loss";
			this.gbxNOL.ResumeLayout(false);
			this.gbxNOL.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppYear1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndYear1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolAppMon1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndDate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboMsNolEndMon1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox gbxNOL;
		private System.Windows.Forms.Label lblSTNOL;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblDoller5;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsElrevanUsed;
		private System.Windows.Forms.Label lblElrevanUsed;
		private System.Windows.Forms.Label lblNolIncomeApp;
		private System.Windows.Forms.Label lblNolAmount;
		private System.Windows.Forms.Label lblNolYearEnd;
		private System.Windows.Forms.Label lblDoller3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtMsNolElrevan;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolAppYear1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolEndYear1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolAppDate1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolAppMon1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolEndDate1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsNolEndMon1;
		private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
		private System.Windows.Forms.ErrorProvider errproSTMS;
		private System.Windows.Forms.Label lblHR1;
	}
}
