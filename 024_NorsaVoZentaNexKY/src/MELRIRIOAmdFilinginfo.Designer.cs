using System.Windows.Forms;
namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOAmdFilinginfo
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSumHeading = new System.Windows.Forms.Label();
            this.rdoMarriedSeparate = new System.Windows.Forms.RadioButton();
            this.rdoMarriedJoint = new System.Windows.Forms.RadioButton();
            this.rdoMarriedSepCombined = new System.Windows.Forms.RadioButton();
            this.lblFilingStatusInfo = new System.Windows.Forms.Label();
            this.rdoSingle = new System.Windows.Forms.RadioButton();
            this.lblAditionalcrd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblage65 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblFilling = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.chkPriRegular = new System.Windows.Forms.CheckBox();
            this.chkSpRegular = new System.Windows.Forms.CheckBox();
            this.chkPriage65 = new System.Windows.Forms.CheckBox();
            this.chkSpage65 = new System.Windows.Forms.CheckBox();
            this.chkPriBlind = new System.Windows.Forms.CheckBox();
            this.chkSpBlind = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblDolPri1 = new System.Windows.Forms.Label();
            this.txtKYAdjIncomePri = new JALVOTIXTextControl.JALVOTIXTxtBox();            
            this.lblKYAdjIncome = new System.Windows.Forms.Label();
            this.lblKYDescriptionHrd = new System.Windows.Forms.Label();
            this.lblDolSp1 = new System.Windows.Forms.Label();
            this.txtKYAdjIncomeSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSp2 = new System.Windows.Forms.Label();
            this.txtKYDeductionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPri2 = new System.Windows.Forms.Label();
            this.txtKYDeductionPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYDeduction = new System.Windows.Forms.Label();
            this.lblDolSp3 = new System.Windows.Forms.Label();
            this.txtKYTaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPri3 = new System.Windows.Forms.Label();
            this.txtKYTaxPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYTax = new System.Windows.Forms.Label();
            this.lblDolSp4 = new System.Windows.Forms.Label();
            this.txtKYBusiIncentiveSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPri4 = new System.Windows.Forms.Label();
            this.txtKYBusiIncentivePri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiIncentive = new System.Windows.Forms.Label();
            this.lblDolSp5 = new System.Windows.Forms.Label();
            this.txtKYTaxCreditSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPri5 = new System.Windows.Forms.Label();
            this.txtKYTaxCreditPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();

            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 462;
            // 
            // lblTaxSumHeading
            // 
            this.lblTaxSumHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumHeading.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSumHeading.Name = "lblTaxSumHeading";
            this.lblTaxSumHeading.Size = new System.Drawing.Size(337, 15);
            this.lblTaxSumHeading.TabIndex = 461;
            this.lblTaxSumHeading.Text = "Original Return Filing Information";
            this.lblTaxSumHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMarriedSeparate
            // 
            this.rdoMarriedSeparate.AutoSize = true;
            this.rdoMarriedSeparate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedSeparate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedSeparate.Location = new System.Drawing.Point(196, 79);
            this.rdoMarriedSeparate.Name = "rdoMarriedSeparate";
            this.rdoMarriedSeparate.Size = new System.Drawing.Size(154, 17);
            this.rdoMarriedSeparate.TabIndex = 3;
            this.rdoMarriedSeparate.Text = "Married filing Separate";
            this.rdoMarriedSeparate.UseVisualStyleBackColor = true;
            this.rdoMarriedSeparate.CheckedChanged += new System.EventHandler(this.rdoMarriedSeparate_CheckedChanged);

            // 
            // rdoMarriedJoint
            // 
            this.rdoMarriedJoint.AutoSize = true;
            this.rdoMarriedJoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedJoint.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedJoint.Location = new System.Drawing.Point(17, 79);
            this.rdoMarriedJoint.Name = "rdoMarriedJoint";
            this.rdoMarriedJoint.Size = new System.Drawing.Size(128, 17);
            this.rdoMarriedJoint.TabIndex = 1;
            this.rdoMarriedJoint.Text = "Married filing Joint";
            this.rdoMarriedJoint.UseVisualStyleBackColor = true;
            this.rdoMarriedJoint.CheckedChanged += new System.EventHandler(this.rdoMarriedJoint_CheckedChanged);
            // 
            // rdoMarriedSepCombined
            // 
            this.rdoMarriedSepCombined.AutoSize = true;
            this.rdoMarriedSepCombined.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoMarriedSepCombined.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoMarriedSepCombined.Location = new System.Drawing.Point(196, 56);
            this.rdoMarriedSepCombined.Name = "rdoMarriedSepCombined";
            this.rdoMarriedSepCombined.Size = new System.Drawing.Size(214, 17);
            this.rdoMarriedSepCombined.TabIndex = 2;
            this.rdoMarriedSepCombined.Text = "Married filing separate Combined";
            this.rdoMarriedSepCombined.UseVisualStyleBackColor = true;
            this.rdoMarriedSepCombined.CheckedChanged += new System.EventHandler(this.rdoMarriedSepCombined_CheckedChanged);
            // 
            // lblFilingStatusInfo
            // 
            this.lblFilingStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatusInfo.Location = new System.Drawing.Point(12, 33);
            this.lblFilingStatusInfo.Name = "lblFilingStatusInfo";
            this.lblFilingStatusInfo.Size = new System.Drawing.Size(559, 15);
            this.lblFilingStatusInfo.TabIndex = 463;
            this.lblFilingStatusInfo.Text = "What Filing Status did You Use in Original Return? ";
            // 
            // rdoSingle
            // 
            this.rdoSingle.AutoSize = true;
            this.rdoSingle.Checked = true;
            this.rdoSingle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSingle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSingle.Location = new System.Drawing.Point(17, 56);
            this.rdoSingle.Name = "rdoSingle";
            this.rdoSingle.Size = new System.Drawing.Size(59, 17);
            this.rdoSingle.TabIndex = 0;
            this.rdoSingle.TabStop = true;
            this.rdoSingle.Text = "Single";
            this.rdoSingle.UseVisualStyleBackColor = true;
            this.rdoSingle.CheckedChanged += new System.EventHandler(this.rdoSingle_CheckedChanged);
            // 
            // lblAditionalcrd
            // 
            this.lblAditionalcrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAditionalcrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAditionalcrd.Location = new System.Drawing.Point(12, 102);
            this.lblAditionalcrd.Name = "lblAditionalcrd";
            this.lblAditionalcrd.Size = new System.Drawing.Size(559, 15);
            this.lblAditionalcrd.TabIndex = 468;
            this.lblAditionalcrd.Text = "Additional Credits not marked on original return";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(440, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 14);
            this.label2.TabIndex = 472;
            this.label2.Text = "Check If Blind";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblage65
            // 
            this.lblage65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblage65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblage65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblage65.Location = new System.Drawing.Point(249, 125);
            this.lblage65.Name = "lblage65";
            this.lblage65.Size = new System.Drawing.Size(182, 14);
            this.lblage65.TabIndex = 471;
            this.lblage65.Text = "Check If age 65 or over ";
            this.lblage65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(136, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 14);
            this.label3.TabIndex = 470;
            this.label3.Text = "Regular ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFilling
            // 
            this.lblFilling.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilling.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFilling.Location = new System.Drawing.Point(12, 125);
            this.lblFilling.Name = "lblFilling";
            this.lblFilling.Size = new System.Drawing.Size(104, 15);
            this.lblFilling.TabIndex = 469;
            this.lblFilling.Text = "Filling";
            this.lblFilling.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(12, 148);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(104, 15);
            this.lblPrimary.TabIndex = 473;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(12, 171);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(104, 15);
            this.lblSpouse.TabIndex = 474;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPriRegular
            // 
            this.chkPriRegular.AutoSize = true;
            this.chkPriRegular.Enabled = false;
            this.chkPriRegular.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPriRegular.Location = new System.Drawing.Point(181, 148);
            this.chkPriRegular.Name = "chkPriRegular";
            this.chkPriRegular.Size = new System.Drawing.Size(15, 14);
            this.chkPriRegular.TabIndex = 4;
            this.chkPriRegular.UseVisualStyleBackColor = true;
            // 
            // chkSpRegular
            // 
            this.chkSpRegular.AutoSize = true;
            this.chkSpRegular.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpRegular.Location = new System.Drawing.Point(181, 171);
            this.chkSpRegular.Name = "chkSpRegular";
            this.chkSpRegular.Size = new System.Drawing.Size(15, 14);
            this.chkSpRegular.TabIndex = 5;
            this.chkSpRegular.UseVisualStyleBackColor = true;
            // 
            // chkPriage65
            // 
            this.chkPriage65.AutoSize = true;
            this.chkPriage65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPriage65.Location = new System.Drawing.Point(333, 148);
            this.chkPriage65.Name = "chkPriage65";
            this.chkPriage65.Size = new System.Drawing.Size(15, 14);
            this.chkPriage65.TabIndex = 6;
            this.chkPriage65.UseVisualStyleBackColor = true;
            // 
            // chkSpage65
            // 
            this.chkSpage65.AutoSize = true;
            this.chkSpage65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpage65.Location = new System.Drawing.Point(333, 171);
            this.chkSpage65.Name = "chkSpage65";
            this.chkSpage65.Size = new System.Drawing.Size(15, 14);
            this.chkSpage65.TabIndex = 7;
            this.chkSpage65.UseVisualStyleBackColor = true;
            // 
            // chkPriBlind
            // 
            this.chkPriBlind.AutoSize = true;
            this.chkPriBlind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPriBlind.Location = new System.Drawing.Point(489, 148);
            this.chkPriBlind.Name = "chkPriBlind";
            this.chkPriBlind.Size = new System.Drawing.Size(15, 14);
            this.chkPriBlind.TabIndex = 8;
            this.chkPriBlind.UseVisualStyleBackColor = true;
            // 
            // chkSpBlind
            // 
            this.chkSpBlind.AutoSize = true;
            this.chkSpBlind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSpBlind.Location = new System.Drawing.Point(489, 171);
            this.chkSpBlind.Name = "chkSpBlind";
            this.chkSpBlind.Size = new System.Drawing.Size(15, 14);
            this.chkSpBlind.TabIndex = 9;
            this.chkSpBlind.UseVisualStyleBackColor = true;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.Location = new System.Drawing.Point(12, 194);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(559, 15);
            this.lblOriginal.TabIndex = 492;
            this.lblOriginal.Text = "Originaly Reported Information";
            // 
            // lblDolPri1
            // 
            this.lblDolPri1.BackColor = System.Drawing.Color.White;
            this.lblDolPri1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri1.Location = new System.Drawing.Point(296, 238);
            this.lblDolPri1.Name = "lblDolPri1";
            this.lblDolPri1.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri1.TabIndex = 495;
            this.lblDolPri1.Text = "$";

            // 
            // txtKYAdjIncomePri
            // 
            this.txtKYAdjIncomePri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYAdjIncomePri.Location = new System.Drawing.Point(310, 238);
            this.txtKYAdjIncomePri.Name = "txtKYAdjIncomePri";
            this.txtKYAdjIncomePri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYAdjIncomePri.JALVOTIXErrorFlag = 0;
            this.txtKYAdjIncomePri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYAdjIncomePri.JALVOTIXMaxlength = 11;
            this.txtKYAdjIncomePri.JALVOTIXReadOnly = false;
            this.txtKYAdjIncomePri.JALVOTIXShowAsLabel = false;
            this.txtKYAdjIncomePri.JALVOTIXText = "0";
            this.txtKYAdjIncomePri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYAdjIncomePri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYAdjIncomePri.JALVOTIXUpperCase = true;
            this.txtKYAdjIncomePri.Size = new System.Drawing.Size(105, 19);
            this.txtKYAdjIncomePri.TabIndex = 10;
            this.txtKYAdjIncomePri.Tag = "FAQKYFRM740XLN1";
            // 
            // lblKYAdjIncome
            // 
            this.lblKYAdjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAdjIncome.Location = new System.Drawing.Point(17, 240);
            this.lblKYAdjIncome.Name = "lblKYAdjIncome";
            this.lblKYAdjIncome.Size = new System.Drawing.Size(272, 15);
            this.lblKYAdjIncome.TabIndex = 494;
            this.lblKYAdjIncome.Text = "Kentucky Adjusted Gross Income ";
            this.lblKYAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYDescriptionHrd
            // 
            this.lblKYDescriptionHrd.BackColor = System.Drawing.Color.White;
            this.lblKYDescriptionHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDescriptionHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDescriptionHrd.Location = new System.Drawing.Point(12, 217);
            this.lblKYDescriptionHrd.Name = "lblKYDescriptionHrd";
            this.lblKYDescriptionHrd.Size = new System.Drawing.Size(534, 15);
            this.lblKYDescriptionHrd.TabIndex = 496;
            this.lblKYDescriptionHrd.Text = "Description                                                             Primary                     Spouse";
            this.lblKYDescriptionHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;            
            // 
            // lblDolSp1
            // 
            this.lblDolSp1.BackColor = System.Drawing.Color.White;
            this.lblDolSp1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSp1.Location = new System.Drawing.Point(430, 238);
            this.lblDolSp1.Name = "lblDolSp1";
            this.lblDolSp1.Size = new System.Drawing.Size(14, 14);
            this.lblDolSp1.TabIndex = 498;
            this.lblDolSp1.Text = "$";

            // 
            // txtKYAdjIncomeSp
            // 
            this.txtKYAdjIncomeSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYAdjIncomeSp.Location = new System.Drawing.Point(444, 238);
            this.txtKYAdjIncomeSp.Name = "txtKYAdjIncomeSp";
            this.txtKYAdjIncomeSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYAdjIncomeSp.JALVOTIXErrorFlag = 0;
            this.txtKYAdjIncomeSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYAdjIncomeSp.JALVOTIXMaxlength = 11;
            this.txtKYAdjIncomeSp.JALVOTIXReadOnly = false;
            this.txtKYAdjIncomeSp.JALVOTIXShowAsLabel = false;
            this.txtKYAdjIncomeSp.JALVOTIXText = "0";
            this.txtKYAdjIncomeSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYAdjIncomeSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYAdjIncomeSp.JALVOTIXUpperCase = true;
            this.txtKYAdjIncomeSp.Size = new System.Drawing.Size(105, 19);
            this.txtKYAdjIncomeSp.TabIndex = 11;
            this.txtKYAdjIncomeSp.Tag = "FAQKYFRM740XLN1";
            // 
            // lblDolSp2
            // 
            this.lblDolSp2.BackColor = System.Drawing.Color.White;
            this.lblDolSp2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSp2.Location = new System.Drawing.Point(430, 261);
            this.lblDolSp2.Name = "lblDolSp2";
            this.lblDolSp2.Size = new System.Drawing.Size(14, 14);
            this.lblDolSp2.TabIndex = 503;
            this.lblDolSp2.Text = "$";

            // 
            // txtKYDeductionSp
            // 
            this.txtKYDeductionSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYDeductionSp.Location = new System.Drawing.Point(444, 261);
            this.txtKYDeductionSp.Name = "txtKYDeductionSp";
            this.txtKYDeductionSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYDeductionSp.JALVOTIXErrorFlag = 0;
            this.txtKYDeductionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYDeductionSp.JALVOTIXMaxlength = 11;
            this.txtKYDeductionSp.JALVOTIXReadOnly = false;
            this.txtKYDeductionSp.JALVOTIXShowAsLabel = false;
            this.txtKYDeductionSp.JALVOTIXText = "0";
            this.txtKYDeductionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYDeductionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYDeductionSp.JALVOTIXUpperCase = true;
            this.txtKYDeductionSp.Size = new System.Drawing.Size(105, 19);
            this.txtKYDeductionSp.TabIndex = 13;
            this.txtKYDeductionSp.Tag = "FAQKYFRM740XLN2";
            // 
            // lblDolPri2
            // 
            this.lblDolPri2.BackColor = System.Drawing.Color.White;
            this.lblDolPri2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri2.Location = new System.Drawing.Point(296, 261);
            this.lblDolPri2.Name = "lblDolPri2";
            this.lblDolPri2.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri2.TabIndex = 501;
            this.lblDolPri2.Text = "$";
            // 
            // txtKYDeductionPri
            // 
            this.txtKYDeductionPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYDeductionPri.Location = new System.Drawing.Point(310, 261);
            this.txtKYDeductionPri.Name = "txtKYDeductionPri";
            this.txtKYDeductionPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYDeductionPri.JALVOTIXErrorFlag = 0;
            this.txtKYDeductionPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYDeductionPri.JALVOTIXMaxlength = 11;
            this.txtKYDeductionPri.JALVOTIXReadOnly = false;
            this.txtKYDeductionPri.JALVOTIXShowAsLabel = false;
            this.txtKYDeductionPri.JALVOTIXText = "0";
            this.txtKYDeductionPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYDeductionPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYDeductionPri.JALVOTIXUpperCase = true;
            this.txtKYDeductionPri.Size = new System.Drawing.Size(105, 19);
            this.txtKYDeductionPri.TabIndex = 12;
            this.txtKYDeductionPri.Tag = "FAQKYFRM740XLN2";
            // 
            // lblKYDeduction
            // 
            this.lblKYDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDeduction.Location = new System.Drawing.Point(17, 263);
            this.lblKYDeduction.Name = "lblKYDeduction";
            this.lblKYDeduction.Size = new System.Drawing.Size(272, 15);
            this.lblKYDeduction.TabIndex = 500;
            this.lblKYDeduction.Text = "Itemized/Standard Deduction ";
            this.lblKYDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSp3
            // 
            this.lblDolSp3.BackColor = System.Drawing.Color.White;
            this.lblDolSp3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSp3.Location = new System.Drawing.Point(430, 284);
            this.lblDolSp3.Name = "lblDolSp3";
            this.lblDolSp3.Size = new System.Drawing.Size(14, 14);
            this.lblDolSp3.TabIndex = 508;
            this.lblDolSp3.Text = "$";

            // 
            // txtKYTaxSp
            // 
            this.txtKYTaxSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYTaxSp.Location = new System.Drawing.Point(444, 284);
            this.txtKYTaxSp.Name = "txtKYTaxSp";
            this.txtKYTaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYTaxSp.JALVOTIXErrorFlag = 0;
            this.txtKYTaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYTaxSp.JALVOTIXMaxlength = 11;
            this.txtKYTaxSp.JALVOTIXReadOnly = false;
            this.txtKYTaxSp.JALVOTIXShowAsLabel = false;
            this.txtKYTaxSp.JALVOTIXText = "0";
            this.txtKYTaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYTaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYTaxSp.JALVOTIXUpperCase = true;
            this.txtKYTaxSp.Size = new System.Drawing.Size(105, 19);
            this.txtKYTaxSp.TabIndex = 15;
            this.txtKYTaxSp.Tag = "FAQKYFRM740XLN4";
            // 
            // lblDolPri3
            // 
            this.lblDolPri3.BackColor = System.Drawing.Color.White;
            this.lblDolPri3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri3.Location = new System.Drawing.Point(296, 284);
            this.lblDolPri3.Name = "lblDolPri3";
            this.lblDolPri3.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri3.TabIndex = 506;
            this.lblDolPri3.Text = "$";
            // 
            // txtKYTaxPri
            // 
            this.txtKYTaxPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYTaxPri.Location = new System.Drawing.Point(310, 284);
            this.txtKYTaxPri.Name = "txtKYTaxPri";
            this.txtKYTaxPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYTaxPri.JALVOTIXErrorFlag = 0;
            this.txtKYTaxPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYTaxPri.JALVOTIXMaxlength = 11;
            this.txtKYTaxPri.JALVOTIXReadOnly = false;
            this.txtKYTaxPri.JALVOTIXShowAsLabel = false;
            this.txtKYTaxPri.JALVOTIXText = "0";
            this.txtKYTaxPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYTaxPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYTaxPri.JALVOTIXUpperCase = true;
            this.txtKYTaxPri.Size = new System.Drawing.Size(105, 19);
            this.txtKYTaxPri.TabIndex = 14;
            this.txtKYTaxPri.Tag = "FAQKYFRM740XLN4";
            // 
            // lblKYTax
            // 
            this.lblKYTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYTax.Location = new System.Drawing.Point(17, 286);
            this.lblKYTax.Name = "lblKYTax";
            this.lblKYTax.Size = new System.Drawing.Size(272, 15);
            this.lblKYTax.TabIndex = 505;
            this.lblKYTax.Text = "Income Tax ";
            this.lblKYTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSp4
            // 
            this.lblDolSp4.BackColor = System.Drawing.Color.White;
            this.lblDolSp4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSp4.Location = new System.Drawing.Point(430, 307);
            this.lblDolSp4.Name = "lblDolSp4";
            this.lblDolSp4.Size = new System.Drawing.Size(14, 14);
            this.lblDolSp4.TabIndex = 513;
            this.lblDolSp4.Text = "$";

            // 
            // txtKYBusiIncentiveSp
            // 
            this.txtKYBusiIncentiveSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYBusiIncentiveSp.Location = new System.Drawing.Point(444, 307);
            this.txtKYBusiIncentiveSp.Name = "txtKYBusiIncentiveSp";
            this.txtKYBusiIncentiveSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYBusiIncentiveSp.JALVOTIXErrorFlag = 0;
            this.txtKYBusiIncentiveSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYBusiIncentiveSp.JALVOTIXMaxlength = 11;
            this.txtKYBusiIncentiveSp.JALVOTIXReadOnly = false;
            this.txtKYBusiIncentiveSp.JALVOTIXShowAsLabel = false;
            this.txtKYBusiIncentiveSp.JALVOTIXText = "0";
            this.txtKYBusiIncentiveSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYBusiIncentiveSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYBusiIncentiveSp.JALVOTIXUpperCase = true;
            this.txtKYBusiIncentiveSp.Size = new System.Drawing.Size(105, 19);
            this.txtKYBusiIncentiveSp.TabIndex = 17;
            this.txtKYBusiIncentiveSp.Tag = "FAQKYFRM740XLN5";
            // 
            // lblDolPri4
            // 
            this.lblDolPri4.BackColor = System.Drawing.Color.White;
            this.lblDolPri4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri4.Location = new System.Drawing.Point(296, 307);
            this.lblDolPri4.Name = "lblDolPri4";
            this.lblDolPri4.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri4.TabIndex = 511;
            this.lblDolPri4.Text = "$";
            // 
            // txtKYBusiIncentivePri
            // 
            this.txtKYBusiIncentivePri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYBusiIncentivePri.Location = new System.Drawing.Point(310, 307);
            this.txtKYBusiIncentivePri.Name = "txtKYBusiIncentivePri";
            this.txtKYBusiIncentivePri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYBusiIncentivePri.JALVOTIXErrorFlag = 0;
            this.txtKYBusiIncentivePri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYBusiIncentivePri.JALVOTIXMaxlength = 11;
            this.txtKYBusiIncentivePri.JALVOTIXReadOnly = false;
            this.txtKYBusiIncentivePri.JALVOTIXShowAsLabel = false;
            this.txtKYBusiIncentivePri.JALVOTIXText = "0";
            this.txtKYBusiIncentivePri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYBusiIncentivePri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYBusiIncentivePri.JALVOTIXUpperCase = true;
            this.txtKYBusiIncentivePri.Size = new System.Drawing.Size(105, 19);
            this.txtKYBusiIncentivePri.TabIndex = 16;
            this.txtKYBusiIncentivePri.Tag = "FAQKYFRM740XLN5";
            // 
            // lblBusiIncentive
            // 
            this.lblBusiIncentive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiIncentive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiIncentive.Location = new System.Drawing.Point(17, 309);
            this.lblBusiIncentive.Name = "lblBusiIncentive";
            this.lblBusiIncentive.Size = new System.Drawing.Size(272, 15);
            this.lblBusiIncentive.TabIndex = 510;
            this.lblBusiIncentive.Text = "Buisness Incentive Credits ";
            this.lblBusiIncentive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSp5
            // 
            this.lblDolSp5.BackColor = System.Drawing.Color.White;
            this.lblDolSp5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSp5.Location = new System.Drawing.Point(430, 330);
            this.lblDolSp5.Name = "lblDolSp5";
            this.lblDolSp5.Size = new System.Drawing.Size(14, 14);
            this.lblDolSp5.TabIndex = 518;
            this.lblDolSp5.Text = "$";

            // 
            // txtKYTaxCreditSp
            // 
            this.txtKYTaxCreditSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYTaxCreditSp.Location = new System.Drawing.Point(444, 330);
            this.txtKYTaxCreditSp.Name = "txtKYTaxCreditSp";
            this.txtKYTaxCreditSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYTaxCreditSp.JALVOTIXErrorFlag = 0;
            this.txtKYTaxCreditSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYTaxCreditSp.JALVOTIXMaxlength = 11;
            this.txtKYTaxCreditSp.JALVOTIXReadOnly = false;
            this.txtKYTaxCreditSp.JALVOTIXShowAsLabel = false;
            this.txtKYTaxCreditSp.JALVOTIXText = "0";
            this.txtKYTaxCreditSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYTaxCreditSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYTaxCreditSp.JALVOTIXUpperCase = true;
            this.txtKYTaxCreditSp.Size = new System.Drawing.Size(105, 19);
            this.txtKYTaxCreditSp.TabIndex = 19;
            this.txtKYTaxCreditSp.Tag = "FAQKYFRM740XLN6";
            // 
            // lblDolPri5
            // 
            this.lblDolPri5.BackColor = System.Drawing.Color.White;
            this.lblDolPri5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPri5.Location = new System.Drawing.Point(296, 330);
            this.lblDolPri5.Name = "lblDolPri5";
            this.lblDolPri5.Size = new System.Drawing.Size(14, 14);
            this.lblDolPri5.TabIndex = 516;
            this.lblDolPri5.Text = "$";
            // 
            // txtKYTaxCreditPri
            // 
            this.txtKYTaxCreditPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYTaxCreditPri.Location = new System.Drawing.Point(310, 330);
            this.txtKYTaxCreditPri.Name = "txtKYTaxCreditPri";
            this.txtKYTaxCreditPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYTaxCreditPri.JALVOTIXErrorFlag = 0;
            this.txtKYTaxCreditPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Original;
            this.txtKYTaxCreditPri.JALVOTIXMaxlength = 11;
            this.txtKYTaxCreditPri.JALVOTIXReadOnly = false;
            this.txtKYTaxCreditPri.JALVOTIXShowAsLabel = false;
            this.txtKYTaxCreditPri.JALVOTIXText = "0";
            this.txtKYTaxCreditPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYTaxCreditPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtKYTaxCreditPri.JALVOTIXUpperCase = true;
            this.txtKYTaxCreditPri.Size = new System.Drawing.Size(105, 19);
            this.txtKYTaxCreditPri.TabIndex = 18;
            this.txtKYTaxCreditPri.Tag = "FAQKYFRM740XLN6";
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredit.Location = new System.Drawing.Point(17, 332);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(272, 15);
            this.lblTaxCredit.TabIndex = 515;
            this.lblTaxCredit.Text = "Personal Tax Credits ";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(399, 437);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 10);
            this.label1.TabIndex = 644;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 645;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOAmdFilinginfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKYTaxCreditSp);
            this.Controls.Add(this.txtKYTaxCreditPri);
            this.Controls.Add(this.txtKYBusiIncentiveSp);
            this.Controls.Add(this.txtKYBusiIncentivePri);
            this.Controls.Add(this.txtKYTaxSp);
            this.Controls.Add(this.txtKYTaxPri);
            this.Controls.Add(this.txtKYDeductionSp);
            this.Controls.Add(this.txtKYDeductionPri);
            this.Controls.Add(this.txtKYAdjIncomeSp);
            this.Controls.Add(this.txtKYAdjIncomePri);
            this.Controls.Add(this.chkSpBlind);
            this.Controls.Add(this.chkPriBlind);
            this.Controls.Add(this.chkSpage65);
            this.Controls.Add(this.chkPriage65);
            this.Controls.Add(this.chkSpRegular);
            this.Controls.Add(this.chkPriRegular);            
            this.Controls.Add(this.rdoMarriedSeparate);
            this.Controls.Add(this.rdoMarriedJoint);
            this.Controls.Add(this.rdoMarriedSepCombined);
            this.Controls.Add(this.rdoSingle);
            this.Controls.Add(this.lblDolSp5);
            this.Controls.Add(this.lblDolPri5);
            this.Controls.Add(this.lblTaxCredit);
            this.Controls.Add(this.lblDolSp4);
            this.Controls.Add(this.lblDolPri4);
            this.Controls.Add(this.lblBusiIncentive);
            this.Controls.Add(this.lblDolSp3);
            this.Controls.Add(this.lblDolPri3);
            this.Controls.Add(this.lblKYTax);
            this.Controls.Add(this.lblDolSp2);
            this.Controls.Add(this.lblDolPri2);
            this.Controls.Add(this.lblKYDeduction);
            this.Controls.Add(this.lblDolSp1);
            this.Controls.Add(this.lblKYDescriptionHrd);
            this.Controls.Add(this.lblDolPri1);
            this.Controls.Add(this.lblKYAdjIncome);
            this.Controls.Add(this.lblOriginal);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblage65);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblFilling);
            this.Controls.Add(this.lblAditionalcrd);
            this.Controls.Add(this.lblFilingStatusInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSumHeading);
            this.Name = "MELRIRIOAmdFilinginfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxSumHeading;
        private System.Windows.Forms.RadioButton rdoMarriedSeparate;
        private System.Windows.Forms.RadioButton rdoMarriedJoint;
        private System.Windows.Forms.RadioButton rdoMarriedSepCombined;
        private System.Windows.Forms.Label lblFilingStatusInfo;
        private System.Windows.Forms.RadioButton rdoSingle;
        private System.Windows.Forms.Label lblAditionalcrd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblage65;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblFilling;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.CheckBox chkPriRegular;
        private System.Windows.Forms.CheckBox chkSpRegular;
        private System.Windows.Forms.CheckBox chkPriage65;
        private System.Windows.Forms.CheckBox chkSpage65;
        private System.Windows.Forms.CheckBox chkPriBlind;
        private System.Windows.Forms.CheckBox chkSpBlind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOriginal;        
        private System.Windows.Forms.Label lblDolPri1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYAdjIncomePri;
        private System.Windows.Forms.Label lblKYAdjIncome;
        private System.Windows.Forms.Label lblKYDescriptionHrd;
        private System.Windows.Forms.Label lblDolSp1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYAdjIncomeSp;
        private System.Windows.Forms.Label lblDolSp2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYDeductionSp;
        private System.Windows.Forms.Label lblDolPri2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYDeductionPri;
        private System.Windows.Forms.Label lblKYDeduction;
        private System.Windows.Forms.Label lblDolSp3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYTaxSp;
        private System.Windows.Forms.Label lblDolPri3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYTaxPri;
        private System.Windows.Forms.Label lblKYTax;
        private System.Windows.Forms.Label lblDolSp4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYBusiIncentiveSp;
        private System.Windows.Forms.Label lblDolPri4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYBusiIncentivePri;
        private System.Windows.Forms.Label lblBusiIncentive;
        private System.Windows.Forms.Label lblDolSp5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYTaxCreditSp;
        private System.Windows.Forms.Label lblDolPri5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYTaxCreditPri;
        private System.Windows.Forms.Label lblTaxCredit;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
