using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.KY
{
	public partial class MELRIRIOSchFDSP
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblAddition = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtKyPersontitleSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKySchFDFoodDescSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkKySchFDOtherSp = new System.Windows.Forms.CheckBox();
            this.chkKySchFDPoultrySp = new System.Windows.Forms.CheckBox();
            this.chkKySchFDPorkSp = new System.Windows.Forms.CheckBox();
            this.chkKySchFDFishSp = new System.Windows.Forms.CheckBox();
            this.chkKySchFDBeefSp = new System.Windows.Forms.CheckBox();
            this.chkKySchFDVegeSp = new System.Windows.Forms.CheckBox();
            this.chkKySchFDFruitsSp = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyWaterNaicsBusiType = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKySchFDPriYrCrdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtKySchFDreimbursementSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblKYPriTotDepriciation4562 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 553;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 550;
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(391, 20);
            this.lblAddition.TabIndex = 549;
            this.lblAddition.Text = "KY Schedule FD -Food Donation Tax Credit";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 551;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // txtKyPersontitleSp
            // 
            this.txtKyPersontitleSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPersontitleSp.Location = new System.Drawing.Point(424, 174);
            this.txtKyPersontitleSp.Name = "txtKyPersontitleSp";
            this.txtKyPersontitleSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPersontitleSp.JALVOTIXErrorFlag = 0;
            this.txtKyPersontitleSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKyPersontitleSp.JALVOTIXMaxlength = 75;
            this.txtKyPersontitleSp.JALVOTIXReadOnly = false;
            this.txtKyPersontitleSp.JALVOTIXShowAsLabel = false;
            this.txtKyPersontitleSp.JALVOTIXText = "";
            this.txtKyPersontitleSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPersontitleSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtKyPersontitleSp.JALVOTIXUpperCase = true;
            this.txtKyPersontitleSp.Size = new System.Drawing.Size(155, 19);
            this.txtKyPersontitleSp.TabIndex = 609;
            this.txtKyPersontitleSp.Tag = "FAQKYSCHFDDE1";
            // 
            // txtKySchFDFoodDescSp
            // 
            this.txtKySchFDFoodDescSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchFDFoodDescSp.Location = new System.Drawing.Point(168, 79);
            this.txtKySchFDFoodDescSp.Name = "txtKySchFDFoodDescSp";
            this.txtKySchFDFoodDescSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchFDFoodDescSp.JALVOTIXErrorFlag = 0;
            this.txtKySchFDFoodDescSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKySchFDFoodDescSp.JALVOTIXMaxlength = 75;
            this.txtKySchFDFoodDescSp.JALVOTIXReadOnly = false;
            this.txtKySchFDFoodDescSp.JALVOTIXShowAsLabel = false;
            this.txtKySchFDFoodDescSp.JALVOTIXText = "";
            this.txtKySchFDFoodDescSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchFDFoodDescSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtKySchFDFoodDescSp.JALVOTIXUpperCase = true;
            this.txtKySchFDFoodDescSp.Size = new System.Drawing.Size(251, 19);
            this.txtKySchFDFoodDescSp.TabIndex = 608;
            this.txtKySchFDFoodDescSp.Tag = "";
            // 
            // chkKySchFDOtherSp
            // 
            this.chkKySchFDOtherSp.AutoSize = true;
            this.chkKySchFDOtherSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDOtherSp.Location = new System.Drawing.Point(17, 81);
            this.chkKySchFDOtherSp.Name = "chkKySchFDOtherSp";
            this.chkKySchFDOtherSp.Size = new System.Drawing.Size(143, 17);
            this.chkKySchFDOtherSp.TabIndex = 607;
            this.chkKySchFDOtherSp.Tag = "11";
            this.chkKySchFDOtherSp.Text = "Other edible product";
            this.chkKySchFDOtherSp.UseVisualStyleBackColor = true;
            this.chkKySchFDOtherSp.CheckedChanged += new System.EventHandler(this.chkKySchFDOtherSp_CheckedChanged);
            // 
            // chkKySchFDPoultrySp
            // 
            this.chkKySchFDPoultrySp.AutoSize = true;
            this.chkKySchFDPoultrySp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDPoultrySp.Location = new System.Drawing.Point(249, 56);
            this.chkKySchFDPoultrySp.Name = "chkKySchFDPoultrySp";
            this.chkKySchFDPoultrySp.Size = new System.Drawing.Size(66, 17);
            this.chkKySchFDPoultrySp.TabIndex = 606;
            this.chkKySchFDPoultrySp.Tag = "11";
            this.chkKySchFDPoultrySp.Text = "Poultry";
            this.chkKySchFDPoultrySp.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDPorkSp
            // 
            this.chkKySchFDPorkSp.AutoSize = true;
            this.chkKySchFDPorkSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDPorkSp.Location = new System.Drawing.Point(325, 56);
            this.chkKySchFDPorkSp.Name = "chkKySchFDPorkSp";
            this.chkKySchFDPorkSp.Size = new System.Drawing.Size(52, 17);
            this.chkKySchFDPorkSp.TabIndex = 605;
            this.chkKySchFDPorkSp.Tag = "11";
            this.chkKySchFDPorkSp.Text = "Pork";
            this.chkKySchFDPorkSp.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDFishSp
            // 
            this.chkKySchFDFishSp.AutoSize = true;
            this.chkKySchFDFishSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDFishSp.Location = new System.Drawing.Point(390, 56);
            this.chkKySchFDFishSp.Name = "chkKySchFDFishSp";
            this.chkKySchFDFishSp.Size = new System.Drawing.Size(52, 17);
            this.chkKySchFDFishSp.TabIndex = 604;
            this.chkKySchFDFishSp.Tag = "11";
            this.chkKySchFDFishSp.Text = " Fish";
            this.chkKySchFDFishSp.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDBeefSp
            // 
            this.chkKySchFDBeefSp.AutoSize = true;
            this.chkKySchFDBeefSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDBeefSp.Location = new System.Drawing.Point(186, 56);
            this.chkKySchFDBeefSp.Name = "chkKySchFDBeefSp";
            this.chkKySchFDBeefSp.Size = new System.Drawing.Size(52, 17);
            this.chkKySchFDBeefSp.TabIndex = 603;
            this.chkKySchFDBeefSp.Tag = "11";
            this.chkKySchFDBeefSp.Text = "Beef";
            this.chkKySchFDBeefSp.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDVegeSp
            // 
            this.chkKySchFDVegeSp.AutoSize = true;
            this.chkKySchFDVegeSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDVegeSp.Location = new System.Drawing.Point(86, 56);
            this.chkKySchFDVegeSp.Name = "chkKySchFDVegeSp";
            this.chkKySchFDVegeSp.Size = new System.Drawing.Size(88, 17);
            this.chkKySchFDVegeSp.TabIndex = 602;
            this.chkKySchFDVegeSp.Tag = "11";
            this.chkKySchFDVegeSp.Text = "Vegetables";
            this.chkKySchFDVegeSp.UseVisualStyleBackColor = true;
            // 
            // chkKySchFDFruitsSp
            // 
            this.chkKySchFDFruitsSp.AutoSize = true;
            this.chkKySchFDFruitsSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKySchFDFruitsSp.Location = new System.Drawing.Point(17, 56);
            this.chkKySchFDFruitsSp.Name = "chkKySchFDFruitsSp";
            this.chkKySchFDFruitsSp.Size = new System.Drawing.Size(57, 17);
            this.chkKySchFDFruitsSp.TabIndex = 601;
            this.chkKySchFDFruitsSp.Tag = "11";
            this.chkKySchFDFruitsSp.Text = "Fruits";
            this.chkKySchFDFruitsSp.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(11, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(571, 15);
            this.label1.TabIndex = 600;
            this.label1.Text = "Part II - Taxpayer (Donor) Statement";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterNaicsBusiType
            // 
            this.lblKyWaterNaicsBusiType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyWaterNaicsBusiType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterNaicsBusiType.Location = new System.Drawing.Point(17, 176);
            this.lblKyWaterNaicsBusiType.Name = "lblKyWaterNaicsBusiType";
            this.lblKyWaterNaicsBusiType.Size = new System.Drawing.Size(392, 15);
            this.lblKyWaterNaicsBusiType.TabIndex = 599;
            this.lblKyWaterNaicsBusiType.Text = "Title of Person";
            this.lblKyWaterNaicsBusiType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(422, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 598;
            this.label21.Text = "$";
            // 
            // txtKySchFDPriYrCrdtSp
            // 
            this.txtKySchFDPriYrCrdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchFDPriYrCrdtSp.Location = new System.Drawing.Point(434, 128);
            this.txtKySchFDPriYrCrdtSp.Name = "txtKySchFDPriYrCrdtSp";
            this.txtKySchFDPriYrCrdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchFDPriYrCrdtSp.JALVOTIXErrorFlag = 0;
            this.txtKySchFDPriYrCrdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKySchFDPriYrCrdtSp.JALVOTIXMaxlength = 11;
            this.txtKySchFDPriYrCrdtSp.JALVOTIXReadOnly = false;
            this.txtKySchFDPriYrCrdtSp.JALVOTIXShowAsLabel = false;
            this.txtKySchFDPriYrCrdtSp.JALVOTIXText = "0";
            this.txtKySchFDPriYrCrdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchFDPriYrCrdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWith0More;
            this.txtKySchFDPriYrCrdtSp.JALVOTIXUpperCase = true;
            this.txtKySchFDPriYrCrdtSp.Size = new System.Drawing.Size(105, 19);
            this.txtKySchFDPriYrCrdtSp.TabIndex = 593;
            this.txtKySchFDPriYrCrdtSp.Tag = "FAQKYSCHFDLN12";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(422, 107);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 597;
            this.label20.Text = "$";
            // 
            // txtKySchFDreimbursementSp
            // 
            this.txtKySchFDreimbursementSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchFDreimbursementSp.Location = new System.Drawing.Point(434, 105);
            this.txtKySchFDreimbursementSp.Name = "txtKySchFDreimbursementSp";
            this.txtKySchFDreimbursementSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchFDreimbursementSp.JALVOTIXErrorFlag = 0;
            this.txtKySchFDreimbursementSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKySchFDreimbursementSp.JALVOTIXMaxlength = 11;
            this.txtKySchFDreimbursementSp.JALVOTIXReadOnly = false;
            this.txtKySchFDreimbursementSp.JALVOTIXShowAsLabel = false;
            this.txtKySchFDreimbursementSp.JALVOTIXText = "0";
            this.txtKySchFDreimbursementSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchFDreimbursementSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWith0More;
            this.txtKySchFDreimbursementSp.JALVOTIXUpperCase = true;
            this.txtKySchFDreimbursementSp.Size = new System.Drawing.Size(105, 19);
            this.txtKySchFDreimbursementSp.TabIndex = 592;
            this.txtKySchFDreimbursementSp.Tag = "FAQKYSCHFDLN8";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(17, 130);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(394, 15);
            this.label14.TabIndex = 596;
            this.label14.Text = "Prior year credit carryforward amount ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYPriTotDepriciation4562
            // 
            this.lblKYPriTotDepriciation4562.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriTotDepriciation4562.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriTotDepriciation4562.Location = new System.Drawing.Point(17, 107);
            this.lblKYPriTotDepriciation4562.Name = "lblKYPriTotDepriciation4562";
            this.lblKYPriTotDepriciation4562.Size = new System.Drawing.Size(394, 15);
            this.lblKYPriTotDepriciation4562.TabIndex = 595;
            this.lblKYPriTotDepriciation4562.Text = "Reimbursements received from all sources";
            this.lblKYPriTotDepriciation4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(570, 15);
            this.label15.TabIndex = 594;
            this.label15.Text = "PART I - SPOUSE";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSchFDSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKyPersontitleSp);
            this.Controls.Add(this.txtKySchFDFoodDescSp);
            this.Controls.Add(this.chkKySchFDOtherSp);
            this.Controls.Add(this.chkKySchFDPoultrySp);
            this.Controls.Add(this.chkKySchFDPorkSp);
            this.Controls.Add(this.chkKySchFDFishSp);
            this.Controls.Add(this.chkKySchFDBeefSp);
            this.Controls.Add(this.chkKySchFDVegeSp);
            this.Controls.Add(this.chkKySchFDFruitsSp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKyWaterNaicsBusiType);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtKySchFDPriYrCrdtSp);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtKySchFDreimbursementSp);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lblKYPriTotDepriciation4562);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Controls.Add(this.cmdHelp);
            this.Name = "MELRIRIOSchFDSP";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblAddition;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTKY;        
        private System.Windows.Forms.CheckBox chkKySchFDOtherSp;
        private System.Windows.Forms.CheckBox chkKySchFDPoultrySp;
        private System.Windows.Forms.CheckBox chkKySchFDPorkSp;
        private System.Windows.Forms.CheckBox chkKySchFDFishSp;
        private System.Windows.Forms.CheckBox chkKySchFDBeefSp;
        private System.Windows.Forms.CheckBox chkKySchFDVegeSp;
        private System.Windows.Forms.CheckBox chkKySchFDFruitsSp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKyWaterNaicsBusiType;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblKYPriTotDepriciation4562;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchFDFoodDescSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchFDPriYrCrdtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchFDreimbursementSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPersontitleSp;

	}
}
