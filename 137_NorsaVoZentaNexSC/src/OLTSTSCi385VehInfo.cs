/*
 * Declares the controls of the vehicle screen and builds them in InitializeComponent, which the
 * constructor calls before it fills the year list, loads saved values and sets which fields are
 * enabled. Each Yes/No option set starts on " No" (data value "0"), and the cost panel starts
 * disabled until the option handlers enable it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCi385VehInfo : System.Windows.Forms.UserControl
    {
        /*Control Declarations for Screen*/
        #region FormControlDeclaration
        private Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private ErrorProvider errBussIncome;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblSCHR;
        private Label lblSCMotorFuelHead;
        /// <summary>
        /// ValidateInputs shows its "Enter Name of Vehicle model." error through this provider.
        /// </summary>
        private ErrorProvider errproSTSC;
        /// <summary>
        /// Holds the Part II and Part III cost fields; ShowPartII and fnTrockorVeh enable it
        /// according to the truck answers.
        /// </summary>
        private Panel pnlSCVechPart;
        private Label lblSCGallonCost;
        private Label label15;
        private JALVOTIXTxtBox txtSCGallonCost;
        private Label lblSCVechPartIII;
        private Label lblSCOthCost;
        private Label label13;
        private JALVOTIXTxtBox txtSCOthCost;
        private Label lblSCRegMainCost;
        private Label label11;
        private JALVOTIXTxtBox txtSCRegMainCost;
        private Label lblSCOilCost;
        private Label label8;
        private JALVOTIXTxtBox txtSCOilCost;
        private Label lblSCTiresCost;
        private Label label6;
        private JALVOTIXTxtBox txtSCTiresCost;
        private Label lblSCVechPartII;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCVechTradeInd;
        private Label lblSCVechTradeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCVechLLCInd;
        private Label lblSCVechLLCInd;
        /// <summary>
        /// Index 0 is " Yes" ("1") and index 1 is " No" ("0"); ShowPartII enables the panel only at
        /// index 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCVechTruckInd;
        private Label lblSCVechTruckInd;
        private Label lblSCVechPartI;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCVechYr;
        private Label lblSCVechTagNo;
        private JALVOTIXTxtBox txtSCVechTagNo;
        private Label lblSCVechYr;
        private JALVOTIXTxtBox txtSCVechMdl;
        private Label lblSCVechMdl;
        private JALVOTIXTxtBox txtSCVechMake;
        private Label lblSCVechMake;
        private JALVOTIXTxtBox txtSCRegPerNm;
        private Label lblSCRegPerNm;
        private Label lbSCTruckInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCTruckInd;
        private Label lblNote;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the two error providers, which were created with this container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must run before any control is read, because every field above is null until it is
        /// created here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCMotorFuelHead = new System.Windows.Forms.Label();
            this.lblSCRegPerNm = new System.Windows.Forms.Label();
            this.txtSCRegPerNm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCVechMake = new System.Windows.Forms.Label();
            this.txtSCVechMake = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCVechMdl = new System.Windows.Forms.Label();
            this.txtSCVechMdl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCVechYr = new System.Windows.Forms.Label();
            this.txtSCVechTagNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCVechTagNo = new System.Windows.Forms.Label();
            this.cboSCVechYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSCVechPartI = new System.Windows.Forms.Label();
            this.lblSCVechTruckInd = new System.Windows.Forms.Label();
            this.rdoSCVechTruckInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCVechLLCInd = new System.Windows.Forms.Label();
            this.rdoSCVechLLCInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCVechTradeInd = new System.Windows.Forms.Label();
            this.rdoSCVechTradeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCVechPartII = new System.Windows.Forms.Label();
            this.txtSCTiresCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSCTiresCost = new System.Windows.Forms.Label();
            this.txtSCOilCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSCOilCost = new System.Windows.Forms.Label();
            this.txtSCRegMainCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblSCRegMainCost = new System.Windows.Forms.Label();
            this.txtSCOthCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSCOthCost = new System.Windows.Forms.Label();
            this.lblSCVechPartIII = new System.Windows.Forms.Label();
            this.txtSCGallonCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSCGallonCost = new System.Windows.Forms.Label();
            this.pnlSCVechPart = new System.Windows.Forms.Panel();
            this.errBussIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbSCTruckInd = new System.Windows.Forms.Label();
            this.rdoSCTruckInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCVechYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCVechTruckInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCVechLLCInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCVechTradeInd)).BeginInit();
            this.pnlSCVechPart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCTruckInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(438, 591);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 22;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 559);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 2;
            // 
            // lblSCMotorFuelHead
            // 
            this.lblSCMotorFuelHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCMotorFuelHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCMotorFuelHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCMotorFuelHead.Name = "lblSCMotorFuelHead";
            this.lblSCMotorFuelHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCMotorFuelHead.TabIndex = 0;
            this.lblSCMotorFuelHead.Text = "SC I-385 - MOTOR FUEL TAX CREDIT";
            this.lblSCMotorFuelHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCRegPerNm
            // 
            this.lblSCRegPerNm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCRegPerNm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCRegPerNm.Location = new System.Drawing.Point(20, 63);
            this.lblSCRegPerNm.Name = "lblSCRegPerNm";
            this.lblSCRegPerNm.Size = new System.Drawing.Size(258, 15);
            this.lblSCRegPerNm.TabIndex = 4;
            this.lblSCRegPerNm.Text = "Enter Registered owner's name";
            this.lblSCRegPerNm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCRegPerNm
            // 
            this.txtSCRegPerNm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCRegPerNm.Location = new System.Drawing.Point(308, 61);
            this.txtSCRegPerNm.Name = "txtSCRegPerNm";
            this.txtSCRegPerNm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCRegPerNm.JALVOTIXErrorFlag = 0;
            this.txtSCRegPerNm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSCRegPerNm.JALVOTIXMaxlength = 35;
            this.txtSCRegPerNm.JALVOTIXReadOnly = false;
            this.txtSCRegPerNm.JALVOTIXShowAsLabel = false;
            this.txtSCRegPerNm.JALVOTIXText = "";
            this.txtSCRegPerNm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCRegPerNm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCRegPerNm.JALVOTIXUpperCase = true;
            this.txtSCRegPerNm.Size = new System.Drawing.Size(250, 19);
            this.txtSCRegPerNm.TabIndex = 5;
            this.txtSCRegPerNm.Tag = "FAQSCFRM385DE";
            // 
            // lblSCVechMake
            // 
            this.lblSCVechMake.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechMake.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechMake.Location = new System.Drawing.Point(20, 86);
            this.lblSCVechMake.Name = "lblSCVechMake";
            this.lblSCVechMake.Size = new System.Drawing.Size(258, 15);
            this.lblSCVechMake.TabIndex = 6;
            this.lblSCVechMake.Text = "Enter Vehicle Make";
            this.lblSCVechMake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCVechMake
            // 
            this.txtSCVechMake.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCVechMake.Location = new System.Drawing.Point(308, 84);
            this.txtSCVechMake.Name = "txtSCVechMake";
            this.txtSCVechMake.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCVechMake.JALVOTIXErrorFlag = 0;
            this.txtSCVechMake.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSCVechMake.JALVOTIXMaxlength = 30;
            this.txtSCVechMake.JALVOTIXReadOnly = false;
            this.txtSCVechMake.JALVOTIXShowAsLabel = false;
            this.txtSCVechMake.JALVOTIXText = "";
            this.txtSCVechMake.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCVechMake.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCVechMake.JALVOTIXUpperCase = true;
            this.txtSCVechMake.Size = new System.Drawing.Size(250, 19);
            this.txtSCVechMake.TabIndex = 7;
            this.txtSCVechMake.Tag = "FAQSCFRM385DE";
            // 
            // lblSCVechMdl
            // 
            this.lblSCVechMdl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechMdl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechMdl.Location = new System.Drawing.Point(20, 109);
            this.lblSCVechMdl.Name = "lblSCVechMdl";
            this.lblSCVechMdl.Size = new System.Drawing.Size(258, 15);
            this.lblSCVechMdl.TabIndex = 8;
            this.lblSCVechMdl.Text = "Enter Vehicle Model";
            this.lblSCVechMdl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCVechMdl
            // 
            this.txtSCVechMdl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCVechMdl.Location = new System.Drawing.Point(308, 107);
            this.txtSCVechMdl.Name = "txtSCVechMdl";
            this.txtSCVechMdl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCVechMdl.JALVOTIXErrorFlag = 0;
            this.txtSCVechMdl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSCVechMdl.JALVOTIXMaxlength = 30;
            this.txtSCVechMdl.JALVOTIXReadOnly = false;
            this.txtSCVechMdl.JALVOTIXShowAsLabel = false;
            this.txtSCVechMdl.JALVOTIXText = "";
            this.txtSCVechMdl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCVechMdl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCVechMdl.JALVOTIXUpperCase = true;
            this.txtSCVechMdl.Size = new System.Drawing.Size(250, 19);
            this.txtSCVechMdl.TabIndex = 9;
            this.txtSCVechMdl.Tag = "FAQSCFRM385DE";
            // 
            // lblSCVechYr
            // 
            this.lblSCVechYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechYr.Location = new System.Drawing.Point(20, 132);
            this.lblSCVechYr.Name = "lblSCVechYr";
            this.lblSCVechYr.Size = new System.Drawing.Size(258, 15);
            this.lblSCVechYr.TabIndex = 10;
            this.lblSCVechYr.Text = "Enter Year of the vehicle";
            this.lblSCVechYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCVechTagNo
            // 
            this.txtSCVechTagNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCVechTagNo.Location = new System.Drawing.Point(308, 153);
            this.txtSCVechTagNo.Name = "txtSCVechTagNo";
            this.txtSCVechTagNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCVechTagNo.JALVOTIXErrorFlag = 0;
            this.txtSCVechTagNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSCVechTagNo.JALVOTIXMaxlength = 10;
            this.txtSCVechTagNo.JALVOTIXReadOnly = false;
            this.txtSCVechTagNo.JALVOTIXShowAsLabel = false;
            this.txtSCVechTagNo.JALVOTIXText = "";
            this.txtSCVechTagNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCVechTagNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtSCVechTagNo.JALVOTIXUpperCase = true;
            this.txtSCVechTagNo.Size = new System.Drawing.Size(121, 19);
            this.txtSCVechTagNo.TabIndex = 13;
            this.txtSCVechTagNo.Tag = "FAQSCFRM385DE";
            // 
            // lblSCVechTagNo
            // 
            this.lblSCVechTagNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechTagNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechTagNo.Location = new System.Drawing.Point(20, 155);
            this.lblSCVechTagNo.Name = "lblSCVechTagNo";
            this.lblSCVechTagNo.Size = new System.Drawing.Size(258, 15);
            this.lblSCVechTagNo.TabIndex = 12;
            this.lblSCVechTagNo.Text = "Enter SC license plate number";
            this.lblSCVechTagNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSCVechYr
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCVechYr.Appearance = appearance3;
            this.cboSCVechYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCVechYr.ButtonAppearance = appearance4;
            this.cboSCVechYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSCVechYr.Location = new System.Drawing.Point(308, 130);
            this.cboSCVechYr.Name = "cboSCVechYr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCVechYr.NullTextAppearance = appearance5;
            this.cboSCVechYr.Size = new System.Drawing.Size(50, 19);
            this.cboSCVechYr.TabIndex = 11;
            this.cboSCVechYr.Tag = "FAQSCFRM385DE";
            this.cboSCVechYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCVechPartI
            // 
            this.lblSCVechPartI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechPartI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechPartI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCVechPartI.Location = new System.Drawing.Point(15, 40);
            this.lblSCVechPartI.Name = "lblSCVechPartI";
            this.lblSCVechPartI.Size = new System.Drawing.Size(560, 15);
            this.lblSCVechPartI.TabIndex = 3;
            this.lblSCVechPartI.Text = "PART I - VEHICLE INFORMATION ";
            // 
            // lblSCVechTruckInd
            // 
            this.lblSCVechTruckInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechTruckInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechTruckInd.Location = new System.Drawing.Point(20, 201);
            this.lblSCVechTruckInd.Name = "lblSCVechTruckInd";
            this.lblSCVechTruckInd.Size = new System.Drawing.Size(430, 45);
            this.lblSCVechTruckInd.TabIndex = 14;
            this.lblSCVechTruckInd.Text = "For a truck, is the empty weight 9,000 pounds or less and the gross weight 11,000 pounds or less?          If no, truck does not qualify for the credit";
            this.lblSCVechTruckInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSCVechTruckInd
            // 
            this.rdoSCVechTruckInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCVechTruckInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSCVechTruckInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSCVechTruckInd.ItemSpacingVertical = 1;
            this.rdoSCVechTruckInd.Location = new System.Drawing.Point(473, 227);
            this.rdoSCVechTruckInd.Name = "rdoSCVechTruckInd";
            this.rdoSCVechTruckInd.Size = new System.Drawing.Size(81, 19);
            this.rdoSCVechTruckInd.TabIndex = 15;
            this.rdoSCVechTruckInd.Text = " No";
            this.rdoSCVechTruckInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSCVechTruckInd.ValueChanged += new System.EventHandler(this.rdoSCVechTruckInd_ValueChanged);
            // 
            // lblSCVechLLCInd
            // 
            this.lblSCVechLLCInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechLLCInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechLLCInd.Location = new System.Drawing.Point(20, 254);
            this.lblSCVechLLCInd.Name = "lblSCVechLLCInd";
            this.lblSCVechLLCInd.Size = new System.Drawing.Size(430, 30);
            this.lblSCVechLLCInd.TabIndex = 16;
            this.lblSCVechLLCInd.Text = "Is the vehicle registered in the name of a sole proprietorship or disregarded LLC?";
            this.lblSCVechLLCInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSCVechLLCInd
            // 
            this.rdoSCVechLLCInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCVechLLCInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSCVechLLCInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSCVechLLCInd.ItemSpacingVertical = 1;
            this.rdoSCVechLLCInd.Location = new System.Drawing.Point(473, 265);
            this.rdoSCVechLLCInd.Name = "rdoSCVechLLCInd";
            this.rdoSCVechLLCInd.Size = new System.Drawing.Size(81, 19);
            this.rdoSCVechLLCInd.TabIndex = 17;
            this.rdoSCVechLLCInd.Text = " No";
            this.rdoSCVechLLCInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCVechTradeInd
            // 
            this.lblSCVechTradeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechTradeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechTradeInd.Location = new System.Drawing.Point(20, 292);
            this.lblSCVechTradeInd.Name = "lblSCVechTradeInd";
            this.lblSCVechTradeInd.Size = new System.Drawing.Size(430, 15);
            this.lblSCVechTradeInd.TabIndex = 18;
            this.lblSCVechTradeInd.Text = "Did this vehicle replace a trade-in or totaled vehicle? ";
            this.lblSCVechTradeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSCVechTradeInd
            // 
            this.rdoSCVechTradeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCVechTradeInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoSCVechTradeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoSCVechTradeInd.ItemSpacingVertical = 1;
            this.rdoSCVechTradeInd.Location = new System.Drawing.Point(473, 290);
            this.rdoSCVechTradeInd.Name = "rdoSCVechTradeInd";
            this.rdoSCVechTradeInd.Size = new System.Drawing.Size(81, 19);
            this.rdoSCVechTradeInd.TabIndex = 19;
            this.rdoSCVechTradeInd.Text = " No";
            this.rdoSCVechTradeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSCVechPartII
            // 
            this.lblSCVechPartII.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechPartII.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechPartII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCVechPartII.Location = new System.Drawing.Point(15, 5);
            this.lblSCVechPartII.Name = "lblSCVechPartII";
            this.lblSCVechPartII.Size = new System.Drawing.Size(560, 15);
            this.lblSCVechPartII.TabIndex = 0;
            this.lblSCVechPartII.Text = "PART II - PREVENTATIVE MAINTENANCE COSTS INCURRED IN SOUTH CAROLINA";
            // 
            // txtSCTiresCost
            // 
            this.txtSCTiresCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTiresCost.Location = new System.Drawing.Point(444, 26);
            this.txtSCTiresCost.Name = "txtSCTiresCost";
            this.txtSCTiresCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTiresCost.JALVOTIXErrorFlag = 0;
            this.txtSCTiresCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTiresCost.JALVOTIXMaxlength = 11;
            this.txtSCTiresCost.JALVOTIXReadOnly = false;
            this.txtSCTiresCost.JALVOTIXShowAsLabel = false;
            this.txtSCTiresCost.JALVOTIXText = "0";
            this.txtSCTiresCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTiresCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCTiresCost.JALVOTIXUpperCase = false;
            this.txtSCTiresCost.Size = new System.Drawing.Size(110, 19);
            this.txtSCTiresCost.TabIndex = 3;
            this.txtSCTiresCost.Tag = "FAQSCFRM385DE";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(428, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 2;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTiresCost
            // 
            this.lblSCTiresCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTiresCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTiresCost.Location = new System.Drawing.Point(20, 28);
            this.lblSCTiresCost.Name = "lblSCTiresCost";
            this.lblSCTiresCost.Size = new System.Drawing.Size(388, 15);
            this.lblSCTiresCost.TabIndex = 1;
            this.lblSCTiresCost.Text = "Enter New Tires Cost";
            // 
            // txtSCOilCost
            // 
            this.txtSCOilCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOilCost.Location = new System.Drawing.Point(444, 49);
            this.txtSCOilCost.Name = "txtSCOilCost";
            this.txtSCOilCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOilCost.JALVOTIXErrorFlag = 0;
            this.txtSCOilCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCOilCost.JALVOTIXMaxlength = 11;
            this.txtSCOilCost.JALVOTIXReadOnly = false;
            this.txtSCOilCost.JALVOTIXShowAsLabel = false;
            this.txtSCOilCost.JALVOTIXText = "0";
            this.txtSCOilCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOilCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCOilCost.JALVOTIXUpperCase = false;
            this.txtSCOilCost.Size = new System.Drawing.Size(110, 19);
            this.txtSCOilCost.TabIndex = 6;
            this.txtSCOilCost.Tag = "FAQSCFRM385DE";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(428, 49);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 18);
            this.label8.TabIndex = 5;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCOilCost
            // 
            this.lblSCOilCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCOilCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOilCost.Location = new System.Drawing.Point(20, 51);
            this.lblSCOilCost.Name = "lblSCOilCost";
            this.lblSCOilCost.Size = new System.Drawing.Size(388, 15);
            this.lblSCOilCost.TabIndex = 4;
            this.lblSCOilCost.Text = "Enter Oil Changes Cost";
            // 
            // txtSCRegMainCost
            // 
            this.txtSCRegMainCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCRegMainCost.Location = new System.Drawing.Point(444, 72);
            this.txtSCRegMainCost.Name = "txtSCRegMainCost";
            this.txtSCRegMainCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCRegMainCost.JALVOTIXErrorFlag = 0;
            this.txtSCRegMainCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCRegMainCost.JALVOTIXMaxlength = 11;
            this.txtSCRegMainCost.JALVOTIXReadOnly = false;
            this.txtSCRegMainCost.JALVOTIXShowAsLabel = false;
            this.txtSCRegMainCost.JALVOTIXText = "0";
            this.txtSCRegMainCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCRegMainCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCRegMainCost.JALVOTIXUpperCase = false;
            this.txtSCRegMainCost.Size = new System.Drawing.Size(110, 19);
            this.txtSCRegMainCost.TabIndex = 9;
            this.txtSCRegMainCost.Tag = "FAQSCFRM385DE";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(428, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 8;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCRegMainCost
            // 
            this.lblSCRegMainCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCRegMainCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCRegMainCost.Location = new System.Drawing.Point(20, 74);
            this.lblSCRegMainCost.Name = "lblSCRegMainCost";
            this.lblSCRegMainCost.Size = new System.Drawing.Size(388, 15);
            this.lblSCRegMainCost.TabIndex = 7;
            this.lblSCRegMainCost.Text = "Enter Regular Maintenance Cost";
            // 
            // txtSCOthCost
            // 
            this.txtSCOthCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOthCost.Location = new System.Drawing.Point(444, 95);
            this.txtSCOthCost.Name = "txtSCOthCost";
            this.txtSCOthCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOthCost.JALVOTIXErrorFlag = 0;
            this.txtSCOthCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCOthCost.JALVOTIXMaxlength = 11;
            this.txtSCOthCost.JALVOTIXReadOnly = false;
            this.txtSCOthCost.JALVOTIXShowAsLabel = false;
            this.txtSCOthCost.JALVOTIXText = "0";
            this.txtSCOthCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOthCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCOthCost.JALVOTIXUpperCase = false;
            this.txtSCOthCost.Size = new System.Drawing.Size(110, 19);
            this.txtSCOthCost.TabIndex = 12;
            this.txtSCOthCost.Tag = "FAQSCFRM385DE";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(428, 95);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 18);
            this.label13.TabIndex = 11;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCOthCost
            // 
            this.lblSCOthCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCOthCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOthCost.Location = new System.Drawing.Point(20, 97);
            this.lblSCOthCost.Name = "lblSCOthCost";
            this.lblSCOthCost.Size = new System.Drawing.Size(388, 15);
            this.lblSCOthCost.TabIndex = 10;
            this.lblSCOthCost.Text = "Enter Other Cost";
            // 
            // lblSCVechPartIII
            // 
            this.lblSCVechPartIII.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCVechPartIII.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCVechPartIII.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCVechPartIII.Location = new System.Drawing.Point(15, 120);
            this.lblSCVechPartIII.Name = "lblSCVechPartIII";
            this.lblSCVechPartIII.Size = new System.Drawing.Size(560, 15);
            this.lblSCVechPartIII.TabIndex = 13;
            this.lblSCVechPartIII.Text = "PART III - INCREASE IN SOUTH CAROLINA MOTOR FUEL USER FEE";
            // 
            // txtSCGallonCost
            // 
            this.txtSCGallonCost.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCGallonCost.Location = new System.Drawing.Point(444, 141);
            this.txtSCGallonCost.Name = "txtSCGallonCost";
            this.txtSCGallonCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCGallonCost.JALVOTIXErrorFlag = 0;
            this.txtSCGallonCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCGallonCost.JALVOTIXMaxlength = 11;
            this.txtSCGallonCost.JALVOTIXReadOnly = false;
            this.txtSCGallonCost.JALVOTIXShowAsLabel = false;
            this.txtSCGallonCost.JALVOTIXText = "0";
            this.txtSCGallonCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCGallonCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSCGallonCost.JALVOTIXUpperCase = false;
            this.txtSCGallonCost.Size = new System.Drawing.Size(110, 19);
            this.txtSCGallonCost.TabIndex = 16;
            this.txtSCGallonCost.Tag = "FAQSCFRM385DE";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(428, 141);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 18);
            this.label15.TabIndex = 15;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCGallonCost
            // 
            this.lblSCGallonCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCGallonCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCGallonCost.Location = new System.Drawing.Point(20, 143);
            this.lblSCGallonCost.Name = "lblSCGallonCost";
            this.lblSCGallonCost.Size = new System.Drawing.Size(388, 15);
            this.lblSCGallonCost.TabIndex = 14;
            this.lblSCGallonCost.Text = "Enter Number of gallons of fuel purchased in SC";
            // 
            // pnlSCVechPart
            // 
            this.pnlSCVechPart.Controls.Add(this.lblSCGallonCost);
            this.pnlSCVechPart.Controls.Add(this.label15);
            this.pnlSCVechPart.Controls.Add(this.txtSCGallonCost);
            this.pnlSCVechPart.Controls.Add(this.lblSCVechPartIII);
            this.pnlSCVechPart.Controls.Add(this.lblSCOthCost);
            this.pnlSCVechPart.Controls.Add(this.label13);
            this.pnlSCVechPart.Controls.Add(this.txtSCOthCost);
            this.pnlSCVechPart.Controls.Add(this.lblSCRegMainCost);
            this.pnlSCVechPart.Controls.Add(this.label11);
            this.pnlSCVechPart.Controls.Add(this.txtSCRegMainCost);
            this.pnlSCVechPart.Controls.Add(this.lblSCOilCost);
            this.pnlSCVechPart.Controls.Add(this.label8);
            this.pnlSCVechPart.Controls.Add(this.txtSCOilCost);
            this.pnlSCVechPart.Controls.Add(this.lblSCTiresCost);
            this.pnlSCVechPart.Controls.Add(this.label6);
            this.pnlSCVechPart.Controls.Add(this.txtSCTiresCost);
            this.pnlSCVechPart.Controls.Add(this.lblSCVechPartII);
            this.pnlSCVechPart.Enabled = false;
            this.pnlSCVechPart.Location = new System.Drawing.Point(0, 312);
            this.pnlSCVechPart.Name = "pnlSCVechPart";
            this.pnlSCVechPart.Size = new System.Drawing.Size(582, 171);
            this.pnlSCVechPart.TabIndex = 20;
            // 
            // errBussIncome
            // 
            this.errBussIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errBussIncome.ContainerControl = this;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lbSCTruckInd
            // 
            this.lbSCTruckInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbSCTruckInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSCTruckInd.Location = new System.Drawing.Point(20, 178);
            this.lbSCTruckInd.Name = "lbSCTruckInd";
            this.lbSCTruckInd.Size = new System.Drawing.Size(430, 15);
            this.lbSCTruckInd.TabIndex = 23;
            this.lbSCTruckInd.Text = "If your vehicle is a truck?";
            this.lbSCTruckInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSCTruckInd
            // 
            this.rdoSCTruckInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSCTruckInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoSCTruckInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoSCTruckInd.ItemSpacingVertical = 1;
            this.rdoSCTruckInd.Location = new System.Drawing.Point(473, 178);
            this.rdoSCTruckInd.Name = "rdoSCTruckInd";
            this.rdoSCTruckInd.Size = new System.Drawing.Size(81, 19);
            this.rdoSCTruckInd.TabIndex = 14;
            this.rdoSCTruckInd.Text = " No";
            this.rdoSCTruckInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSCTruckInd.ValueChanged += new System.EventHandler(this.rdoSCTruckInd_ValueChanged);
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(196, 216);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(42, 15);
            this.lblNote.TabIndex = 25;
            this.lblNote.Text = "Note:";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSCi385VehInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.rdoSCTruckInd);
            this.Controls.Add(this.lbSCTruckInd);
            this.Controls.Add(this.pnlSCVechPart);
            this.Controls.Add(this.rdoSCVechTradeInd);
            this.Controls.Add(this.lblSCVechTradeInd);
            this.Controls.Add(this.rdoSCVechLLCInd);
            this.Controls.Add(this.lblSCVechLLCInd);
            this.Controls.Add(this.rdoSCVechTruckInd);
            this.Controls.Add(this.lblSCVechTruckInd);
            this.Controls.Add(this.lblSCVechPartI);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboSCVechYr);
            this.Controls.Add(this.lblSCVechTagNo);
            this.Controls.Add(this.txtSCVechTagNo);
            this.Controls.Add(this.lblSCVechYr);
            this.Controls.Add(this.txtSCVechMdl);
            this.Controls.Add(this.lblSCVechMdl);
            this.Controls.Add(this.txtSCVechMake);
            this.Controls.Add(this.lblSCVechMake);
            this.Controls.Add(this.txtSCRegPerNm);
            this.Controls.Add(this.lblSCRegPerNm);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCMotorFuelHead);
            this.Name = "OLTSTSCi385VehInfo";
            this.Size = new System.Drawing.Size(601, 611);
            ((System.ComponentModel.ISupportInitialize)(this.cboSCVechYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCVechTruckInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCVechLLCInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCVechTradeInd)).EndInit();
            this.pnlSCVechPart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCTruckInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
