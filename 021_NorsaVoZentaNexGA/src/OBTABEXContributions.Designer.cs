namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXContributions
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXContributions));
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWLCF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWLCF = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCnEF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCnEF = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCancerFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCancerFund = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGreenSpaceFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGreenSpaceFund = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNGFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNGFund = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGaCatDogFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaCatDogFund = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGaSaveCureFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaSaveCureFund = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproCont = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblDlr33 = new System.Windows.Forms.Label();
            this.txtGAReachFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReachFund = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCont)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 8;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 253;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(301, 14);
            this.lblGeneralInfoHead.TabIndex = 252;
            this.lblGeneralInfoHead.Text = "Voluntary Gifts/Contributions";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(447, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 0;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWLCF
            // 
            this.txtWLCF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWLCF.Location = new System.Drawing.Point(459, 37);
            this.txtWLCF.Name = "txtWLCF";
            this.txtWLCF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWLCF.JALVOTIXErrorFlag = 0;
            this.txtWLCF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextZero;
            this.txtWLCF.JALVOTIXMaxlength = 11;
            this.txtWLCF.JALVOTIXReadOnly = false;
            this.txtWLCF.JALVOTIXShowAsLabel = false;
            this.txtWLCF.JALVOTIXText = "0";
            this.txtWLCF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWLCF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountUpper;
            this.txtWLCF.JALVOTIXUpperCase = true;
            this.txtWLCF.Size = new System.Drawing.Size(118, 19);
            this.txtWLCF.TabIndex = 0;
            this.txtWLCF.Tag = "1001024";
            // 
            // lblWLCF
            // 
            this.lblWLCF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWLCF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWLCF.Location = new System.Drawing.Point(12, 39);
            this.lblWLCF.Name = "lblWLCF";
            this.lblWLCF.Size = new System.Drawing.Size(420, 14);
            this.lblWLCF.TabIndex = 367;
            this.lblWLCF.Text = "Georgia Wildlife Conservation Fund (No gift of less than $1.00)";
            this.lblWLCF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(447, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCnEF
            // 
            this.txtCnEF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCnEF.Location = new System.Drawing.Point(459, 65);
            this.txtCnEF.Name = "txtCnEF";
            this.txtCnEF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCnEF.JALVOTIXErrorFlag = 0;
            this.txtCnEF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextZero;
            this.txtCnEF.JALVOTIXMaxlength = 11;
            this.txtCnEF.JALVOTIXReadOnly = false;
            this.txtCnEF.JALVOTIXShowAsLabel = false;
            this.txtCnEF.JALVOTIXText = "0";
            this.txtCnEF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCnEF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountUpper;
            this.txtCnEF.JALVOTIXUpperCase = true;
            this.txtCnEF.Size = new System.Drawing.Size(118, 19);
            this.txtCnEF.TabIndex = 1;
            this.txtCnEF.Tag = "1001024";
            // 
            // lblCnEF
            // 
            this.lblCnEF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCnEF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCnEF.Location = new System.Drawing.Point(12, 67);
            this.lblCnEF.Name = "lblCnEF";
            this.lblCnEF.Size = new System.Drawing.Size(420, 14);
            this.lblCnEF.TabIndex = 370;
            this.lblCnEF.Text = "Georgia Fund for Children and Elderly (No gift of less than $1.00)";
            this.lblCnEF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(447, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCancerFund
            // 
            this.txtCancerFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCancerFund.Location = new System.Drawing.Point(459, 93);
            this.txtCancerFund.Name = "txtCancerFund";
            this.txtCancerFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCancerFund.JALVOTIXErrorFlag = 0;
            this.txtCancerFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextZero;
            this.txtCancerFund.JALVOTIXMaxlength = 11;
            this.txtCancerFund.JALVOTIXReadOnly = false;
            this.txtCancerFund.JALVOTIXShowAsLabel = false;
            this.txtCancerFund.JALVOTIXText = "0";
            this.txtCancerFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCancerFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountUpper;
            this.txtCancerFund.JALVOTIXUpperCase = true;
            this.txtCancerFund.Size = new System.Drawing.Size(118, 19);
            this.txtCancerFund.TabIndex = 2;
            this.txtCancerFund.Tag = "1001024";
            // 
            // lblCancerFund
            // 
            this.lblCancerFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCancerFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCancerFund.Location = new System.Drawing.Point(12, 95);
            this.lblCancerFund.Name = "lblCancerFund";
            this.lblCancerFund.Size = new System.Drawing.Size(420, 14);
            this.lblCancerFund.TabIndex = 373;
            this.lblCancerFund.Text = "Georgia Cancer Research Fund (No gift of less than $1.00)";
            this.lblCancerFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(447, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGreenSpaceFund
            // 
            this.txtGreenSpaceFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGreenSpaceFund.Location = new System.Drawing.Point(459, 121);
            this.txtGreenSpaceFund.Name = "txtGreenSpaceFund";
            this.txtGreenSpaceFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGreenSpaceFund.JALVOTIXErrorFlag = 0;
            this.txtGreenSpaceFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextZero;
            this.txtGreenSpaceFund.JALVOTIXMaxlength = 11;
            this.txtGreenSpaceFund.JALVOTIXReadOnly = false;
            this.txtGreenSpaceFund.JALVOTIXShowAsLabel = false;
            this.txtGreenSpaceFund.JALVOTIXText = "0";
            this.txtGreenSpaceFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGreenSpaceFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountUpper;
            this.txtGreenSpaceFund.JALVOTIXUpperCase = true;
            this.txtGreenSpaceFund.Size = new System.Drawing.Size(118, 19);
            this.txtGreenSpaceFund.TabIndex = 3;
            this.txtGreenSpaceFund.Tag = "1001024";
            // 
            // lblGreenSpaceFund
            // 
            this.lblGreenSpaceFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGreenSpaceFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGreenSpaceFund.Location = new System.Drawing.Point(12, 123);
            this.lblGreenSpaceFund.Name = "lblGreenSpaceFund";
            this.lblGreenSpaceFund.Size = new System.Drawing.Size(420, 14);
            this.lblGreenSpaceFund.TabIndex = 376;
            this.lblGreenSpaceFund.Text = "Georgia Land Conservation Program (No gift of less than $1.00)";
            this.lblGreenSpaceFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(447, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 4;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNGFund
            // 
            this.txtNGFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNGFund.Location = new System.Drawing.Point(459, 149);
            this.txtNGFund.Name = "txtNGFund";
            this.txtNGFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNGFund.JALVOTIXErrorFlag = 0;
            this.txtNGFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextZero;
            this.txtNGFund.JALVOTIXMaxlength = 11;
            this.txtNGFund.JALVOTIXReadOnly = false;
            this.txtNGFund.JALVOTIXShowAsLabel = false;
            this.txtNGFund.JALVOTIXText = "0";
            this.txtNGFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNGFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountUpper;
            this.txtNGFund.JALVOTIXUpperCase = true;
            this.txtNGFund.Size = new System.Drawing.Size(118, 19);
            this.txtNGFund.TabIndex = 4; 
            this.txtNGFund.Tag = "1001024";
            // 
            // lblNGFund
            // 
            this.lblNGFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNGFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNGFund.Location = new System.Drawing.Point(12, 151);
            this.lblNGFund.Name = "lblNGFund";
            this.lblNGFund.Size = new System.Drawing.Size(420, 14);
            this.lblNGFund.TabIndex = 379;
            this.lblNGFund.Text = "Georgia National Guard Foundation (No gift of less than $1.00)";
            this.lblNGFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(447, 179);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaCatDogFund
            // 
            this.txtGaCatDogFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaCatDogFund.Location = new System.Drawing.Point(459, 177);
            this.txtGaCatDogFund.Name = "txtGaCatDogFund";
            this.txtGaCatDogFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaCatDogFund.JALVOTIXErrorFlag = 0;
            this.txtGaCatDogFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextZero;
            this.txtGaCatDogFund.JALVOTIXMaxlength = 11;
            this.txtGaCatDogFund.JALVOTIXReadOnly = false;
            this.txtGaCatDogFund.JALVOTIXShowAsLabel = false;
            this.txtGaCatDogFund.JALVOTIXText = "0";
            this.txtGaCatDogFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaCatDogFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountUpper;
            this.txtGaCatDogFund.JALVOTIXUpperCase = true;
            this.txtGaCatDogFund.Size = new System.Drawing.Size(118, 19);
            this.txtGaCatDogFund.TabIndex = 5;
            this.txtGaCatDogFund.Tag = "1001024";
            // 
            // lblGaCatDogFund
            // 
            this.lblGaCatDogFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaCatDogFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCatDogFund.Location = new System.Drawing.Point(12, 179);
            this.lblGaCatDogFund.Name = "lblGaCatDogFund";
            this.lblGaCatDogFund.Size = new System.Drawing.Size(420, 14);
            this.lblGaCatDogFund.TabIndex = 382;
            this.lblGaCatDogFund.Text = "Georgia Dog and Cat Sterilization Fund (No gift of less than $1.00)";
            this.lblGaCatDogFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(447, 206);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaSaveCureFund
            // 
            this.txtGaSaveCureFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaSaveCureFund.Location = new System.Drawing.Point(459, 204);
            this.txtGaSaveCureFund.Name = "txtGaSaveCureFund";
            this.txtGaSaveCureFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaSaveCureFund.JALVOTIXErrorFlag = 0;
            this.txtGaSaveCureFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextZero;
            this.txtGaSaveCureFund.JALVOTIXMaxlength = 11;
            this.txtGaSaveCureFund.JALVOTIXReadOnly = false;
            this.txtGaSaveCureFund.JALVOTIXShowAsLabel = false;
            this.txtGaSaveCureFund.JALVOTIXText = "0";
            this.txtGaSaveCureFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaSaveCureFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountUpper;
            this.txtGaSaveCureFund.JALVOTIXUpperCase = true;
            this.txtGaSaveCureFund.Size = new System.Drawing.Size(118, 19);
            this.txtGaSaveCureFund.TabIndex = 6;
            this.txtGaSaveCureFund.Tag = "1001024";
            // 
            // lblGaSaveCureFund
            // 
            this.lblGaSaveCureFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaSaveCureFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaSaveCureFund.Location = new System.Drawing.Point(12, 206);
            this.lblGaSaveCureFund.Name = "lblGaSaveCureFund";
            this.lblGaSaveCureFund.Size = new System.Drawing.Size(420, 14);
            this.lblGaSaveCureFund.TabIndex = 385;
            this.lblGaSaveCureFund.Text = "Saving the Cure  Fund (No gift of less than $1.00)";
            this.lblGaSaveCureFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White; 
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 844;
            // 
            // errproCont
            // 
            this.errproCont.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCont.ContainerControl = this;
            // 
			// lblDlr33
            // 
            this.lblDlr33.BackColor = System.Drawing.Color.White;
            this.lblDlr33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlr33.Location = new System.Drawing.Point(447, 244);
            this.lblDlr33.Name = "lblDlr33";
            this.lblDlr33.Size = new System.Drawing.Size(10, 14);
            this.lblDlr33.TabIndex = 846;
            this.lblDlr33.Text = "$";
            this.lblDlr33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;           
            // 
            // txtGAReachFund
            // 
            this.txtGAReachFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAReachFund.Location = new System.Drawing.Point(459, 242);
            this.txtGAReachFund.Name = "txtGAReachFund";
            this.txtGAReachFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGAReachFund.JALVOTIXErrorFlag = 0;
            this.txtGAReachFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextZero;
            this.txtGAReachFund.JALVOTIXMaxlength = 11;
            this.txtGAReachFund.JALVOTIXReadOnly = false;
            this.txtGAReachFund.JALVOTIXShowAsLabel = false;
            this.txtGAReachFund.JALVOTIXText = "0";
            this.txtGAReachFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGAReachFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountUpper;
            this.txtGAReachFund.JALVOTIXUpperCase = true;
            this.txtGAReachFund.Size = new System.Drawing.Size(118, 19);
            this.txtGAReachFund.TabIndex = 7;
            this.txtGAReachFund.Tag = "1001024";
            // 
            // lblReachFund
            // 
            this.lblReachFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReachFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.lblReachFund.Location = new System.Drawing.Point(12, 230);
            this.lblReachFund.Name = "lblReachFund";
            this.lblReachFund.Size = new System.Drawing.Size(420, 31);
            this.lblReachFund.TabIndex = 847;
            this.lblReachFund.Text = "Realizing Educational Achievement Can Happen (REACH) Program(No gift of less than $1.00)";
            this.lblReachFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft; 
            // 
            // OBTABEXContributions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblDlr33);
            this.Controls.Add(this.txtGAReachFund);
            this.Controls.Add(this.lblReachFund);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtGaSaveCureFund);
            this.Controls.Add(this.lblGaSaveCureFund);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGaCatDogFund);
            this.Controls.Add(this.lblGaCatDogFund);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNGFund);
            this.Controls.Add(this.lblNGFund);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtGreenSpaceFund);
            this.Controls.Add(this.lblGreenSpaceFund);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCancerFund);
            this.Controls.Add(this.lblCancerFund);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCnEF);
            this.Controls.Add(this.lblCnEF);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtWLCF);
            this.Controls.Add(this.lblWLCF);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXContributions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCont)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWLCF;
        private System.Windows.Forms.Label lblWLCF;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCnEF;
        private System.Windows.Forms.Label lblCnEF;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCancerFund;
        private System.Windows.Forms.Label lblCancerFund;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGreenSpaceFund;
        private System.Windows.Forms.Label lblGreenSpaceFund;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNGFund;
        private System.Windows.Forms.Label lblNGFund;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaCatDogFund;
        private System.Windows.Forms.Label lblGaCatDogFund;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaSaveCureFund;
        private System.Windows.Forms.Label lblGaSaveCureFund;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproCont;
        private System.Windows.Forms.Label lblDlr33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGAReachFund;
        private System.Windows.Forms.Label lblReachFund;

    }
}
