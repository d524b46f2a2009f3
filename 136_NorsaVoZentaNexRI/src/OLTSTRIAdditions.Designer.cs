using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIAdditions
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
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSTRIAdditionsHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtRiFidAdjBenef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiFidAdjBenef = new System.Windows.Forms.Label();
            this.lblSTRIAdditionsSubHead2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRiFamilyEduAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiFamilyEduAcc = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiBonusDepreFedPur = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiBonusDepreFedPur = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRiRecapTutSavPgm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiRecapTutSavPgm = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRiRecapHistTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiRecapHistTaxCdt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRiRecapScitMedSavAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiRecapScitMedSavAcc = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.ForeColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 1);
            this.label3.TabIndex = 573;
            // 
            // lblSTRIAdditionsHead
            // 
            this.lblSTRIAdditionsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIAdditionsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIAdditionsHead.Location = new System.Drawing.Point(5, 5);
            this.lblSTRIAdditionsHead.Name = "lblSTRIAdditionsHead";
            this.lblSTRIAdditionsHead.Size = new System.Drawing.Size(556, 14);
            this.lblSTRIAdditionsHead.TabIndex = 572;
            this.lblSTRIAdditionsHead.Text = "Rhode Island State Additions";
            this.lblSTRIAdditionsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(414, 68);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 571;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiFidAdjBenef
            // 
            this.txtRiFidAdjBenef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiFidAdjBenef.Location = new System.Drawing.Point(425, 66);
            this.txtRiFidAdjBenef.Name = "txtRiFidAdjBenef";
            this.txtRiFidAdjBenef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiFidAdjBenef.JALVOTIXErrorFlag = 0;
            this.txtRiFidAdjBenef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtRiFidAdjBenef.JALVOTIXMaxlength = 11;
            this.txtRiFidAdjBenef.JALVOTIXReadOnly = false;
            this.txtRiFidAdjBenef.JALVOTIXShowAsLabel = false;
            this.txtRiFidAdjBenef.JALVOTIXText = "0";
            this.txtRiFidAdjBenef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiFidAdjBenef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedCurrency;
            this.txtRiFidAdjBenef.JALVOTIXUpperCase = true;
            this.txtRiFidAdjBenef.Size = new System.Drawing.Size(120, 19);
            this.txtRiFidAdjBenef.TabIndex = 0;
            this.txtRiFidAdjBenef.Tag = "FAQRIFRMSCHDMLN2B";
            // 
            // lblRiFidAdjBenef
            // 
            this.lblRiFidAdjBenef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiFidAdjBenef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFidAdjBenef.Location = new System.Drawing.Point(15, 66);
            this.lblRiFidAdjBenef.Name = "lblRiFidAdjBenef";
            this.lblRiFidAdjBenef.Size = new System.Drawing.Size(395, 17);
            this.lblRiFidAdjBenef.TabIndex = 567;
            this.lblRiFidAdjBenef.Text = "Enter fiduciary adjustment as beneficiary of an estate or trust.";
            this.lblRiFidAdjBenef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTRIAdditionsSubHead2
            // 
            this.lblSTRIAdditionsSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIAdditionsSubHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIAdditionsSubHead2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIAdditionsSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIAdditionsSubHead2.Location = new System.Drawing.Point(10, 40);
            this.lblSTRIAdditionsSubHead2.Name = "lblSTRIAdditionsSubHead2";
            this.lblSTRIAdditionsSubHead2.Size = new System.Drawing.Size(535, 14);
            this.lblSTRIAdditionsSubHead2.TabIndex = 616;
            this.lblSTRIAdditionsSubHead2.Text = "Other modifications to Federal Adjusted Gross Income";
            this.lblSTRIAdditionsSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance35.AlphaLevel = ((short)(193));
            appearance35.BackColor = System.Drawing.Color.Gainsboro;
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance35;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 618;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(414, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 621;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiFamilyEduAcc
            // 
            this.txtRiFamilyEduAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiFamilyEduAcc.Location = new System.Drawing.Point(425, 93);
            this.txtRiFamilyEduAcc.Name = "txtRiFamilyEduAcc";
            this.txtRiFamilyEduAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiFamilyEduAcc.JALVOTIXErrorFlag = 0;
            this.txtRiFamilyEduAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtRiFamilyEduAcc.JALVOTIXMaxlength = 11;
            this.txtRiFamilyEduAcc.JALVOTIXReadOnly = false;
            this.txtRiFamilyEduAcc.JALVOTIXShowAsLabel = false;
            this.txtRiFamilyEduAcc.JALVOTIXText = "0";
            this.txtRiFamilyEduAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiFamilyEduAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedCurrency;
            this.txtRiFamilyEduAcc.JALVOTIXUpperCase = true;
            this.txtRiFamilyEduAcc.Size = new System.Drawing.Size(120, 19);
            this.txtRiFamilyEduAcc.TabIndex = 1;
            this.txtRiFamilyEduAcc.Tag = "FAQRIFRMSCHDMLN2C";
            // 
            // lblRiFamilyEduAcc
            // 
            this.lblRiFamilyEduAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiFamilyEduAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFamilyEduAcc.Location = new System.Drawing.Point(15, 93);
            this.lblRiFamilyEduAcc.Name = "lblRiFamilyEduAcc";
            this.lblRiFamilyEduAcc.Size = new System.Drawing.Size(395, 17);
            this.lblRiFamilyEduAcc.TabIndex = 620;
            this.lblRiFamilyEduAcc.Text = "Enter recapture of Family Education Account modifications.";
            this.lblRiFamilyEduAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(414, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 624;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiBonusDepreFedPur
            // 
            this.txtRiBonusDepreFedPur.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiBonusDepreFedPur.Location = new System.Drawing.Point(425, 122);
            this.txtRiBonusDepreFedPur.Name = "txtRiBonusDepreFedPur";
            this.txtRiBonusDepreFedPur.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiBonusDepreFedPur.JALVOTIXErrorFlag = 0;
            this.txtRiBonusDepreFedPur.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtRiBonusDepreFedPur.JALVOTIXMaxlength = 11;
            this.txtRiBonusDepreFedPur.JALVOTIXReadOnly = false;
            this.txtRiBonusDepreFedPur.JALVOTIXShowAsLabel = false;
            this.txtRiBonusDepreFedPur.JALVOTIXText = "0";
            this.txtRiBonusDepreFedPur.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiBonusDepreFedPur.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedCurrency;
            this.txtRiBonusDepreFedPur.JALVOTIXUpperCase = true;
            this.txtRiBonusDepreFedPur.Size = new System.Drawing.Size(120, 19);
            this.txtRiBonusDepreFedPur.TabIndex = 2;
            this.txtRiBonusDepreFedPur.Tag = "FAQRIFRMSCHDMLN2D";
            // 
            // lblRiBonusDepreFedPur
            // 
            this.lblRiBonusDepreFedPur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiBonusDepreFedPur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiBonusDepreFedPur.Location = new System.Drawing.Point(15, 118);
            this.lblRiBonusDepreFedPur.Name = "lblRiBonusDepreFedPur";
            this.lblRiBonusDepreFedPur.Size = new System.Drawing.Size(395, 26);
            this.lblRiBonusDepreFedPur.TabIndex = 623;
            this.lblRiBonusDepreFedPur.Text = "Enter the bonus depreciation that has been taken for federal purposes.";
            this.lblRiBonusDepreFedPur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(414, 159);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 630;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiRecapTutSavPgm
            // 
            this.txtRiRecapTutSavPgm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiRecapTutSavPgm.Location = new System.Drawing.Point(425, 157);
            this.txtRiRecapTutSavPgm.Name = "txtRiRecapTutSavPgm";
            this.txtRiRecapTutSavPgm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiRecapTutSavPgm.JALVOTIXErrorFlag = 0;
            this.txtRiRecapTutSavPgm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtRiRecapTutSavPgm.JALVOTIXMaxlength = 11;
            this.txtRiRecapTutSavPgm.JALVOTIXReadOnly = false;
            this.txtRiRecapTutSavPgm.JALVOTIXShowAsLabel = false;
            this.txtRiRecapTutSavPgm.JALVOTIXText = "0";
            this.txtRiRecapTutSavPgm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiRecapTutSavPgm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedCurrency;
            this.txtRiRecapTutSavPgm.JALVOTIXUpperCase = true;
            this.txtRiRecapTutSavPgm.Size = new System.Drawing.Size(120, 19);
            this.txtRiRecapTutSavPgm.TabIndex = 4;
            this.txtRiRecapTutSavPgm.Tag = "FAQRIFRMSCHDMLN2E";
            // 
            // lblRiRecapTutSavPgm
            // 
            this.lblRiRecapTutSavPgm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiRecapTutSavPgm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiRecapTutSavPgm.Location = new System.Drawing.Point(15, 157);
            this.lblRiRecapTutSavPgm.Name = "lblRiRecapTutSavPgm";
            this.lblRiRecapTutSavPgm.Size = new System.Drawing.Size(395, 17);
            this.lblRiRecapTutSavPgm.TabIndex = 629;
            this.lblRiRecapTutSavPgm.Text = "Enter the recapture of Tuition Saving Program modifications.";
            this.lblRiRecapTutSavPgm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(414, 191);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 633;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiRecapHistTaxCdt
            // 
            this.txtRiRecapHistTaxCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiRecapHistTaxCdt.Location = new System.Drawing.Point(425, 189);
            this.txtRiRecapHistTaxCdt.Name = "txtRiRecapHistTaxCdt";
            this.txtRiRecapHistTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiRecapHistTaxCdt.JALVOTIXErrorFlag = 0;
            this.txtRiRecapHistTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtRiRecapHistTaxCdt.JALVOTIXMaxlength = 11;
            this.txtRiRecapHistTaxCdt.JALVOTIXReadOnly = false;
            this.txtRiRecapHistTaxCdt.JALVOTIXShowAsLabel = false;
            this.txtRiRecapHistTaxCdt.JALVOTIXText = "0";
            this.txtRiRecapHistTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiRecapHistTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedCurrency;
            this.txtRiRecapHistTaxCdt.JALVOTIXUpperCase = true;
            this.txtRiRecapHistTaxCdt.Size = new System.Drawing.Size(120, 19);
            this.txtRiRecapHistTaxCdt.TabIndex = 5;
            this.txtRiRecapHistTaxCdt.Tag = "1001051";
            // 
            // lblRiRecapHistTaxCdt
            // 
            this.lblRiRecapHistTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiRecapHistTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiRecapHistTaxCdt.Location = new System.Drawing.Point(15, 185);
            this.lblRiRecapHistTaxCdt.Name = "lblRiRecapHistTaxCdt";
            this.lblRiRecapHistTaxCdt.Size = new System.Drawing.Size(395, 26);
            this.lblRiRecapHistTaxCdt.TabIndex = 632;
            this.lblRiRecapHistTaxCdt.Text = "Enter the Recapture of Historic Tax Credit ,Motion Picture Production Tax Credit " +
    "or Musical and Theatrical Tax Credit.\r\n";
            this.lblRiRecapHistTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(414, 226);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 636;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiRecapScitMedSavAcc
            // 
            this.txtRiRecapScitMedSavAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiRecapScitMedSavAcc.Location = new System.Drawing.Point(425, 224);
            this.txtRiRecapScitMedSavAcc.Name = "txtRiRecapScitMedSavAcc";
            this.txtRiRecapScitMedSavAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiRecapScitMedSavAcc.JALVOTIXErrorFlag = 0;
            this.txtRiRecapScitMedSavAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtRiRecapScitMedSavAcc.JALVOTIXMaxlength = 11;
            this.txtRiRecapScitMedSavAcc.JALVOTIXReadOnly = false;
            this.txtRiRecapScitMedSavAcc.JALVOTIXShowAsLabel = false;
            this.txtRiRecapScitMedSavAcc.JALVOTIXText = "0";
            this.txtRiRecapScitMedSavAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiRecapScitMedSavAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedCurrency;
            this.txtRiRecapScitMedSavAcc.JALVOTIXUpperCase = true;
            this.txtRiRecapScitMedSavAcc.Size = new System.Drawing.Size(120, 19);
            this.txtRiRecapScitMedSavAcc.TabIndex = 6;
            this.txtRiRecapScitMedSavAcc.Tag = "FAQRIFRMSCHDMLN2G";
            // 
            // lblRiRecapScitMedSavAcc
            // 
            this.lblRiRecapScitMedSavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiRecapScitMedSavAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiRecapScitMedSavAcc.Location = new System.Drawing.Point(15, 220);
            this.lblRiRecapScitMedSavAcc.Name = "lblRiRecapScitMedSavAcc";
            this.lblRiRecapScitMedSavAcc.Size = new System.Drawing.Size(395, 26);
            this.lblRiRecapScitMedSavAcc.TabIndex = 635;
            this.lblRiRecapScitMedSavAcc.Text = "Enter the recapture of Scituate Medical Savings Account modifications.";
            this.lblRiRecapScitMedSavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance26;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 637;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTRIAdditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRiRecapScitMedSavAcc);
            this.Controls.Add(this.lblRiRecapScitMedSavAcc);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtRiRecapHistTaxCdt);
            this.Controls.Add(this.lblRiRecapHistTaxCdt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtRiRecapTutSavPgm);
            this.Controls.Add(this.lblRiRecapTutSavPgm);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtRiBonusDepreFedPur);
            this.Controls.Add(this.lblRiBonusDepreFedPur);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRiFamilyEduAcc);
            this.Controls.Add(this.lblRiFamilyEduAcc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTRIAdditionsSubHead2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSTRIAdditionsHead);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtRiFidAdjBenef);
            this.Controls.Add(this.lblRiFidAdjBenef);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIAdditions";
            this.Size = new System.Drawing.Size(601, 452);
            this.Tag = "FAQRIFRMSCHDMLN2F";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSTRIAdditionsHead;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiFidAdjBenef;
        private System.Windows.Forms.Label lblRiFidAdjBenef;
        private System.Windows.Forms.Label lblSTRIAdditionsSubHead2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTxtBox txtRiFamilyEduAcc;
        private System.Windows.Forms.Label lblRiFamilyEduAcc;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtRiBonusDepreFedPur;
        private System.Windows.Forms.Label lblRiBonusDepreFedPur;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTxtBox txtRiRecapTutSavPgm;
        private System.Windows.Forms.Label lblRiRecapTutSavPgm;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTxtBox txtRiRecapHistTaxCdt;
        private System.Windows.Forms.Label lblRiRecapHistTaxCdt;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTxtBox txtRiRecapScitMedSavAcc;
        private System.Windows.Forms.Label lblRiRecapScitMedSavAcc;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
