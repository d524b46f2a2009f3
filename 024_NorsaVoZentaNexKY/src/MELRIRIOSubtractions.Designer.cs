using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOSubtractions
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblAddition = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblKYLongTermInsu = new System.Windows.Forms.Label();
            this.txtKYSpLongTermInsu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpLongTermInsu = new System.Windows.Forms.Label();
            this.txtKYPriLongTermInsu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriLongTermInsu = new System.Windows.Forms.Label();
            this.txtKYSpPremHealthInsurance = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpPremHealthInsurance = new System.Windows.Forms.Label();
            this.txtKYPriPremHealthInsurance = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriPremHealthInsurance = new System.Windows.Forms.Label();
            this.lblKYPremHealthInsurance = new System.Windows.Forms.Label();
            this.txtKYSpResiAdjustFrmPartnerTrustEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpResiAdjustFrmPartnerTrustEst = new System.Windows.Forms.Label();
            this.txtKYPriResiAdjustFrmPartnerTrustEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriResiAdjustFrmPartnerTrustEst = new System.Windows.Forms.Label();
            this.lblKYResiAdjustFrmPartnerTrustEst = new System.Windows.Forms.Label();
            this.txtKYSpDepri4562 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpDepri4562 = new System.Windows.Forms.Label();
            this.txtKYPriDepri4562 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriDepri4562 = new System.Windows.Forms.Label();
            this.lblKYDepri4562 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtKySchmKyNolS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKySchmKyNolP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.chkKyPart2Line12PriInd = new System.Windows.Forms.CheckBox();
            this.chkKyPart2Line13PriInd = new System.Windows.Forms.CheckBox();
            this.lblKYDescriptionHrd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyPenexcluwkLn3SInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyPenexcluwkLn3PInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKySchmKyDomS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKySchmKyDomP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(453, 15);
            this.lblAddition.TabIndex = 29;
            this.lblAddition.Text = "Kentucky State Subtractions";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 30;
            // 
            // lblKYLongTermInsu
            // 
            this.lblKYLongTermInsu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYLongTermInsu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYLongTermInsu.Location = new System.Drawing.Point(12, 56);
            this.lblKYLongTermInsu.Name = "lblKYLongTermInsu";
            this.lblKYLongTermInsu.Size = new System.Drawing.Size(315, 30);
            this.lblKYLongTermInsu.TabIndex = 31;
            this.lblKYLongTermInsu.Text = "Enter premiums paid by you  for long-term care insurance";
            this.lblKYLongTermInsu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYSpLongTermInsu
            // 
            this.txtKYSpLongTermInsu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpLongTermInsu.Location = new System.Drawing.Point(467, 62);
            this.txtKYSpLongTermInsu.Name = "txtKYSpLongTermInsu";
            this.txtKYSpLongTermInsu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpLongTermInsu.JALVOTIXErrorFlag = ((short)(0));
            this.txtKYSpLongTermInsu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKYSpLongTermInsu.JALVOTIXMaxlength = 11;
            this.txtKYSpLongTermInsu.JALVOTIXReadOnly = false;
            this.txtKYSpLongTermInsu.JALVOTIXShowAsLabel = false;
            this.txtKYSpLongTermInsu.JALVOTIXText = "0";
            this.txtKYSpLongTermInsu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpLongTermInsu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKYSpLongTermInsu.JALVOTIXUpperCase = true;
            this.txtKYSpLongTermInsu.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpLongTermInsu.TabIndex = 1;
            this.txtKYSpLongTermInsu.Tag = "FAQKYSCHMLN13";
            // 
            // lblDolKYSpLongTermInsu
            // 
            this.lblDolKYSpLongTermInsu.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpLongTermInsu.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpLongTermInsu.Location = new System.Drawing.Point(455, 64);
            this.lblDolKYSpLongTermInsu.Name = "lblDolKYSpLongTermInsu";
            this.lblDolKYSpLongTermInsu.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYSpLongTermInsu.TabIndex = 265;
            this.lblDolKYSpLongTermInsu.Text = "$";
            // 
            // txtKYPriLongTermInsu
            // 
            this.txtKYPriLongTermInsu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriLongTermInsu.Location = new System.Drawing.Point(346, 62);
            this.txtKYPriLongTermInsu.Name = "txtKYPriLongTermInsu";
            this.txtKYPriLongTermInsu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriLongTermInsu.JALVOTIXErrorFlag = ((short)(0));
            this.txtKYPriLongTermInsu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKYPriLongTermInsu.JALVOTIXMaxlength = 11;
            this.txtKYPriLongTermInsu.JALVOTIXReadOnly = false;
            this.txtKYPriLongTermInsu.JALVOTIXShowAsLabel = false;
            this.txtKYPriLongTermInsu.JALVOTIXText = "0";
            this.txtKYPriLongTermInsu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriLongTermInsu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKYPriLongTermInsu.JALVOTIXUpperCase = true;
            this.txtKYPriLongTermInsu.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriLongTermInsu.TabIndex = 0;
            this.txtKYPriLongTermInsu.Tag = "FAQKYSCHMLN13";
            // 
            // lblDolKYPriLongTermInsu
            // 
            this.lblDolKYPriLongTermInsu.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriLongTermInsu.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriLongTermInsu.Location = new System.Drawing.Point(334, 64);
            this.lblDolKYPriLongTermInsu.Name = "lblDolKYPriLongTermInsu";
            this.lblDolKYPriLongTermInsu.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYPriLongTermInsu.TabIndex = 262;
            this.lblDolKYPriLongTermInsu.Text = "$";
            // 
            // txtKYSpPremHealthInsurance
            // 
            this.txtKYSpPremHealthInsurance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpPremHealthInsurance.Location = new System.Drawing.Point(467, 132);
            this.txtKYSpPremHealthInsurance.Name = "txtKYSpPremHealthInsurance";
            this.txtKYSpPremHealthInsurance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpPremHealthInsurance.JALVOTIXErrorFlag = ((short)(0));
            this.txtKYSpPremHealthInsurance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKYSpPremHealthInsurance.JALVOTIXMaxlength = 11;
            this.txtKYSpPremHealthInsurance.JALVOTIXReadOnly = false;
            this.txtKYSpPremHealthInsurance.JALVOTIXShowAsLabel = false;
            this.txtKYSpPremHealthInsurance.JALVOTIXText = "0";
            this.txtKYSpPremHealthInsurance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpPremHealthInsurance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKYSpPremHealthInsurance.JALVOTIXUpperCase = true;
            this.txtKYSpPremHealthInsurance.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpPremHealthInsurance.TabIndex = 4;
            this.txtKYSpPremHealthInsurance.Tag = "FAQKYSCHMLN14";
            // 
            // lblDolKYSpPremHealthInsurance
            // 
            this.lblDolKYSpPremHealthInsurance.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpPremHealthInsurance.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpPremHealthInsurance.Location = new System.Drawing.Point(455, 134);
            this.lblDolKYSpPremHealthInsurance.Name = "lblDolKYSpPremHealthInsurance";
            this.lblDolKYSpPremHealthInsurance.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYSpPremHealthInsurance.TabIndex = 272;
            this.lblDolKYSpPremHealthInsurance.Text = "$";
            // 
            // txtKYPriPremHealthInsurance
            // 
            this.txtKYPriPremHealthInsurance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriPremHealthInsurance.Location = new System.Drawing.Point(346, 132);
            this.txtKYPriPremHealthInsurance.Name = "txtKYPriPremHealthInsurance";
            this.txtKYPriPremHealthInsurance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriPremHealthInsurance.JALVOTIXErrorFlag = ((short)(0));
            this.txtKYPriPremHealthInsurance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKYPriPremHealthInsurance.JALVOTIXMaxlength = 11;
            this.txtKYPriPremHealthInsurance.JALVOTIXReadOnly = false;
            this.txtKYPriPremHealthInsurance.JALVOTIXShowAsLabel = false;
            this.txtKYPriPremHealthInsurance.JALVOTIXText = "0";
            this.txtKYPriPremHealthInsurance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriPremHealthInsurance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKYPriPremHealthInsurance.JALVOTIXUpperCase = true;
            this.txtKYPriPremHealthInsurance.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriPremHealthInsurance.TabIndex = 3;
            this.txtKYPriPremHealthInsurance.Tag = "FAQKYSCHMLN14";
            // 
            // lblDolKYPriPremHealthInsurance
            // 
            this.lblDolKYPriPremHealthInsurance.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriPremHealthInsurance.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriPremHealthInsurance.Location = new System.Drawing.Point(334, 134);
            this.lblDolKYPriPremHealthInsurance.Name = "lblDolKYPriPremHealthInsurance";
            this.lblDolKYPriPremHealthInsurance.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYPriPremHealthInsurance.TabIndex = 269;
            this.lblDolKYPriPremHealthInsurance.Text = "$";
            // 
            // lblKYPremHealthInsurance
            // 
            this.lblKYPremHealthInsurance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPremHealthInsurance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPremHealthInsurance.Location = new System.Drawing.Point(12, 119);
            this.lblKYPremHealthInsurance.Name = "lblKYPremHealthInsurance";
            this.lblKYPremHealthInsurance.Size = new System.Drawing.Size(315, 45);
            this.lblKYPremHealthInsurance.TabIndex = 268;
            this.lblKYPremHealthInsurance.Text = "Enter premiums paid by you for health insurance not previously deducted from incom" +
    "e(Do not include premiums paid with pretax dollars)";
            this.lblKYPremHealthInsurance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYSpResiAdjustFrmPartnerTrustEst
            // 
            this.txtKYSpResiAdjustFrmPartnerTrustEst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpResiAdjustFrmPartnerTrustEst.Location = new System.Drawing.Point(467, 246);
            this.txtKYSpResiAdjustFrmPartnerTrustEst.Name = "txtKYSpResiAdjustFrmPartnerTrustEst";
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXErrorFlag = ((short)(0));
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXMaxlength = 11;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXReadOnly = false;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXShowAsLabel = false;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXText = "0";
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXUpperCase = true;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpResiAdjustFrmPartnerTrustEst.TabIndex = 9;
            this.txtKYSpResiAdjustFrmPartnerTrustEst.Tag = "FAQKYSCHMLN15";
            // 
            // lblDolKYSpResiAdjustFrmPartnerTrustEst
            // 
            this.lblDolKYSpResiAdjustFrmPartnerTrustEst.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpResiAdjustFrmPartnerTrustEst.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpResiAdjustFrmPartnerTrustEst.Location = new System.Drawing.Point(455, 248);
            this.lblDolKYSpResiAdjustFrmPartnerTrustEst.Name = "lblDolKYSpResiAdjustFrmPartnerTrustEst";
            this.lblDolKYSpResiAdjustFrmPartnerTrustEst.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYSpResiAdjustFrmPartnerTrustEst.TabIndex = 279;
            this.lblDolKYSpResiAdjustFrmPartnerTrustEst.Text = "$";
            // 
            // txtKYPriResiAdjustFrmPartnerTrustEst
            // 
            this.txtKYPriResiAdjustFrmPartnerTrustEst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriResiAdjustFrmPartnerTrustEst.Location = new System.Drawing.Point(346, 246);
            this.txtKYPriResiAdjustFrmPartnerTrustEst.Name = "txtKYPriResiAdjustFrmPartnerTrustEst";
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXErrorFlag = ((short)(0));
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXMaxlength = 11;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXReadOnly = false;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXShowAsLabel = false;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXText = "0";
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXUpperCase = true;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriResiAdjustFrmPartnerTrustEst.TabIndex = 8;
            this.txtKYPriResiAdjustFrmPartnerTrustEst.Tag = "FAQKYSCHMLN15";
            // 
            // lblDolKYPriResiAdjustFrmPartnerTrustEst
            // 
            this.lblDolKYPriResiAdjustFrmPartnerTrustEst.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResiAdjustFrmPartnerTrustEst.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriResiAdjustFrmPartnerTrustEst.Location = new System.Drawing.Point(334, 248);
            this.lblDolKYPriResiAdjustFrmPartnerTrustEst.Name = "lblDolKYPriResiAdjustFrmPartnerTrustEst";
            this.lblDolKYPriResiAdjustFrmPartnerTrustEst.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYPriResiAdjustFrmPartnerTrustEst.TabIndex = 276;
            this.lblDolKYPriResiAdjustFrmPartnerTrustEst.Text = "$";
            // 
            // lblKYResiAdjustFrmPartnerTrustEst
            // 
            this.lblKYResiAdjustFrmPartnerTrustEst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYResiAdjustFrmPartnerTrustEst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYResiAdjustFrmPartnerTrustEst.Location = new System.Drawing.Point(12, 235);
            this.lblKYResiAdjustFrmPartnerTrustEst.Name = "lblKYResiAdjustFrmPartnerTrustEst";
            this.lblKYResiAdjustFrmPartnerTrustEst.Size = new System.Drawing.Size(315, 45);
            this.lblKYResiAdjustFrmPartnerTrustEst.TabIndex = 275;
            this.lblKYResiAdjustFrmPartnerTrustEst.Text = "Enter amount of resident adjustment from partnerships, beneficiaries of estates, t" +
    "rusts, and  S corporation shareholders";
            this.lblKYResiAdjustFrmPartnerTrustEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKYSpDepri4562
            // 
            this.txtKYSpDepri4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpDepri4562.Location = new System.Drawing.Point(467, 201);
            this.txtKYSpDepri4562.Name = "txtKYSpDepri4562";
            this.txtKYSpDepri4562.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpDepri4562.JALVOTIXErrorFlag = ((short)(0));
            this.txtKYSpDepri4562.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKYSpDepri4562.JALVOTIXMaxlength = 11;
            this.txtKYSpDepri4562.JALVOTIXReadOnly = false;
            this.txtKYSpDepri4562.JALVOTIXShowAsLabel = false;
            this.txtKYSpDepri4562.JALVOTIXText = "0";
            this.txtKYSpDepri4562.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpDepri4562.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKYSpDepri4562.JALVOTIXUpperCase = true;
            this.txtKYSpDepri4562.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpDepri4562.TabIndex = 7;
            this.txtKYSpDepri4562.Tag = "FAQKYSCHMLN16";
            // 
            // lblDolKYSpDepri4562
            // 
            this.lblDolKYSpDepri4562.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpDepri4562.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpDepri4562.Location = new System.Drawing.Point(455, 203);
            this.lblDolKYSpDepri4562.Name = "lblDolKYSpDepri4562";
            this.lblDolKYSpDepri4562.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYSpDepri4562.TabIndex = 286;
            this.lblDolKYSpDepri4562.Text = "$";
            // 
            // txtKYPriDepri4562
            // 
            this.txtKYPriDepri4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriDepri4562.Location = new System.Drawing.Point(346, 201);
            this.txtKYPriDepri4562.Name = "txtKYPriDepri4562";
            this.txtKYPriDepri4562.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriDepri4562.JALVOTIXErrorFlag = ((short)(0));
            this.txtKYPriDepri4562.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKYPriDepri4562.JALVOTIXMaxlength = 11;
            this.txtKYPriDepri4562.JALVOTIXReadOnly = false;
            this.txtKYPriDepri4562.JALVOTIXShowAsLabel = false;
            this.txtKYPriDepri4562.JALVOTIXText = "0";
            this.txtKYPriDepri4562.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriDepri4562.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKYPriDepri4562.JALVOTIXUpperCase = true;
            this.txtKYPriDepri4562.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriDepri4562.TabIndex = 6;
            this.txtKYPriDepri4562.Tag = "FAQKYSCHMLN16";
            // 
            // lblDolKYPriDepri4562
            // 
            this.lblDolKYPriDepri4562.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriDepri4562.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriDepri4562.Location = new System.Drawing.Point(334, 203);
            this.lblDolKYPriDepri4562.Name = "lblDolKYPriDepri4562";
            this.lblDolKYPriDepri4562.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYPriDepri4562.TabIndex = 283;
            this.lblDolKYPriDepri4562.Text = "$";
            // 
            // lblKYDepri4562
            // 
            this.lblKYDepri4562.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYDepri4562.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDepri4562.Location = new System.Drawing.Point(12, 197);
            this.lblKYDepri4562.Name = "lblKYDepri4562";
            this.lblKYDepri4562.Size = new System.Drawing.Size(315, 30);
            this.lblKYDepri4562.TabIndex = 282;
            this.lblKYDepri4562.Text = "Enter amount of Kentucky depreciation from Form 4562";
            this.lblKYDepri4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.RightDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 445);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // txtKySchmKyNolS
            // 
            this.txtKySchmKyNolS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchmKyNolS.Location = new System.Drawing.Point(467, 286);
            this.txtKySchmKyNolS.Name = "txtKySchmKyNolS";
            this.txtKySchmKyNolS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchmKyNolS.JALVOTIXErrorFlag = ((short)(0));
            this.txtKySchmKyNolS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKySchmKyNolS.JALVOTIXMaxlength = 11;
            this.txtKySchmKyNolS.JALVOTIXReadOnly = false;
            this.txtKySchmKyNolS.JALVOTIXShowAsLabel = false;
            this.txtKySchmKyNolS.JALVOTIXText = "0";
            this.txtKySchmKyNolS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchmKyNolS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKySchmKyNolS.JALVOTIXUpperCase = true;
            this.txtKySchmKyNolS.Size = new System.Drawing.Size(105, 19);
            this.txtKySchmKyNolS.TabIndex = 11;
            this.txtKySchmKyNolS.Tag = "FAQKYSCHMLN17";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(455, 288);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 409;
            this.label2.Text = "$";
            // 
            // txtKySchmKyNolP
            // 
            this.txtKySchmKyNolP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchmKyNolP.Location = new System.Drawing.Point(346, 286);
            this.txtKySchmKyNolP.Name = "txtKySchmKyNolP";
            this.txtKySchmKyNolP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchmKyNolP.JALVOTIXErrorFlag = ((short)(0));
            this.txtKySchmKyNolP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKySchmKyNolP.JALVOTIXMaxlength = 11;
            this.txtKySchmKyNolP.JALVOTIXReadOnly = false;
            this.txtKySchmKyNolP.JALVOTIXShowAsLabel = false;
            this.txtKySchmKyNolP.JALVOTIXText = "0";
            this.txtKySchmKyNolP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchmKyNolP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKySchmKyNolP.JALVOTIXUpperCase = true;
            this.txtKySchmKyNolP.Size = new System.Drawing.Size(105, 19);
            this.txtKySchmKyNolP.TabIndex = 10;
            this.txtKySchmKyNolP.Tag = "FAQKYSCHMLN17";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(334, 288);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 407;
            this.label4.Text = "$";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 288);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(315, 15);
            this.label5.TabIndex = 406;
            this.label5.Text = "Enter Kentucky Net Operating Loss";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKyPart2Line12PriInd
            // 
            this.chkKyPart2Line12PriInd.AutoSize = true;
            this.chkKyPart2Line12PriInd.Checked = true;
            this.chkKyPart2Line12PriInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkKyPart2Line12PriInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyPart2Line12PriInd.Location = new System.Drawing.Point(12, 94);
            this.chkKyPart2Line12PriInd.Name = "chkKyPart2Line12PriInd";
            this.chkKyPart2Line12PriInd.Size = new System.Drawing.Size(466, 17);
            this.chkKyPart2Line12PriInd.TabIndex = 2;
            this.chkKyPart2Line12PriInd.Tag = "1001013";
            this.chkKyPart2Line12PriInd.Text = "If you include long-term care insurance expenses for Medical Expenses in federal " +
    "check here.";
            this.chkKyPart2Line12PriInd.UseVisualStyleBackColor = true;
            // 
            // chkKyPart2Line13PriInd
            // 
            this.chkKyPart2Line13PriInd.AutoSize = true;
            this.chkKyPart2Line13PriInd.Checked = true;
            this.chkKyPart2Line13PriInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkKyPart2Line13PriInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyPart2Line13PriInd.Location = new System.Drawing.Point(12, 172);
            this.chkKyPart2Line13PriInd.Name = "chkKyPart2Line13PriInd";
            this.chkKyPart2Line13PriInd.Size = new System.Drawing.Size(428, 17);
            this.chkKyPart2Line13PriInd.TabIndex = 5;
            this.chkKyPart2Line13PriInd.Tag = "1001013";
            this.chkKyPart2Line13PriInd.Text = "If you include health insurance expenses for Medical Expenses in federal check he" +
    "re.";
            this.chkKyPart2Line13PriInd.UseVisualStyleBackColor = true;
            // 
            // lblKYDescriptionHrd
            // 
            this.lblKYDescriptionHrd.BackColor = System.Drawing.Color.White;
            this.lblKYDescriptionHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDescriptionHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDescriptionHrd.Location = new System.Drawing.Point(34, 33);
            this.lblKYDescriptionHrd.Name = "lblKYDescriptionHrd";
            this.lblKYDescriptionHrd.Size = new System.Drawing.Size(534, 15);
            this.lblKYDescriptionHrd.TabIndex = 494;
            this.lblKYDescriptionHrd.Text = "                         Description                                        Primary         " +
    "        Spouse";
            this.lblKYDescriptionHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(35, 363);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(534, 15);
            this.label1.TabIndex = 502;
            this.label1.Text = "                         Description                                        Primary         " +
    "        Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyPenexcluwkLn3SInp
            // 
            this.txtKyPenexcluwkLn3SInp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPenexcluwkLn3SInp.Location = new System.Drawing.Point(467, 391);
            this.txtKyPenexcluwkLn3SInp.Name = "txtKyPenexcluwkLn3SInp";
            this.txtKyPenexcluwkLn3SInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPenexcluwkLn3SInp.JALVOTIXErrorFlag = ((short)(0));
            this.txtKyPenexcluwkLn3SInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKyPenexcluwkLn3SInp.JALVOTIXMaxlength = 11;
            this.txtKyPenexcluwkLn3SInp.JALVOTIXReadOnly = false;
            this.txtKyPenexcluwkLn3SInp.JALVOTIXShowAsLabel = false;
            this.txtKyPenexcluwkLn3SInp.JALVOTIXText = "0";
            this.txtKyPenexcluwkLn3SInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPenexcluwkLn3SInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKyPenexcluwkLn3SInp.JALVOTIXUpperCase = true;
            this.txtKyPenexcluwkLn3SInp.Size = new System.Drawing.Size(105, 19);
            this.txtKyPenexcluwkLn3SInp.TabIndex = 15;
            this.txtKyPenexcluwkLn3SInp.Tag = "FAQKYWRKSHTPENLN3";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(453, 393);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 500;
            this.label3.Text = "$";
            // 
            // txtKyPenexcluwkLn3PInp
            // 
            this.txtKyPenexcluwkLn3PInp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyPenexcluwkLn3PInp.Location = new System.Drawing.Point(346, 391);
            this.txtKyPenexcluwkLn3PInp.Name = "txtKyPenexcluwkLn3PInp";
            this.txtKyPenexcluwkLn3PInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPenexcluwkLn3PInp.JALVOTIXErrorFlag = ((short)(0));
            this.txtKyPenexcluwkLn3PInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKyPenexcluwkLn3PInp.JALVOTIXMaxlength = 11;
            this.txtKyPenexcluwkLn3PInp.JALVOTIXReadOnly = false;
            this.txtKyPenexcluwkLn3PInp.JALVOTIXShowAsLabel = false;
            this.txtKyPenexcluwkLn3PInp.JALVOTIXText = "0";
            this.txtKyPenexcluwkLn3PInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPenexcluwkLn3PInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKyPenexcluwkLn3PInp.JALVOTIXUpperCase = true;
            this.txtKyPenexcluwkLn3PInp.Size = new System.Drawing.Size(105, 19);
            this.txtKyPenexcluwkLn3PInp.TabIndex = 14;
            this.txtKyPenexcluwkLn3PInp.Tag = "FAQKYWRKSHTPENLN3";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(334, 393);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 501;
            this.label7.Text = "$";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 385);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(315, 30);
            this.label8.TabIndex = 499;
            this.label8.Text = "Enter deferred compensation reported on Form 1040, Line 7 or Form 1040A, Line 7";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(7, 354);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(575, 1);
            this.label9.TabIndex = 496;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 334);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(504, 15);
            this.label10.TabIndex = 495;
            this.label10.Text = "Kentucky State Pension Income Exclusion Worksheet";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchmKyDomS
            // 
            this.txtKySchmKyDomS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchmKyDomS.Location = new System.Drawing.Point(467, 309);
            this.txtKySchmKyDomS.Name = "txtKySchmKyDomS";
            this.txtKySchmKyDomS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchmKyDomS.JALVOTIXErrorFlag = ((short)(0));
            this.txtKySchmKyDomS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKySchmKyDomS.JALVOTIXMaxlength = 11;
            this.txtKySchmKyDomS.JALVOTIXReadOnly = false;
            this.txtKySchmKyDomS.JALVOTIXShowAsLabel = false;
            this.txtKySchmKyDomS.JALVOTIXText = "0";
            this.txtKySchmKyDomS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchmKyDomS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKySchmKyDomS.JALVOTIXUpperCase = true;
            this.txtKySchmKyDomS.Size = new System.Drawing.Size(105, 19);
            this.txtKySchmKyDomS.TabIndex = 13;
            this.txtKySchmKyDomS.Tag = "FAQKYSCHMLN18";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(455, 311);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 507;
            this.label6.Text = "$";
            // 
            // txtKySchmKyDomP
            // 
            this.txtKySchmKyDomP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchmKyDomP.Location = new System.Drawing.Point(346, 309);
            this.txtKySchmKyDomP.Name = "txtKySchmKyDomP";
            this.txtKySchmKyDomP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySchmKyDomP.JALVOTIXErrorFlag = ((short)(0));
            this.txtKySchmKyDomP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKySchmKyDomP.JALVOTIXMaxlength = 11;
            this.txtKySchmKyDomP.JALVOTIXReadOnly = false;
            this.txtKySchmKyDomP.JALVOTIXShowAsLabel = false;
            this.txtKySchmKyDomP.JALVOTIXText = "0";
            this.txtKySchmKyDomP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySchmKyDomP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericNeg;
            this.txtKySchmKyDomP.JALVOTIXUpperCase = true;
            this.txtKySchmKyDomP.Size = new System.Drawing.Size(105, 19);
            this.txtKySchmKyDomP.TabIndex = 12;
            this.txtKySchmKyDomP.Tag = "FAQKYSCHMLN18";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(334, 311);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 506;
            this.label11.Text = "$";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 311);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(315, 15);
            this.label12.TabIndex = 505;
            this.label12.Text = "Enter Kentucky Domestic Production activities deduction";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(346, 476);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(105, 15);
            this.label13.TabIndex = 618;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 619;
            this.cmdHelp.Text = " ";
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(12, 423);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(556, 15);
            this.label14.TabIndex = 620;
            this.label14.Text = "Note :   Income reported on W-2 is not deferred compensation and do not enter it h" +
    "ere.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOSubtractions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtKySchmKyDomS);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKySchmKyDomP);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKyPenexcluwkLn3SInp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKyPenexcluwkLn3PInp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblKYDescriptionHrd);
            this.Controls.Add(this.chkKyPart2Line13PriInd);
            this.Controls.Add(this.chkKyPart2Line12PriInd);
            this.Controls.Add(this.txtKySchmKyNolS);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtKySchmKyNolP);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKYSpDepri4562);
            this.Controls.Add(this.lblDolKYSpDepri4562);
            this.Controls.Add(this.txtKYPriDepri4562);
            this.Controls.Add(this.lblDolKYPriDepri4562);
            this.Controls.Add(this.lblKYDepri4562);
            this.Controls.Add(this.txtKYSpResiAdjustFrmPartnerTrustEst);
            this.Controls.Add(this.lblDolKYSpResiAdjustFrmPartnerTrustEst);
            this.Controls.Add(this.txtKYPriResiAdjustFrmPartnerTrustEst);
            this.Controls.Add(this.lblDolKYPriResiAdjustFrmPartnerTrustEst);
            this.Controls.Add(this.lblKYResiAdjustFrmPartnerTrustEst);
            this.Controls.Add(this.txtKYSpPremHealthInsurance);
            this.Controls.Add(this.lblDolKYSpPremHealthInsurance);
            this.Controls.Add(this.txtKYPriPremHealthInsurance);
            this.Controls.Add(this.lblDolKYPriPremHealthInsurance);
            this.Controls.Add(this.lblKYPremHealthInsurance);
            this.Controls.Add(this.txtKYSpLongTermInsu);
            this.Controls.Add(this.lblDolKYSpLongTermInsu);
            this.Controls.Add(this.txtKYPriLongTermInsu);
            this.Controls.Add(this.lblDolKYPriLongTermInsu);
            this.Controls.Add(this.lblKYLongTermInsu);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIOSubtractions";
            this.Size = new System.Drawing.Size(601, 505);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblAddition;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblKYLongTermInsu;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYSpLongTermInsu;
        private System.Windows.Forms.Label lblDolKYSpLongTermInsu;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPriLongTermInsu;
        private System.Windows.Forms.Label lblDolKYPriLongTermInsu;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYSpPremHealthInsurance;
        private System.Windows.Forms.Label lblDolKYSpPremHealthInsurance;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPriPremHealthInsurance;
        private System.Windows.Forms.Label lblDolKYPriPremHealthInsurance;
        private System.Windows.Forms.Label lblKYPremHealthInsurance;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYSpResiAdjustFrmPartnerTrustEst;
        private System.Windows.Forms.Label lblDolKYSpResiAdjustFrmPartnerTrustEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPriResiAdjustFrmPartnerTrustEst;
        private System.Windows.Forms.Label lblDolKYPriResiAdjustFrmPartnerTrustEst;
        private System.Windows.Forms.Label lblKYResiAdjustFrmPartnerTrustEst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYSpDepri4562;
        private System.Windows.Forms.Label lblDolKYSpDepri4562;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPriDepri4562;
        private System.Windows.Forms.Label lblDolKYPriDepri4562;
        private System.Windows.Forms.Label lblKYDepri4562;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchmKyNolS;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchmKyNolP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkKyPart2Line13PriInd;
        private System.Windows.Forms.CheckBox chkKyPart2Line12PriInd;
        private System.Windows.Forms.Label lblKYDescriptionHrd;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPenexcluwkLn3SInp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPenexcluwkLn3PInp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchmKyDomS;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKySchmKyDomP;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label label14;
    }
}
