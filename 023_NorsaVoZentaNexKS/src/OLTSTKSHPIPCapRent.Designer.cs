using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.KS;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.ComponentModel;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSHPIPCapRent
    {

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private UltraButton cmdHelp=new UltraButton();

        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHPIPInvSchCdtHR;
        private Label lblHPIPInvSchCdtHead;
        private JALVOTIXTxtBox txtKsOwnCPer;
        private Label lblKsOwnCPer;
        private JALVOTIXTxtBox txtKs11oBaseyear;
        private Label lblKs11oBaseyear;
        private JALVOTIXTxtBox txtKs11oQlfyYear;
        private Label lblKs11oQlfyYear;
        private JALVOTIXTxtBox txtKsk59DPayJobsCrtd;
        private Label lblKsk59DPayJobsCrtd;
        private JALVOTIXTxtBox txtKsk59DJobsRetd;
        private Label lblKsk59DJobsRetd;
        private JALVOTIXTxtBox txtKsk59DJobsCrtd;
        private Label lblKsk59DJobsCrtd;
        private Label label4;
        private Label label5;
        private JALVOTIXTxtBox txtKsk59DRevnGen;
        private Label lblKsk59DRevnGen;
        private JALVOTIXTxtBox txtKsk59DSaleGen;
        private Label lblKsk59DSaleGen;
        private JALVOTIXTxtBox txtKsk59DPayJobsRetd;
        private Label Ksk59DPayJobsRetd;
        private JALVOTIXTxtBox txtKsk59DTotEmp;
        private Label lblKsk59DTotEmp;
        private JALVOTIXTxtBox txtKsk59DTotPay;
        private Label lblKsk59DTotPay;
        private ErrorProvider errCreditSec;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label11;
        private Label label10;
        private Label label7;
        private Label label13;
        private Label label9;
        private Label label6;
        private Label label8;
        private JALVOTIXTxtBox txtKs13aPrCarFrw;
        private Label label12;
        private Label label14;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance fontApp7 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHPIPInvSchCdtHR = new System.Windows.Forms.Label();
            this.lblHPIPInvSchCdtHead = new System.Windows.Forms.Label();
            this.txtKsOwnCPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsOwnCPer = new System.Windows.Forms.Label();
            this.txtKs11oBaseyear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKs11oBaseyear = new System.Windows.Forms.Label();
            this.txtKs11oQlfyYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKs11oQlfyYear = new System.Windows.Forms.Label();
            this.txtKsk59DPayJobsCrtd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk59DPayJobsCrtd = new System.Windows.Forms.Label();
            this.txtKsk59DJobsRetd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk59DJobsRetd = new System.Windows.Forms.Label();
            this.txtKsk59DJobsCrtd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk59DJobsCrtd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKsk59DRevnGen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk59DRevnGen = new System.Windows.Forms.Label();
            this.txtKsk59DSaleGen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk59DSaleGen = new System.Windows.Forms.Label();
            this.txtKsk59DPayJobsRetd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.Ksk59DPayJobsRetd = new System.Windows.Forms.Label();
            this.txtKsk59DTotEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk59DTotEmp = new System.Windows.Forms.Label();
            this.txtKsk59DTotPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk59DTotPay = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtKs13aPrCarFrw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            fontApp7.AlphaLevel = ((short)(193));
            fontApp7.BackColor = System.Drawing.Color.Gainsboro;
            fontApp7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            fontApp7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            fontApp7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            fontApp7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = fontApp7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 436);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 35;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHPIPInvSchCdtHR
            // 
            this.lblHPIPInvSchCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHPIPInvSchCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHPIPInvSchCdtHR.Name = "lblHPIPInvSchCdtHR";
            this.lblHPIPInvSchCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lblHPIPInvSchCdtHR.TabIndex = 1;
            // 
            // lblHPIPInvSchCdtHead
            // 
            this.lblHPIPInvSchCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHPIPInvSchCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHPIPInvSchCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblHPIPInvSchCdtHead.Name = "lblHPIPInvSchCdtHead";
            this.lblHPIPInvSchCdtHead.Size = new System.Drawing.Size(386, 14);
            this.lblHPIPInvSchCdtHead.TabIndex = 0;
            this.lblHPIPInvSchCdtHead.Text = "Capitalized Rent Information";
            this.lblHPIPInvSchCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsOwnCPer
            // 
            this.txtKsOwnCPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsOwnCPer.Location = new System.Drawing.Point(447, 83);
            this.txtKsOwnCPer.Name = "txtKsOwnCPer";
            this.txtKsOwnCPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsOwnCPer.JALVOTIXErrorFlag = 0;
            this.txtKsOwnCPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKsOwnCPer.JALVOTIXMaxlength = 11;
            this.txtKsOwnCPer.JALVOTIXReadOnly = false;
            this.txtKsOwnCPer.JALVOTIXShowAsLabel = false;
            this.txtKsOwnCPer.JALVOTIXText = "0";
            this.txtKsOwnCPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsOwnCPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerInput;
            this.txtKsOwnCPer.JALVOTIXUpperCase = true;
            this.txtKsOwnCPer.Size = new System.Drawing.Size(120, 19);
            this.txtKsOwnCPer.TabIndex = 9;
            // 
            // lblKsOwnCPer
            // 
            this.lblKsOwnCPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsOwnCPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOwnCPer.Location = new System.Drawing.Point(15, 85);
            this.lblKsOwnCPer.Name = "lblKsOwnCPer";
            this.lblKsOwnCPer.Size = new System.Drawing.Size(420, 15);
            this.lblKsOwnCPer.TabIndex = 8;
            this.lblKsOwnCPer.Text = "Enter your ownership percentage. ";
            this.lblKsOwnCPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKs11oBaseyear
            // 
            this.txtKs11oBaseyear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKs11oBaseyear.Location = new System.Drawing.Point(447, 33);
            this.txtKs11oBaseyear.Name = "txtKs11oBaseyear";
            this.txtKs11oBaseyear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKs11oBaseyear.JALVOTIXErrorFlag = 0;
            this.txtKs11oBaseyear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankType;
            this.txtKs11oBaseyear.JALVOTIXMaxlength = 50;
            this.txtKs11oBaseyear.JALVOTIXReadOnly = false;
            this.txtKs11oBaseyear.JALVOTIXShowAsLabel = false;
            this.txtKs11oBaseyear.JALVOTIXText = "";
            this.txtKs11oBaseyear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKs11oBaseyear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKs11oBaseyear.JALVOTIXUpperCase = true;
            this.txtKs11oBaseyear.Size = new System.Drawing.Size(120, 19);
            this.txtKs11oBaseyear.TabIndex = 4;
            // 
            // lblKs11oBaseyear
            // 
            this.lblKs11oBaseyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKs11oBaseyear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKs11oBaseyear.Location = new System.Drawing.Point(15, 35);
            this.lblKs11oBaseyear.Name = "lblKs11oBaseyear";
            this.lblKs11oBaseyear.Size = new System.Drawing.Size(420, 15);
            this.lblKs11oBaseyear.TabIndex = 2;
            this.lblKs11oBaseyear.Text = "Capitalized rents for base year. ";
            this.lblKs11oBaseyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKs11oQlfyYear
            // 
            this.txtKs11oQlfyYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKs11oQlfyYear.Location = new System.Drawing.Point(447, 58);
            this.txtKs11oQlfyYear.Name = "txtKs11oQlfyYear";
            this.txtKs11oQlfyYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKs11oQlfyYear.JALVOTIXErrorFlag = 0;
            this.txtKs11oQlfyYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankType;
            this.txtKs11oQlfyYear.JALVOTIXMaxlength = 50;
            this.txtKs11oQlfyYear.JALVOTIXReadOnly = false;
            this.txtKs11oQlfyYear.JALVOTIXShowAsLabel = false;
            this.txtKs11oQlfyYear.JALVOTIXText = "";
            this.txtKs11oQlfyYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKs11oQlfyYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKs11oQlfyYear.JALVOTIXUpperCase = true;
            this.txtKs11oQlfyYear.Size = new System.Drawing.Size(120, 19);
            this.txtKs11oQlfyYear.TabIndex = 7;
            // 
            // lblKs11oQlfyYear
            // 
            this.lblKs11oQlfyYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKs11oQlfyYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKs11oQlfyYear.Location = new System.Drawing.Point(15, 60);
            this.lblKs11oQlfyYear.Name = "lblKs11oQlfyYear";
            this.lblKs11oQlfyYear.Size = new System.Drawing.Size(420, 15);
            this.lblKs11oQlfyYear.TabIndex = 5;
            this.lblKs11oQlfyYear.Text = "Capitalized rents for qualifying year. ";
            this.lblKs11oQlfyYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk59DPayJobsCrtd
            // 
            this.txtKsk59DPayJobsCrtd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk59DPayJobsCrtd.Location = new System.Drawing.Point(447, 216);
            this.txtKsk59DPayJobsCrtd.Name = "txtKsk59DPayJobsCrtd";
            this.txtKsk59DPayJobsCrtd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk59DPayJobsCrtd.JALVOTIXErrorFlag = 0;
            this.txtKsk59DPayJobsCrtd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKsk59DPayJobsCrtd.JALVOTIXMaxlength = 11;
            this.txtKsk59DPayJobsCrtd.JALVOTIXReadOnly = false;
            this.txtKsk59DPayJobsCrtd.JALVOTIXShowAsLabel = false;
            this.txtKsk59DPayJobsCrtd.JALVOTIXText = "0";
            this.txtKsk59DPayJobsCrtd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk59DPayJobsCrtd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerInput;
            this.txtKsk59DPayJobsCrtd.JALVOTIXUpperCase = true;
            this.txtKsk59DPayJobsCrtd.Size = new System.Drawing.Size(120, 19);
            this.txtKsk59DPayJobsCrtd.TabIndex = 17;
            // 
            // lblKsk59DPayJobsCrtd
            // 
            this.lblKsk59DPayJobsCrtd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk59DPayJobsCrtd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk59DPayJobsCrtd.Location = new System.Drawing.Point(15, 243);
            this.lblKsk59DPayJobsCrtd.Name = "lblKsk59DPayJobsCrtd";
            this.lblKsk59DPayJobsCrtd.Size = new System.Drawing.Size(420, 30);
            this.lblKsk59DPayJobsCrtd.TabIndex = 18;
            this.lblKsk59DPayJobsCrtd.Text = "Actual Number of jobs retained that would have been eliminated if not for his qual" +
    "ified business facility investment";
            this.lblKsk59DPayJobsCrtd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk59DJobsRetd
            // 
            this.txtKsk59DJobsRetd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk59DJobsRetd.Location = new System.Drawing.Point(447, 252);
            this.txtKsk59DJobsRetd.Name = "txtKsk59DJobsRetd";
            this.txtKsk59DJobsRetd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk59DJobsRetd.JALVOTIXErrorFlag = 0;
            this.txtKsk59DJobsRetd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKsk59DJobsRetd.JALVOTIXMaxlength = 11;
            this.txtKsk59DJobsRetd.JALVOTIXReadOnly = false;
            this.txtKsk59DJobsRetd.JALVOTIXShowAsLabel = false;
            this.txtKsk59DJobsRetd.JALVOTIXText = "0";
            this.txtKsk59DJobsRetd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk59DJobsRetd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerInput;
            this.txtKsk59DJobsRetd.JALVOTIXUpperCase = true;
            this.txtKsk59DJobsRetd.Size = new System.Drawing.Size(120, 19);
            this.txtKsk59DJobsRetd.TabIndex = 20;
            // 
            // lblKsk59DJobsRetd
            // 
            this.lblKsk59DJobsRetd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk59DJobsRetd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk59DJobsRetd.Location = new System.Drawing.Point(15, 204);
            this.lblKsk59DJobsRetd.Name = "lblKsk59DJobsRetd";
            this.lblKsk59DJobsRetd.Size = new System.Drawing.Size(420, 30);
            this.lblKsk59DJobsRetd.TabIndex = 15;
            this.lblKsk59DJobsRetd.Text = "Additional payroll generated as a direct result of actual jobs created on previou" +
    "s line. ";
            this.lblKsk59DJobsRetd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk59DJobsCrtd
            // 
            this.txtKsk59DJobsCrtd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk59DJobsCrtd.Location = new System.Drawing.Point(447, 174);
            this.txtKsk59DJobsCrtd.Name = "txtKsk59DJobsCrtd";
            this.txtKsk59DJobsCrtd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk59DJobsCrtd.JALVOTIXErrorFlag = 0;
            this.txtKsk59DJobsCrtd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankType;
            this.txtKsk59DJobsCrtd.JALVOTIXMaxlength = 50;
            this.txtKsk59DJobsCrtd.JALVOTIXReadOnly = false;
            this.txtKsk59DJobsCrtd.JALVOTIXShowAsLabel = false;
            this.txtKsk59DJobsCrtd.JALVOTIXText = "";
            this.txtKsk59DJobsCrtd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk59DJobsCrtd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedAlphaNumeric;
            this.txtKsk59DJobsCrtd.JALVOTIXUpperCase = true;
            this.txtKsk59DJobsCrtd.Size = new System.Drawing.Size(120, 19);
            this.txtKsk59DJobsCrtd.TabIndex = 14;
            // 
            // lblKsk59DJobsCrtd
            // 
            this.lblKsk59DJobsCrtd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk59DJobsCrtd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk59DJobsCrtd.Location = new System.Drawing.Point(15, 165);
            this.lblKsk59DJobsCrtd.Name = "lblKsk59DJobsCrtd";
            this.lblKsk59DJobsCrtd.Size = new System.Drawing.Size(420, 30);
            this.lblKsk59DJobsCrtd.TabIndex = 12;
            this.lblKsk59DJobsCrtd.Text = "Number of actual jobs created as a direct result of this qualified business faci" +
    "lity investment. ";
            this.lblKsk59DJobsCrtd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label4.Location = new System.Drawing.Point(7, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(577, 1);
            this.label4.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(386, 14);
            this.label5.TabIndex = 11;
            this.label5.Text = "New Investment Information";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk59DRevnGen
            // 
            this.txtKsk59DRevnGen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk59DRevnGen.Location = new System.Drawing.Point(447, 314);
            this.txtKsk59DRevnGen.Name = "txtKsk59DRevnGen";
            this.txtKsk59DRevnGen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk59DRevnGen.JALVOTIXErrorFlag = 0;
            this.txtKsk59DRevnGen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKsk59DRevnGen.JALVOTIXMaxlength = 12;
            this.txtKsk59DRevnGen.JALVOTIXReadOnly = false;
            this.txtKsk59DRevnGen.JALVOTIXShowAsLabel = false;
            this.txtKsk59DRevnGen.JALVOTIXText = "0";
            this.txtKsk59DRevnGen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk59DRevnGen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SignedMoney;
            this.txtKsk59DRevnGen.JALVOTIXUpperCase = true;
            this.txtKsk59DRevnGen.Size = new System.Drawing.Size(120, 19);
            this.txtKsk59DRevnGen.TabIndex = 26;
            // 
            // lblKsk59DRevnGen
            // 
            this.lblKsk59DRevnGen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk59DRevnGen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk59DRevnGen.Location = new System.Drawing.Point(15, 306);
            this.lblKsk59DRevnGen.Name = "lblKsk59DRevnGen";
            this.lblKsk59DRevnGen.Size = new System.Drawing.Size(420, 30);
            this.lblKsk59DRevnGen.TabIndex = 24;
            this.lblKsk59DRevnGen.Text = "Additional revenue or loss generated as a direct result of this qualified busines" +
    "s facility investment. ";
            this.lblKsk59DRevnGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk59DSaleGen
            // 
            this.txtKsk59DSaleGen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk59DSaleGen.Location = new System.Drawing.Point(447, 353);
            this.txtKsk59DSaleGen.Name = "txtKsk59DSaleGen";
            this.txtKsk59DSaleGen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk59DSaleGen.JALVOTIXErrorFlag = 0;
            this.txtKsk59DSaleGen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKsk59DSaleGen.JALVOTIXMaxlength = 11;
            this.txtKsk59DSaleGen.JALVOTIXReadOnly = false;
            this.txtKsk59DSaleGen.JALVOTIXShowAsLabel = false;
            this.txtKsk59DSaleGen.JALVOTIXText = "0";
            this.txtKsk59DSaleGen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk59DSaleGen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerInput;
            this.txtKsk59DSaleGen.JALVOTIXUpperCase = true;
            this.txtKsk59DSaleGen.Size = new System.Drawing.Size(120, 19);
            this.txtKsk59DSaleGen.TabIndex = 29;
            // 
            // lblKsk59DSaleGen
            // 
            this.lblKsk59DSaleGen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk59DSaleGen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk59DSaleGen.Location = new System.Drawing.Point(15, 345);
            this.lblKsk59DSaleGen.Name = "lblKsk59DSaleGen";
            this.lblKsk59DSaleGen.Size = new System.Drawing.Size(420, 30);
            this.lblKsk59DSaleGen.TabIndex = 27;
            this.lblKsk59DSaleGen.Text = "Additional sales generated as a direct result of this qualified business facilit" +
    "y investment. ";
            this.lblKsk59DSaleGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk59DPayJobsRetd
            // 
            this.txtKsk59DPayJobsRetd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk59DPayJobsRetd.Location = new System.Drawing.Point(447, 280);
            this.txtKsk59DPayJobsRetd.Name = "txtKsk59DPayJobsRetd";
            this.txtKsk59DPayJobsRetd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk59DPayJobsRetd.JALVOTIXErrorFlag = 0;
            this.txtKsk59DPayJobsRetd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKsk59DPayJobsRetd.JALVOTIXMaxlength = 11;
            this.txtKsk59DPayJobsRetd.JALVOTIXReadOnly = false;
            this.txtKsk59DPayJobsRetd.JALVOTIXShowAsLabel = false;
            this.txtKsk59DPayJobsRetd.JALVOTIXText = "0";
            this.txtKsk59DPayJobsRetd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk59DPayJobsRetd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerInput;
            this.txtKsk59DPayJobsRetd.JALVOTIXUpperCase = true;
            this.txtKsk59DPayJobsRetd.Size = new System.Drawing.Size(120, 19);
            this.txtKsk59DPayJobsRetd.TabIndex = 23;
            // 
            // Ksk59DPayJobsRetd
            // 
            this.Ksk59DPayJobsRetd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Ksk59DPayJobsRetd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ksk59DPayJobsRetd.Location = new System.Drawing.Point(15, 282);
            this.Ksk59DPayJobsRetd.Name = "Ksk59DPayJobsRetd";
            this.Ksk59DPayJobsRetd.Size = new System.Drawing.Size(420, 15);
            this.Ksk59DPayJobsRetd.TabIndex = 21;
            this.Ksk59DPayJobsRetd.Text = "Payroll for actual jobs retained on previous line. ";
            this.Ksk59DPayJobsRetd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk59DTotEmp
            // 
            this.txtKsk59DTotEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk59DTotEmp.Location = new System.Drawing.Point(447, 381);
            this.txtKsk59DTotEmp.Name = "txtKsk59DTotEmp";
            this.txtKsk59DTotEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk59DTotEmp.JALVOTIXErrorFlag = 0;
            this.txtKsk59DTotEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKsk59DTotEmp.JALVOTIXMaxlength = 11;
            this.txtKsk59DTotEmp.JALVOTIXReadOnly = false;
            this.txtKsk59DTotEmp.JALVOTIXShowAsLabel = false;
            this.txtKsk59DTotEmp.JALVOTIXText = "0";
            this.txtKsk59DTotEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk59DTotEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerInput;
            this.txtKsk59DTotEmp.JALVOTIXUpperCase = true;
            this.txtKsk59DTotEmp.Size = new System.Drawing.Size(120, 19);
            this.txtKsk59DTotEmp.TabIndex = 31;
            // 
            // lblKsk59DTotEmp
            // 
            this.lblKsk59DTotEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk59DTotEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk59DTotEmp.Location = new System.Drawing.Point(15, 383);
            this.lblKsk59DTotEmp.Name = "lblKsk59DTotEmp";
            this.lblKsk59DTotEmp.Size = new System.Drawing.Size(420, 15);
            this.lblKsk59DTotEmp.TabIndex = 30;
            this.lblKsk59DTotEmp.Text = "Total employment in the state of kansas. ";
            this.lblKsk59DTotEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk59DTotPay
            // 
            this.txtKsk59DTotPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk59DTotPay.Location = new System.Drawing.Point(447, 405);
            this.txtKsk59DTotPay.Name = "txtKsk59DTotPay";
            this.txtKsk59DTotPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk59DTotPay.JALVOTIXErrorFlag = 0;
            this.txtKsk59DTotPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
            this.txtKsk59DTotPay.JALVOTIXMaxlength = 11;
            this.txtKsk59DTotPay.JALVOTIXReadOnly = false;
            this.txtKsk59DTotPay.JALVOTIXShowAsLabel = false;
            this.txtKsk59DTotPay.JALVOTIXText = "0";
            this.txtKsk59DTotPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk59DTotPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerInput;
            this.txtKsk59DTotPay.JALVOTIXUpperCase = true;
            this.txtKsk59DTotPay.Size = new System.Drawing.Size(120, 19);
            this.txtKsk59DTotPay.TabIndex = 34;
            // 
            // lblKsk59DTotPay
            // 
            this.lblKsk59DTotPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk59DTotPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk59DTotPay.Location = new System.Drawing.Point(15, 407);
            this.lblKsk59DTotPay.Name = "lblKsk59DTotPay";
            this.lblKsk59DTotPay.Size = new System.Drawing.Size(420, 15);
            this.lblKsk59DTotPay.TabIndex = 32;
            this.lblKsk59DTotPay.Text = "Total payroll in the state of kansas. ";
            this.lblKsk59DTotPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(565, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 14);
            this.label3.TabIndex = 10;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(435, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(435, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 6;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(435, 252);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 19;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(435, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 16;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(435, 355);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 28;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(435, 316);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 25;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(435, 282);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 22;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(435, 407);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 15);
            this.label13.TabIndex = 33;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(435, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 37;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKs13aPrCarFrw
            // 
            this.txtKs13aPrCarFrw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKs13aPrCarFrw.Location = new System.Drawing.Point(447, 110);
            this.txtKs13aPrCarFrw.Name = "txtKs13aPrCarFrw";
            this.txtKs13aPrCarFrw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKs13aPrCarFrw.JALVOTIXErrorFlag = 0;
            this.txtKs13aPrCarFrw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankType;
            this.txtKs13aPrCarFrw.JALVOTIXMaxlength = 50;
            this.txtKs13aPrCarFrw.JALVOTIXReadOnly = false;
            this.txtKs13aPrCarFrw.JALVOTIXShowAsLabel = false;
            this.txtKs13aPrCarFrw.JALVOTIXText = "";
            this.txtKs13aPrCarFrw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKs13aPrCarFrw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKs13aPrCarFrw.JALVOTIXUpperCase = true;
            this.txtKs13aPrCarFrw.Size = new System.Drawing.Size(120, 19);
            this.txtKs13aPrCarFrw.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 110);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(420, 15);
            this.label12.TabIndex = 36;
            this.label12.Text = "Prior year(s) carry forward amount. ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(245, 466);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(146, 14);
            this.label14.TabIndex = 38;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSHPIPCapRent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtKs13aPrCarFrw);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKsk59DTotEmp);
            this.Controls.Add(this.lblKsk59DTotEmp);
            this.Controls.Add(this.txtKsk59DTotPay);
            this.Controls.Add(this.lblKsk59DTotPay);
            this.Controls.Add(this.txtKsk59DRevnGen);
            this.Controls.Add(this.lblKsk59DRevnGen);
            this.Controls.Add(this.txtKsk59DSaleGen);
            this.Controls.Add(this.lblKsk59DSaleGen);
            this.Controls.Add(this.txtKsk59DPayJobsRetd);
            this.Controls.Add(this.Ksk59DPayJobsRetd);
            this.Controls.Add(this.txtKsk59DPayJobsCrtd);
            this.Controls.Add(this.lblKsk59DPayJobsCrtd);
            this.Controls.Add(this.txtKsk59DJobsRetd);
            this.Controls.Add(this.lblKsk59DJobsRetd);
            this.Controls.Add(this.txtKsk59DJobsCrtd);
            this.Controls.Add(this.lblKsk59DJobsCrtd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKs11oQlfyYear);
            this.Controls.Add(this.lblKs11oQlfyYear);
            this.Controls.Add(this.txtKsOwnCPer);
            this.Controls.Add(this.lblKsOwnCPer);
            this.Controls.Add(this.txtKs11oBaseyear);
            this.Controls.Add(this.lblKs11oBaseyear);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHPIPInvSchCdtHR);
            this.Controls.Add(this.lblHPIPInvSchCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSHPIPCapRent";
            this.Size = new System.Drawing.Size(601, 500);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
