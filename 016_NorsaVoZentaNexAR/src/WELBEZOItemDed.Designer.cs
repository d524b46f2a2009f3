using System;
using System.Data;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.AR
{ 
    public class WELBEZOItemDed : System.Windows.Forms.UserControl
    {
    
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
         
        ///<summary> 
        /// Clean up any resources being used.
        ///</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTTaxes = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAr3OtherexpAdj = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAr3CasualTheftAdj = new System.Windows.Forms.Label();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAr3PrioryearAdj = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.lblDollar56 = new System.Windows.Forms.Label();
            this.txtArvolufirefighAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAr3PrioryearAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar55 = new System.Windows.Forms.Label();
            this.lblTaxableInt = new Infragistics.Win.Misc.UltraLabel();
            this.lblSuppIncome = new Infragistics.Win.Misc.UltraLabel();
            this.lblFedIncome = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtAr3GiftschcqAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar24 = new System.Windows.Forms.Label();
            this.lblAr3GiftschcqAdj = new System.Windows.Forms.Label();
            this.lblOtherInc = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtAr3OtherexpAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAr3InvestIntDedAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar23 = new System.Windows.Forms.Label();
            this.lblAr3InvestIntDedAdj = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblTaxableRefunds = new Infragistics.Win.Misc.UltraLabel();
            this.txtAr3CasualTheftAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtAr3PointsnrepAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar22 = new System.Windows.Forms.Label();
            this.lblAr3PointsnrepAdj = new System.Windows.Forms.Label();
            this.lblAlimony = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtAr3HomemortnrepAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.lblAr3HomemortnrepAdj = new System.Windows.Forms.Label();
            this.lblNetLongTermCap = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtAr3HomemortrepAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.lblAr3HomemortrepAdj = new System.Windows.Forms.Label();
            this.lblNetShortTermCap = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtAr3PerproptaxAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.dollor2 = new System.Windows.Forms.Label();
            this.lblAr3PerproptaxAdj = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtAr3RealesttaxAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblAr3RealesttaxAdj = new System.Windows.Forms.Label();
            this.lblOtherGains = new Infragistics.Win.Misc.UltraLabel();
            this.lblPriAdjDescription = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtAr3MedExpAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.dollor1 = new System.Windows.Forms.Label();
            this.lblFedAdjDescription = new System.Windows.Forms.Label();
            this.lblAr3MedExpAdj = new System.Windows.Forms.Label();
            this.lblARCapitalGains = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.errAREC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errAREC)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTTaxes
            // 
            this.lblSTTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxes.Name = "lblSTTaxes";
            this.lblSTTaxes.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxes.TabIndex = 0;
            this.lblSTTaxes.Text = "Arkansas State Itemized Deduction";
            this.lblSTTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 473);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 76;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(15, 444);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(454, 15);
            this.ultraLabel4.TabIndex = 73;
            this.ultraLabel4.Text = "Volunteer firefighter expenses";
            // 
            // lblAr3OtherexpAdj
            // 
            this.lblAr3OtherexpAdj.AutoSize = true;
            this.lblAr3OtherexpAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3OtherexpAdj.Location = new System.Drawing.Point(392, 370);
            this.lblAr3OtherexpAdj.Name = "lblAr3OtherexpAdj";
            this.lblAr3OtherexpAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3OtherexpAdj.TabIndex = 68;
            this.lblAr3OtherexpAdj.Text = "0";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(381, 368);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 67;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(15, 368);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(359, 15);
            this.ultraLabel1.TabIndex = 66;
            this.ultraLabel1.Text = "Enter adjustment, if any, for Other expenses";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(381, 345);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 61;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3CasualTheftAdj
            // 
            this.lblAr3CasualTheftAdj.AutoSize = true;
            this.lblAr3CasualTheftAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3CasualTheftAdj.Location = new System.Drawing.Point(392, 346);
            this.lblAr3CasualTheftAdj.Name = "lblAr3CasualTheftAdj";
            this.lblAr3CasualTheftAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3CasualTheftAdj.TabIndex = 62;
            this.lblAr3CasualTheftAdj.Text = "0";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(15, 345);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(359, 15);
            this.ultraLabel3.TabIndex = 60;
            this.ultraLabel3.Text = "Enter adjustment, if any, for total casualty and theft losses";
            // 
            // lblAr3PrioryearAdj
            // 
            this.lblAr3PrioryearAdj.AutoSize = true;
            this.lblAr3PrioryearAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3PrioryearAdj.Location = new System.Drawing.Point(392, 323);
            this.lblAr3PrioryearAdj.Name = "lblAr3PrioryearAdj";
            this.lblAr3PrioryearAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3PrioryearAdj.TabIndex = 56;
            this.lblAr3PrioryearAdj.Text = "0";
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.White;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(481, 444);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 74;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar56
            // 
            this.lblDollar56.BackColor = System.Drawing.Color.White;
            this.lblDollar56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar56.Location = new System.Drawing.Point(481, 322);
            this.lblDollar56.Name = "lblDollar56";
            this.lblDollar56.Size = new System.Drawing.Size(10, 14);
            this.lblDollar56.TabIndex = 58;
            this.lblDollar56.Text = "$";
            this.lblDollar56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArvolufirefighAdj
            // 
            this.txtArvolufirefighAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArvolufirefighAdj.Location = new System.Drawing.Point(492, 442);
            this.txtArvolufirefighAdj.Name = "txtArvolufirefighAdj";
            this.txtArvolufirefighAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArvolufirefighAdj.JALVOTIXErrorFlag = 0;
            this.txtArvolufirefighAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArvolufirefighAdj.JALVOTIXMaxlength = 12;
            this.txtArvolufirefighAdj.JALVOTIXReadOnly = false;
            this.txtArvolufirefighAdj.JALVOTIXShowAsLabel = false;
            this.txtArvolufirefighAdj.JALVOTIXText = "0";
            this.txtArvolufirefighAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArvolufirefighAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtArvolufirefighAdj.JALVOTIXUpperCase = true;
            this.txtArvolufirefighAdj.Size = new System.Drawing.Size(85, 19);
            this.txtArvolufirefighAdj.TabIndex = 75;
            this.txtArvolufirefighAdj.Tag = "2001001";
            // 
            // txtAr3PrioryearAdj
            // 
            this.txtAr3PrioryearAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3PrioryearAdj.Location = new System.Drawing.Point(493, 320);
            this.txtAr3PrioryearAdj.Name = "txtAr3PrioryearAdj";
            this.txtAr3PrioryearAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3PrioryearAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3PrioryearAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3PrioryearAdj.JALVOTIXMaxlength = 12;
            this.txtAr3PrioryearAdj.JALVOTIXReadOnly = false;
            this.txtAr3PrioryearAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3PrioryearAdj.JALVOTIXText = "0";
            this.txtAr3PrioryearAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3PrioryearAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3PrioryearAdj.JALVOTIXUpperCase = true;
            this.txtAr3PrioryearAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3PrioryearAdj.TabIndex = 59;
            this.txtAr3PrioryearAdj.Tag = "FAQARFRMAR3LN16";
            // 
            // lblDollar55
            // 
            this.lblDollar55.BackColor = System.Drawing.Color.White;
            this.lblDollar55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar55.Location = new System.Drawing.Point(381, 322);
            this.lblDollar55.Name = "lblDollar55";
            this.lblDollar55.Size = new System.Drawing.Size(10, 14);
            this.lblDollar55.TabIndex = 55;
            this.lblDollar55.Text = "$";
            this.lblDollar55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInt
            // 
            this.lblTaxableInt.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableInt.Location = new System.Drawing.Point(15, 322);
            this.lblTaxableInt.Name = "lblTaxableInt";
            this.lblTaxableInt.Size = new System.Drawing.Size(359, 15);
            this.lblTaxableInt.TabIndex = 54;
            this.lblTaxableInt.Text = "Enter adjustment, if any, for Carryover contributions";
            // 
            // lblSuppIncome
            // 
            this.lblSuppIncome.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblSuppIncome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSuppIncome.Location = new System.Drawing.Point(15, 139);
            this.lblSuppIncome.Name = "lblSuppIncome";
            this.lblSuppIncome.Size = new System.Drawing.Size(359, 30);
            this.lblSuppIncome.TabIndex = 18;
            this.lblSuppIncome.Text = "Enter adjustment, if any, for Personal property tax or other taxes";
            // 
            // lblFedIncome
            // 
            this.lblFedIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedIncome.Location = new System.Drawing.Point(15, 40);
            this.lblFedIncome.Name = "lblFedIncome";
            this.lblFedIncome.Size = new System.Drawing.Size(359, 45);
            this.lblFedIncome.TabIndex = 3;
            this.lblFedIncome.Text = "Description";
            this.lblFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(481, 299);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 52;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3GiftschcqAdj
            // 
            this.txtAr3GiftschcqAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3GiftschcqAdj.Location = new System.Drawing.Point(493, 297);
            this.txtAr3GiftschcqAdj.Name = "txtAr3GiftschcqAdj";
            this.txtAr3GiftschcqAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3GiftschcqAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3GiftschcqAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3GiftschcqAdj.JALVOTIXMaxlength = 12;
            this.txtAr3GiftschcqAdj.JALVOTIXReadOnly = false;
            this.txtAr3GiftschcqAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3GiftschcqAdj.JALVOTIXText = "0";
            this.txtAr3GiftschcqAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3GiftschcqAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3GiftschcqAdj.JALVOTIXUpperCase = true;
            this.txtAr3GiftschcqAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3GiftschcqAdj.TabIndex = 53;
            this.txtAr3GiftschcqAdj.Tag = "FAQARFRMAR3LN13";
            // 
            // lblDollar24
            // 
            this.lblDollar24.BackColor = System.Drawing.Color.White;
            this.lblDollar24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar24.Location = new System.Drawing.Point(381, 299);
            this.lblDollar24.Name = "lblDollar24";
            this.lblDollar24.Size = new System.Drawing.Size(10, 14);
            this.lblDollar24.TabIndex = 49;
            this.lblDollar24.Text = "$";
            this.lblDollar24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3GiftschcqAdj
            // 
            this.lblAr3GiftschcqAdj.AutoSize = true;
            this.lblAr3GiftschcqAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3GiftschcqAdj.Location = new System.Drawing.Point(392, 300);
            this.lblAr3GiftschcqAdj.Name = "lblAr3GiftschcqAdj";
            this.lblAr3GiftschcqAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3GiftschcqAdj.TabIndex = 50;
            this.lblAr3GiftschcqAdj.Text = "0";
            // 
            // lblOtherInc
            // 
            this.lblOtherInc.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherInc.Location = new System.Drawing.Point(15, 299);
            this.lblOtherInc.Name = "lblOtherInc";
            this.lblOtherInc.Size = new System.Drawing.Size(359, 15);
            this.lblOtherInc.TabIndex = 48;
            this.lblOtherInc.Text = "Enter adjustment, if any, for Cash contributions";
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.White;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(481, 368);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 70;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(481, 276);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 46;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3OtherexpAdj
            // 
            this.txtAr3OtherexpAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3OtherexpAdj.Location = new System.Drawing.Point(492, 368);
            this.txtAr3OtherexpAdj.Name = "txtAr3OtherexpAdj";
            this.txtAr3OtherexpAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3OtherexpAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3OtherexpAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3OtherexpAdj.JALVOTIXMaxlength = 12;
            this.txtAr3OtherexpAdj.JALVOTIXReadOnly = false;
            this.txtAr3OtherexpAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3OtherexpAdj.JALVOTIXText = "0";
            this.txtAr3OtherexpAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3OtherexpAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3OtherexpAdj.JALVOTIXUpperCase = true;
            this.txtAr3OtherexpAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3OtherexpAdj.TabIndex = 71;
            this.txtAr3OtherexpAdj.Tag = "FAQARFRMAR3LN21";
            // 
            // txtAr3InvestIntDedAdj
            // 
            this.txtAr3InvestIntDedAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3InvestIntDedAdj.Location = new System.Drawing.Point(493, 274);
            this.txtAr3InvestIntDedAdj.Name = "txtAr3InvestIntDedAdj";
            this.txtAr3InvestIntDedAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3InvestIntDedAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3InvestIntDedAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3InvestIntDedAdj.JALVOTIXMaxlength = 12;
            this.txtAr3InvestIntDedAdj.JALVOTIXReadOnly = false;
            this.txtAr3InvestIntDedAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3InvestIntDedAdj.JALVOTIXText = "0";
            this.txtAr3InvestIntDedAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3InvestIntDedAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3InvestIntDedAdj.JALVOTIXUpperCase = true;
            this.txtAr3InvestIntDedAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3InvestIntDedAdj.TabIndex = 47;
            this.txtAr3InvestIntDedAdj.Tag = "FAQARFRMAR3LN11";
            // 
            // lblDollar23
            // 
            this.lblDollar23.BackColor = System.Drawing.Color.White;
            this.lblDollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new System.Drawing.Point(381, 276);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23.TabIndex = 43;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3InvestIntDedAdj
            // 
            this.lblAr3InvestIntDedAdj.AutoSize = true;
            this.lblAr3InvestIntDedAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3InvestIntDedAdj.Location = new System.Drawing.Point(392, 277);
            this.lblAr3InvestIntDedAdj.Name = "lblAr3InvestIntDedAdj";
            this.lblAr3InvestIntDedAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3InvestIntDedAdj.TabIndex = 44;
            this.lblAr3InvestIntDedAdj.Text = "0";
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.White;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(481, 345);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 64;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefunds
            // 
            this.lblTaxableRefunds.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableRefunds.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxableRefunds.Location = new System.Drawing.Point(15, 276);
            this.lblTaxableRefunds.Name = "lblTaxableRefunds";
            this.lblTaxableRefunds.Size = new System.Drawing.Size(359, 15);
            this.lblTaxableRefunds.TabIndex = 42;
            this.lblTaxableRefunds.Text = "Enter adjustment, if any, for Investment interest";
            // 
            // txtAr3CasualTheftAdj
            // 
            this.txtAr3CasualTheftAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3CasualTheftAdj.Location = new System.Drawing.Point(493, 343);
            this.txtAr3CasualTheftAdj.Name = "txtAr3CasualTheftAdj";
            this.txtAr3CasualTheftAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3CasualTheftAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3CasualTheftAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3CasualTheftAdj.JALVOTIXMaxlength = 12;
            this.txtAr3CasualTheftAdj.JALVOTIXReadOnly = false;
            this.txtAr3CasualTheftAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3CasualTheftAdj.JALVOTIXText = "0";
            this.txtAr3CasualTheftAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3CasualTheftAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3CasualTheftAdj.JALVOTIXUpperCase = true;
            this.txtAr3CasualTheftAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3CasualTheftAdj.TabIndex = 65;
            this.txtAr3CasualTheftAdj.Tag = "FAQARFRMAR3LN18";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(481, 253);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 40;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3PointsnrepAdj
            // 
            this.txtAr3PointsnrepAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3PointsnrepAdj.Location = new System.Drawing.Point(493, 251);
            this.txtAr3PointsnrepAdj.Name = "txtAr3PointsnrepAdj";
            this.txtAr3PointsnrepAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3PointsnrepAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3PointsnrepAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3PointsnrepAdj.JALVOTIXMaxlength = 12;
            this.txtAr3PointsnrepAdj.JALVOTIXReadOnly = false;
            this.txtAr3PointsnrepAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3PointsnrepAdj.JALVOTIXText = "0";
            this.txtAr3PointsnrepAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3PointsnrepAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3PointsnrepAdj.JALVOTIXUpperCase = true;
            this.txtAr3PointsnrepAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3PointsnrepAdj.TabIndex = 41;
            this.txtAr3PointsnrepAdj.Tag = "FAQARFRMAR3LN10";
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.White;
            this.lblDollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(381, 253);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(10, 14);
            this.lblDollar22.TabIndex = 37;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3PointsnrepAdj
            // 
            this.lblAr3PointsnrepAdj.AutoSize = true;
            this.lblAr3PointsnrepAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3PointsnrepAdj.Location = new System.Drawing.Point(392, 254);
            this.lblAr3PointsnrepAdj.Name = "lblAr3PointsnrepAdj";
            this.lblAr3PointsnrepAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3PointsnrepAdj.TabIndex = 38;
            this.lblAr3PointsnrepAdj.Text = "0";
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAlimony.Location = new System.Drawing.Point(15, 253);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(359, 15);
            this.lblAlimony.TabIndex = 36;
            this.lblAlimony.Text = "Enter adjustment, if any, for Deductible points";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(481, 223);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 15);
            this.lblDollar5.TabIndex = 34;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3HomemortnrepAdj
            // 
            this.txtAr3HomemortnrepAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3HomemortnrepAdj.Location = new System.Drawing.Point(493, 221);
            this.txtAr3HomemortnrepAdj.Name = "txtAr3HomemortnrepAdj";
            this.txtAr3HomemortnrepAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3HomemortnrepAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3HomemortnrepAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3HomemortnrepAdj.JALVOTIXMaxlength = 12;
            this.txtAr3HomemortnrepAdj.JALVOTIXReadOnly = false;
            this.txtAr3HomemortnrepAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3HomemortnrepAdj.JALVOTIXText = "0";
            this.txtAr3HomemortnrepAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3HomemortnrepAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3HomemortnrepAdj.JALVOTIXUpperCase = true;
            this.txtAr3HomemortnrepAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3HomemortnrepAdj.TabIndex = 35;
            this.txtAr3HomemortnrepAdj.Tag = "FAQARFRMAR3LN9";
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.White;
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(381, 223);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(10, 15);
            this.lblDollar21.TabIndex = 31;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3HomemortnrepAdj
            // 
            this.lblAr3HomemortnrepAdj.AutoSize = true;
            this.lblAr3HomemortnrepAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3HomemortnrepAdj.Location = new System.Drawing.Point(392, 224);
            this.lblAr3HomemortnrepAdj.Name = "lblAr3HomemortnrepAdj";
            this.lblAr3HomemortnrepAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3HomemortnrepAdj.TabIndex = 32;
            this.lblAr3HomemortnrepAdj.Text = "0";
            // 
            // lblNetLongTermCap
            // 
            this.lblNetLongTermCap.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblNetLongTermCap.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNetLongTermCap.Location = new System.Drawing.Point(15, 215);
            this.lblNetLongTermCap.Name = "lblNetLongTermCap";
            this.lblNetLongTermCap.Size = new System.Drawing.Size(359, 30);
            this.lblNetLongTermCap.TabIndex = 30;
            this.lblNetLongTermCap.Text = "Enter adjustment, if any, for Home mortgage interest paid to an individual";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(481, 185);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 28;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3HomemortrepAdj
            // 
            this.txtAr3HomemortrepAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3HomemortrepAdj.Location = new System.Drawing.Point(493, 183);
            this.txtAr3HomemortrepAdj.Name = "txtAr3HomemortrepAdj";
            this.txtAr3HomemortrepAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3HomemortrepAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3HomemortrepAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3HomemortrepAdj.JALVOTIXMaxlength = 12;
            this.txtAr3HomemortrepAdj.JALVOTIXReadOnly = false;
            this.txtAr3HomemortrepAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3HomemortrepAdj.JALVOTIXText = "0";
            this.txtAr3HomemortrepAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3HomemortrepAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3HomemortrepAdj.JALVOTIXUpperCase = true;
            this.txtAr3HomemortrepAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3HomemortrepAdj.TabIndex = 29;
            this.txtAr3HomemortrepAdj.Tag = "FAQARFRMAR3LN8";
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.White;
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(381, 185);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 25;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3HomemortrepAdj
            // 
            this.lblAr3HomemortrepAdj.AutoSize = true;
            this.lblAr3HomemortrepAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3HomemortrepAdj.Location = new System.Drawing.Point(392, 186);
            this.lblAr3HomemortrepAdj.Name = "lblAr3HomemortrepAdj";
            this.lblAr3HomemortrepAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3HomemortrepAdj.TabIndex = 26;
            this.lblAr3HomemortrepAdj.Text = "0";
            // 
            // lblNetShortTermCap
            // 
            this.lblNetShortTermCap.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblNetShortTermCap.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNetShortTermCap.Location = new System.Drawing.Point(15, 177);
            this.lblNetShortTermCap.Name = "lblNetShortTermCap";
            this.lblNetShortTermCap.Size = new System.Drawing.Size(359, 30);
            this.lblNetShortTermCap.TabIndex = 24;
            this.lblNetShortTermCap.Text = "Enter adjustment, if any,for Home mortgage interest paid to financial institutions" +
                "";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(481, 147);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 22;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3PerproptaxAdj
            // 
            this.txtAr3PerproptaxAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3PerproptaxAdj.Location = new System.Drawing.Point(493, 145);
            this.txtAr3PerproptaxAdj.Name = "txtAr3PerproptaxAdj";
            this.txtAr3PerproptaxAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3PerproptaxAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3PerproptaxAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3PerproptaxAdj.JALVOTIXMaxlength = 12;
            this.txtAr3PerproptaxAdj.JALVOTIXReadOnly = false;
            this.txtAr3PerproptaxAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3PerproptaxAdj.JALVOTIXText = "0";
            this.txtAr3PerproptaxAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3PerproptaxAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3PerproptaxAdj.JALVOTIXUpperCase = true;
            this.txtAr3PerproptaxAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3PerproptaxAdj.TabIndex = 23;
            this.txtAr3PerproptaxAdj.Tag = "FAQARFRMAR3LN6";
            // 
            // dollor2
            // 
            this.dollor2.BackColor = System.Drawing.Color.White;
            this.dollor2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dollor2.Location = new System.Drawing.Point(381, 147);
            this.dollor2.Name = "dollor2";
            this.dollor2.Size = new System.Drawing.Size(10, 14);
            this.dollor2.TabIndex = 19;
            this.dollor2.Text = "$";
            this.dollor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3PerproptaxAdj
            // 
            this.lblAr3PerproptaxAdj.AutoSize = true;
            this.lblAr3PerproptaxAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3PerproptaxAdj.Location = new System.Drawing.Point(392, 148);
            this.lblAr3PerproptaxAdj.Name = "lblAr3PerproptaxAdj";
            this.lblAr3PerproptaxAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3PerproptaxAdj.TabIndex = 20;
            this.lblAr3PerproptaxAdj.Text = "0";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(481, 116);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 16;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3RealesttaxAdj
            // 
            this.txtAr3RealesttaxAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3RealesttaxAdj.Location = new System.Drawing.Point(493, 114);
            this.txtAr3RealesttaxAdj.Name = "txtAr3RealesttaxAdj";
            this.txtAr3RealesttaxAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3RealesttaxAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3RealesttaxAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3RealesttaxAdj.JALVOTIXMaxlength = 12;
            this.txtAr3RealesttaxAdj.JALVOTIXReadOnly = false;
            this.txtAr3RealesttaxAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3RealesttaxAdj.JALVOTIXText = "0";
            this.txtAr3RealesttaxAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3RealesttaxAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3RealesttaxAdj.JALVOTIXUpperCase = true;
            this.txtAr3RealesttaxAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3RealesttaxAdj.TabIndex = 17;
            this.txtAr3RealesttaxAdj.Tag = "FAQARFRMAR3LN5";
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.White;
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(381, 116);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18.TabIndex = 13;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAr3RealesttaxAdj
            // 
            this.lblAr3RealesttaxAdj.AutoSize = true;
            this.lblAr3RealesttaxAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3RealesttaxAdj.Location = new System.Drawing.Point(392, 117);
            this.lblAr3RealesttaxAdj.Name = "lblAr3RealesttaxAdj";
            this.lblAr3RealesttaxAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3RealesttaxAdj.TabIndex = 14;
            this.lblAr3RealesttaxAdj.Text = "0";
            // 
            // lblOtherGains
            // 
            this.lblOtherGains.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblOtherGains.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblOtherGains.Location = new System.Drawing.Point(15, 116);
            this.lblOtherGains.Name = "lblOtherGains";
            this.lblOtherGains.Size = new System.Drawing.Size(359, 15);
            this.lblOtherGains.TabIndex = 12;
            this.lblOtherGains.Text = "Enter adjustment, if any, for Real estate tax";
            // 
            // lblPriAdjDescription
            // 
            this.lblPriAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPriAdjDescription.Location = new System.Drawing.Point(479, 40);
            this.lblPriAdjDescription.Name = "lblPriAdjDescription";
            this.lblPriAdjDescription.Size = new System.Drawing.Size(99, 45);
            this.lblPriAdjDescription.TabIndex = 5;
            this.lblPriAdjDescription.Text = "AR Adjustments if any";
            this.lblPriAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(481, 93);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 10;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAr3MedExpAdj
            // 
            this.txtAr3MedExpAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAr3MedExpAdj.Location = new System.Drawing.Point(493, 91);
            this.txtAr3MedExpAdj.Name = "txtAr3MedExpAdj";
            this.txtAr3MedExpAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAr3MedExpAdj.JALVOTIXErrorFlag = 0;
            this.txtAr3MedExpAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAr3MedExpAdj.JALVOTIXMaxlength = 12;
            this.txtAr3MedExpAdj.JALVOTIXReadOnly = false;
            this.txtAr3MedExpAdj.JALVOTIXShowAsLabel = false;
            this.txtAr3MedExpAdj.JALVOTIXText = "0";
            this.txtAr3MedExpAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAr3MedExpAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanOnlyMinus;
            this.txtAr3MedExpAdj.JALVOTIXUpperCase = true;
            this.txtAr3MedExpAdj.Size = new System.Drawing.Size(85, 19);
            this.txtAr3MedExpAdj.TabIndex = 11;
            this.txtAr3MedExpAdj.Tag = "FAQARFRMAR3LN1";
            // 
            // dollor1
            // 
            this.dollor1.BackColor = System.Drawing.Color.White;
            this.dollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dollor1.Location = new System.Drawing.Point(381, 93);
            this.dollor1.Name = "dollor1";
            this.dollor1.Size = new System.Drawing.Size(10, 14);
            this.dollor1.TabIndex = 7;
            this.dollor1.Text = "$";
            this.dollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAdjDescription
            // 
            this.lblFedAdjDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAdjDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjDescription.Location = new System.Drawing.Point(385, 40);
            this.lblFedAdjDescription.Name = "lblFedAdjDescription";
            this.lblFedAdjDescription.Size = new System.Drawing.Size(85, 45);
            this.lblFedAdjDescription.TabIndex = 4;
            this.lblFedAdjDescription.Text = "Pulled from Federal";
            this.lblFedAdjDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAr3MedExpAdj
            // 
            this.lblAr3MedExpAdj.AutoSize = true;
            this.lblAr3MedExpAdj.BackColor = System.Drawing.Color.White;
            this.lblAr3MedExpAdj.Location = new System.Drawing.Point(392, 94);
            this.lblAr3MedExpAdj.Name = "lblAr3MedExpAdj";
            this.lblAr3MedExpAdj.Size = new System.Drawing.Size(13, 13);
            this.lblAr3MedExpAdj.TabIndex = 8;
            this.lblAr3MedExpAdj.Text = "0";
            // 
            // lblARCapitalGains
            // 
            this.lblARCapitalGains.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARCapitalGains.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARCapitalGains.Location = new System.Drawing.Point(15, 93);
            this.lblARCapitalGains.Name = "lblARCapitalGains";
            this.lblARCapitalGains.Size = new System.Drawing.Size(359, 15);
            this.lblARCapitalGains.TabIndex = 6;
            this.lblARCapitalGains.Text = "Enter adjustment, if any, for Medical and dental expenses";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(461, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "+/-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(461, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 13);
            this.label4.TabIndex = 15;
            this.label4.Text = "+/-";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(461, 148);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(21, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "+/-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(461, 186);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "+/-";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(461, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 13);
            this.label9.TabIndex = 33;
            this.label9.Text = "+/-";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(461, 254);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(21, 13);
            this.label10.TabIndex = 39;
            this.label10.Text = "+/-";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(461, 277);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(21, 13);
            this.label11.TabIndex = 45;
            this.label11.Text = "+/-";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(461, 346);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 13);
            this.label12.TabIndex = 63;
            this.label12.Text = "+/-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(461, 300);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 13);
            this.label13.TabIndex = 51;
            this.label13.Text = "+/-";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(461, 323);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(21, 13);
            this.label14.TabIndex = 57;
            this.label14.Text = "+/-";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(458, 369);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 13);
            this.label16.TabIndex = 69;
            this.label16.Text = "+/-";
            // 
            // errAREC
            // 
            this.errAREC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errAREC.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarning.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 391);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(359, 45);
            this.lblWarning.TabIndex = 72;
            this.lblWarning.Text = "NOTE : If Arkansas 1000F/1000NR Line 24 ADJUSTED GROSS INCOME is zero, then Miscel" +
                "laneous Deductions Subject to 2% AGI Limit also zero.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(409, 505);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 77;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOItemDed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.lblAr3OtherexpAdj);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblAr3CasualTheftAdj);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.lblAr3PrioryearAdj);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.lblDollar56);
            this.Controls.Add(this.txtArvolufirefighAdj);
            this.Controls.Add(this.txtAr3PrioryearAdj);
            this.Controls.Add(this.lblDollar55);
            this.Controls.Add(this.lblTaxableInt);
            this.Controls.Add(this.lblSuppIncome);
            this.Controls.Add(this.lblFedIncome);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtAr3GiftschcqAdj);
            this.Controls.Add(this.lblDollar24);
            this.Controls.Add(this.lblAr3GiftschcqAdj);
            this.Controls.Add(this.lblOtherInc);
            this.Controls.Add(this.lblDollar11);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.txtAr3OtherexpAdj);
            this.Controls.Add(this.txtAr3InvestIntDedAdj);
            this.Controls.Add(this.lblDollar23);
            this.Controls.Add(this.lblAr3InvestIntDedAdj);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.lblTaxableRefunds);
            this.Controls.Add(this.txtAr3CasualTheftAdj);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtAr3PointsnrepAdj);
            this.Controls.Add(this.lblDollar22);
            this.Controls.Add(this.lblAr3PointsnrepAdj);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtAr3HomemortnrepAdj);
            this.Controls.Add(this.lblDollar21);
            this.Controls.Add(this.lblAr3HomemortnrepAdj);
            this.Controls.Add(this.lblNetLongTermCap);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtAr3HomemortrepAdj);
            this.Controls.Add(this.lblDollar20);
            this.Controls.Add(this.lblAr3HomemortrepAdj);
            this.Controls.Add(this.lblNetShortTermCap);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtAr3PerproptaxAdj);
            this.Controls.Add(this.dollor2);
            this.Controls.Add(this.lblAr3PerproptaxAdj);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtAr3RealesttaxAdj);
            this.Controls.Add(this.lblDollar18);
            this.Controls.Add(this.lblAr3RealesttaxAdj);
            this.Controls.Add(this.lblOtherGains);
            this.Controls.Add(this.lblPriAdjDescription);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtAr3MedExpAdj);
            this.Controls.Add(this.dollor1);
            this.Controls.Add(this.lblFedAdjDescription);
            this.Controls.Add(this.lblAr3MedExpAdj);
            this.Controls.Add(this.lblARCapitalGains);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxes);
            this.Name = "WELBEZOItemDed";
            this.Size = new System.Drawing.Size(567, 437);
            ((System.ComponentModel.ISupportInitialize)(this.errAREC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        Infragistics.Win.Misc.UltraButton cmdHelp;
        System.Windows.Forms.Label lblHR1; 
        System.Windows.Forms.Label lblSTTaxes;
        public WELBEZOItemDed()
        {
            InitializeComponent();

            ApplyTheme();
            // Page Context Menu Building.....
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            System.Windows.Forms.ContextMenuStrip strMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // -- + Event handler infragistics control--+
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            txtAr3PointsnrepAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3MedExpAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3HomemortnrepAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3HomemortrepAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3RealesttaxAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3GiftschcqAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3PerproptaxAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3PrioryearAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3InvestIntDedAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3CasualTheftAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtArvolufirefighAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            txtAr3OtherexpAdj.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
    
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // -- - Event handler infragistics control - -
            #region Load UserDefined Screen

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ar3_med_exp_adj, ar3_casual_theft_adj,ar3_volufire_adj,ar3_other_misc_loss_adj, ar3_pointsnrep_adj,ar3_qly_mort_insur_prem_adj, ar3_homemortrep_adj, ar3_other_gaml_loss_adj, ar3_homemortnrep_adj, ar3_invest_int_ded_adj, ar3_giftschcq_adj, ar3_realesttax_adj, ar3_otherjob_exp_adj, ar3_perproptax_adj, ar3_otherexp_adj,ar3_prioryear_adj from ar3");
                if (dt.Rows.Count > 0)
                {
                    this.txtAr3MedExpAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_med_exp_adj"].ToString()).ToString();
                    this.txtAr3CasualTheftAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_casual_theft_adj"].ToString()).ToString();
                    this.txtAr3PointsnrepAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_pointsnrep_adj"].ToString()).ToString();
                    this.txtAr3HomemortrepAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_homemortrep_adj"].ToString()).ToString();
                    this.txtArvolufirefighAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_volufire_adj"].ToString()).ToString();
                    this.txtAr3HomemortnrepAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_homemortnrep_adj"].ToString()).ToString();
                    this.txtAr3InvestIntDedAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_invest_int_ded_adj"].ToString()).ToString();
                    this.txtAr3GiftschcqAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_giftschcq_adj"].ToString()).ToString();
                    this.txtAr3RealesttaxAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_realesttax_adj"].ToString()).ToString();
                    this.txtAr3PerproptaxAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_perproptax_adj"].ToString()).ToString();
                    AGICal();
                    if (dblARAGI > 0)
                    {
                        this.txtAr3OtherexpAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_otherexp_adj"].ToString()).ToString();
                    }
                    this.txtAr3PrioryearAdj.JALVOTIXText = this.FormatAmount(dt.Rows[0]["ar3_prioryear_adj"].ToString()).ToString();

                }
                #region FedElrevan
                double dbltot_State_Medical_exp = 0;
                double dblothertax_Adj = 0;
                double dblother_Mortehome = 0;
                double dblmortnondeduct_Home = 0;

                double icther_job_exp_Adj = 0;
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select med_exp,othertax,nondeduct_mortgage_home,notallow_mortgage,casual_theft_loss, pointsnrep,schA_qual_mort_ins_premium, homemortrep, otherdedamt, homemortnrep, invest_interest_deduction, giftschcq, realesttax, nonallow_realestate_tax,other_gamling_loss, otherjob_exp, newmotor_veh_tax, otherexp,prioryear,taxprep,tot_oth_emp_exp from itemizeded");
                if (dt.Rows.Count > 0)
                {
                    lblAr3MedExpAdj.Text = this.FormatAmount(dt.Rows[0]["med_exp"].ToString()).ToString();
                    lblAr3CasualTheftAdj.Text = this.FormatAmount(dt.Rows[0]["casual_theft_loss"].ToString()).ToString();
                    lblAr3PointsnrepAdj.Text = this.FormatAmount(dt.Rows[0]["pointsnrep"].ToString()).ToString();
                    dblmortnondeduct_Home = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["nondeduct_mortgage_home"].ToString());
                    dblother_Mortehome = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["notallow_mortgage"].ToString());
                    dbltot_State_Medical_exp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["homemortrep"].ToString());
                    FormatAmount(dt.Rows[0]["otherdedamt"].ToString());
                    FormatAmount(dt.Rows[0]["other_gamling_loss"].ToString());
                    dblothertax_Adj= NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["homemortnrep"].ToString());
                    lblAr3InvestIntDedAdj.Text = this.FormatAmount(dt.Rows[0]["invest_interest_deduction"].ToString()).ToString();
                    lblAr3GiftschcqAdj.Text = this.FormatAmount(dt.Rows[0]["giftschcq"].ToString()).ToString();
                    lblAr3RealesttaxAdj.Text = this.FormatAmount(dt.Rows[0]["realesttax"].ToString()).ToString();
                    double dblrealesttax_Adj = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["realesttax"].ToString());
                    double dblnoallow_realesttax_Adj = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["nonallow_realestate_tax"].ToString());
                    lblAr3RealesttaxAdj.Text = (dblrealesttax_Adj + dblnoallow_realesttax_Adj).ToString();
                    double dblotherjobexp_Adj = this.FormatAmount(dt.Rows[0]["othertax"].ToString()) + this.FormatAmount(dt.Rows[0]["newmotor_veh_tax"].ToString());
                    lblAr3PerproptaxAdj.Text = dblotherjobexp_Adj.ToString();
                    icther_job_exp_Adj = this.FormatAmount(dt.Rows[0]["otherexp"].ToString()) + this.FormatAmount(dt.Rows[0]["taxprep"].ToString()) + this.FormatAmount(dt.Rows[0]["tot_oth_emp_exp"].ToString());
                    AGICal();
                    if (dblARAGI > 0)
                    {
                        lblAr3OtherexpAdj.Text = icther_job_exp_Adj.ToString();
                    }
                    else
                    {
                        lblAr3OtherexpAdj.Text = "0";
                    }
                    lblAr3PrioryearAdj.Text = this.FormatAmount(dt.Rows[0]["prioryear"].ToString()).ToString();


                    double dblTotalpart1homemortnrepadj = 0;
                    double dblTotalpart1homemortrepadj = 0;
                    string strScheQuery = "select sche_mort_intqual_pers,sche_real_estate_pers,schdE_qual_mort_intnt_elrevan,sche_real_estate_aloc_ind" +
                                    " from sche_form_partI where schdE_type_property='1'";
                    double dblmortinternstatebus = 0;
                    double dblquarmrtintstatebus = 0;
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strScheQuery);
                    for (int rl = 0; rl < dt.Rows.Count; rl++)
                    {
                        dblmortinternstatebus = dblmortinternstatebus + NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[rl]["sche_mort_intqual_pers"].ToString());
                        dblquarmrtintstatebus = dblquarmrtintstatebus + NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[rl]["schdE_qual_mort_intnt_elrevan"].ToString());

                    }

                    dblTotalpart1homemortrepadj = NorsaVo.TalviRel.BraneNo.FormatAmount((dblmortnondeduct_Home + dblmortinternstatebus).ToString());
                    dblTotalpart1homemortnrepadj = NorsaVo.TalviRel.BraneNo.FormatAmount((dblother_Mortehome + dblquarmrtintstatebus).ToString());


                    lblAr3HomemortrepAdj.Text = (dbltot_State_Medical_exp + dblTotalpart1homemortrepadj).ToString();
                    lblAr3HomemortnrepAdj.Text = (dblothertax_Adj + dblTotalpart1homemortnrepadj).ToString();

                    #endregion FedElrevan
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion Load UserDefined Screen

            #region JALVOTIXBackButtonHandler

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("AR"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new System.Drawing.Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
                JALVOTIXBackButton.BringToFront();
            }
            #endregion JALVOTIXBackButtonHandler
            lblSTTaxes.Focus();
        }

        #region Aggregate Income for AGI
        private void AGICal()
        {
            double dblagincome_Sec = 0;
            double dblagincome_Sp = 0;
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ar_agincome,ar_agincome_sp from ar_1000");
            if (dt.Rows.Count > 0)
            {
                dblagincome_Sec = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_agincome"].ToString().Trim());
                dblagincome_Sp = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ar_agincome_sp"].ToString().Trim());
            }
            dblARAGI = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblagincome_Sec + dblagincome_Sp);
        }
        #endregion

        #region ValidateTextOnLostFocus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                this.ValidateInputs(txtBox.Parent.Name);
            }
        }
        #endregion ValidateTextOnLostFocus

        #region CmdJALVOTIXBack_Click
        void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            //Back Button Functionality..............
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] ReqFRM = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (ReqFRM.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl JALVOTIXTabPageToOpen = (System.Windows.Forms.UserControl)WELBEZOFlowNavigation.getEqualPageObject(ReqFRM[1]);
                JALVOTIXTabPageToOpen.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXTabPageToOpen);

            }
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["WELBEZOItemDed"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {

            try
            {
                this.ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    this.SaveData();
                    WELBEZOItemDedForceInd arFRM = new WELBEZOItemDedForceInd();
                    arFRM.Location = new System.Drawing.Point(0, 1);
                    arFRM.Size = new System.Drawing.Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(arFRM);
                    this.Parent.Controls["WELBEZOItemDed"].Dispose();
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region Save Data in XML file and Validations

        /// <summary>
        /// Saving Data in XML File.....
        /// </summary>
        private void SaveData()
        {
            try
            {
                System.Text.StringBuilder strSBArR3RecordSet = new System.Text.StringBuilder(100);
                System.Data.DataTable dtst = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ar3ID from ar3");
                if (dtst.Rows.Count == 0) { NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ar3"); }
                strSBArR3RecordSet.Append("update ar3 set ");
                strSBArR3RecordSet.Append("ar3_med_exp_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3MedExpAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_casual_theft_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3CasualTheftAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_pointsnrep_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3PointsnrepAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_homemortrep_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3HomemortrepAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_volufire_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtArvolufirefighAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_homemortnrep_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3HomemortnrepAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_invest_int_ded_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3InvestIntDedAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_perproptax_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3PerproptaxAdj.JALVOTIXText) + "'");

                AGICal();
                if (dblARAGI > 0)
                {
                    strSBArR3RecordSet.Append(",ar3_otherexp_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3OtherexpAdj.JALVOTIXText) + "'");
                }
                else
                {
                    strSBArR3RecordSet.Append(",ar3_otherexp_adj='0'");
                }
                strSBArR3RecordSet.Append(",ar3_prioryear_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3PrioryearAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_realesttax_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3RealesttaxAdj.JALVOTIXText) + "'");
                strSBArR3RecordSet.Append(",ar3_giftschcq_adj='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAr3GiftschcqAdj.JALVOTIXText) + "'");
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strSBArR3RecordSet.ToString());

                //Refund Meter Calculation
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion Save Data in XML file

        #region Input Validations Methods

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            #region arvolfirefight
            if (strCheckName == "txtArvolufirefighAdj" || strCheckName == "ALL")
            {
                txtArvolufirefighAdj.txtData.BackColor = System.Drawing.Color.White;
                errAREC.SetError(txtArvolufirefighAdj, "");
                txtArvolufirefighAdj.JALVOTIXErrorFlag = 0;

                if (FormatAmount(txtArvolufirefighAdj.JALVOTIXText) > 1000)
                {
                    errAREC.SetError(txtArvolufirefighAdj, "Volunteer firefighter expenses should not be over $1000");
                    txtArvolufirefighAdj.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtArvolufirefighAdj.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

        }
        #endregion

        #region GetFederalData
        private void GetFederalData()
        {
            #region IndividualIncome
            double dblstateadjustment = 0;
            selectquery = "select taxable_refunds,capital_gains,alimony,unemp_comp,other_inc,ss_benefits,other_gains,supp_income,taxable_int from ind_income";
            System.Data.DataTable dtincome = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectquery);

            if (dtincome.Rows.Count > 0)
            {
                lblAr3InvestIntDedAdj.Text = this.FormatAmount(dtincome.Rows[0]["taxable_refunds"].ToString()).ToString();
                lblAr3MedExpAdj.Text = this.FormatAmount(dtincome.Rows[0]["capital_gains"].ToString()).ToString();
                lblAr3PointsnrepAdj.Text = this.FormatAmount(dtincome.Rows[0]["alimony"].ToString()).ToString();
                lblAr3GiftschcqAdj.Text = this.FormatAmount(dtincome.Rows[0]["other_inc"].ToString()).ToString();
                lblAr3RealesttaxAdj.Text = this.FormatAmount(dtincome.Rows[0]["other_gains"].ToString()).ToString();
                lblAr3PerproptaxAdj.Text = this.FormatAmount(dtincome.Rows[0]["supp_income"].ToString()).ToString();
                lblAr3PrioryearAdj.Text = this.FormatAmount(dtincome.Rows[0]["taxable_int"].ToString()).ToString();
            }
            #endregion

            #region Sate Taxable Refund
            selectquery = "select taxable_ref from taxable_refunds where state='" + (gstrStateAbbr ?? "").Replace("'", "''") + "'";
            dtincome = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectquery);
            for (int js = 0; js < dtincome.Rows.Count; js++)
            {
                dblstateadjustment = dblstateadjustment + this.FormatAmount(dtincome.Rows[js]["taxable_ref"].ToString());

            }
            #endregion

        }
        #endregion GetFederalData

        #region Format
        public double FormatAmount(string strAmountVal)
        {
            double dblamountValue = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamountValue = System.Convert.ToDouble(strAmountVal);
                dblamountValue = System.Math.Round(dblamountValue);
            }
            return dblamountValue;
        }
        #endregion Format

        #region JALVOTIXHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQFileName != "")
                {

                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    if (strFAQFileName.IndexOf('#') != -1)
                    {
                        string[] strSplittedArray = strFAQFileName.Split('#');
                        for (int i = 0; i < strSplittedArray.Length; i++)
                        {
                            dt.Rows.Add(strSplittedArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFAQFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow arShowHelpForm = new NorsaVo.TalviRel.frmHelpShow("AR", dt);
                    arShowHelpForm.ShowDialog();
                    arShowHelpForm.Dispose();
                }
            }
        }   //JALVOTIXHelp_ContextMenu  ends here.
        #endregion JALVOTIXHelp_ContextMenu

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion JALVOTIXSaveButton_ContextMenu

        #region JALVOTIXBackButton_ContextMenu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("AR"))
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBackButton.Focus();
                this.cmdJALVOTIXBack_Click(cmdBackButton, e);
            }
        }
        #endregion JALVOTIXBackButton_ContextMenu

        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow arHelpForm = new NorsaVo.TalviRel.frmHelpShow("AR", this.getAllFAQInfo(), "2001001");
            arHelpForm.ShowDialog();
        }
        #endregion cmdHelp_Click

        #region FAQInfo
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "2001001" });
            return dt;
        }
        #endregion FAQInfo 

        #region ChildForm Method - Instantiated

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            //Define JALVOTIXRefund Calculation
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion CalculateRefundMeter

        #endregion ChildForm Method - Instantiated 

        #region Apply Theme
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTTaxes.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFedIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPriAdjDescription.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblFedAdjDescription.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


            }

        }
        #endregion Apply Theme

        #region Declaration
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Infragistics.Win.Misc.UltraLabel ultraLabel4;


        private System.Windows.Forms.Label lblAr3OtherexpAdj;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;


        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAr3CasualTheftAdj;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;


        private System.Windows.Forms.Label lblAr3PrioryearAdj;
        private System.Windows.Forms.Label lblDollar12;

        private System.Windows.Forms.Label lblDollar56;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArvolufirefighAdj;


        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3PrioryearAdj;
        private System.Windows.Forms.Label lblDollar55;
        private Infragistics.Win.Misc.UltraLabel lblTaxableInt;
        private Infragistics.Win.Misc.UltraLabel lblSuppIncome;
        private System.Windows.Forms.Label lblFedIncome;
        private System.Windows.Forms.ErrorProvider errAREC;


        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3GiftschcqAdj;
        private System.Windows.Forms.Label lblDollar24;
        private System.Windows.Forms.Label lblAr3GiftschcqAdj;
        private Infragistics.Win.Misc.UltraLabel lblOtherInc;


        private System.Windows.Forms.Label lblDollar11;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3OtherexpAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3InvestIntDedAdj;
        private System.Windows.Forms.Label lblDollar23;
        private System.Windows.Forms.Label lblAr3InvestIntDedAdj;
        private System.Windows.Forms.Label lblDollar9;
        private Infragistics.Win.Misc.UltraLabel lblTaxableRefunds;


        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3CasualTheftAdj;
        private System.Windows.Forms.Label lblDollar6;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3PointsnrepAdj;
        private System.Windows.Forms.Label lblDollar22;
        private System.Windows.Forms.Label lblAr3PointsnrepAdj;
        private Infragistics.Win.Misc.UltraLabel lblAlimony;


        private System.Windows.Forms.Label lblDollar5;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3HomemortnrepAdj;
        private System.Windows.Forms.Label lblDollar21;
        private System.Windows.Forms.Label lblAr3HomemortnrepAdj;
        private Infragistics.Win.Misc.UltraLabel lblNetLongTermCap;


        private System.Windows.Forms.Label lblDollar4;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3HomemortrepAdj;
        private System.Windows.Forms.Label lblDollar20;
        private System.Windows.Forms.Label lblAr3HomemortrepAdj;
        private Infragistics.Win.Misc.UltraLabel lblNetShortTermCap;


        private System.Windows.Forms.Label lblDollar3;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3PerproptaxAdj;
        private System.Windows.Forms.Label dollor2;
        private System.Windows.Forms.Label lblAr3PerproptaxAdj;
        private System.Windows.Forms.Label lblDollar2;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3RealesttaxAdj;
        private System.Windows.Forms.Label lblDollar18;
        private System.Windows.Forms.Label lblAr3RealesttaxAdj;
        private Infragistics.Win.Misc.UltraLabel lblOtherGains;


        private System.Windows.Forms.Label lblPriAdjDescription;

        private System.Windows.Forms.Label lblDollar1;

        private JALVOTIXTextControl.JALVOTIXTxtBox txtAr3MedExpAdj;
        private System.Windows.Forms.Label dollor1;
        private System.Windows.Forms.Label lblFedAdjDescription;
        private System.Windows.Forms.Label lblAr3MedExpAdj;
        private Infragistics.Win.Misc.UltraLabel lblARCapitalGains;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private Boolean blnErrFlag;

        private string selectquery = "";
        private double dblARAGI;
        public string gstrStateAbbr = "AR";
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblHidden;
        #endregion
    }    //WELBEZOItemDed class ends here.

}    //namespace NorsaVo.ZentaNex.AR ends here.
