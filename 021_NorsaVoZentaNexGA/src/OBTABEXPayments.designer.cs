using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXPayments : System.Windows.Forms.UserControl
    {
        #region Declaration Part

        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstimatedTax;
        private System.Windows.Forms.Label lblEstimatedTax;
        private System.Windows.Forms.Label lblTaxYear;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncTaxWithheld;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdIncStmtDelete;
        private Infragistics.Win.Misc.UltraButton cmdIncStmtEdit;
        private Infragistics.Win.Misc.UltraButton cmdIncStmtAdd;
        private System.Windows.Forms.Label lblLvwQulDisDate;
        private System.Windows.Forms.Label lblLvwQulSno;
        private System.Windows.Forms.Label lblLvwQulSsn;
        private System.Windows.Forms.ListView lvwGAIncStmt;
        private System.Windows.Forms.ColumnHeader Ga500IncStmtId;
        private System.Windows.Forms.ColumnHeader GaIncStmtWithType;
        private System.Windows.Forms.ColumnHeader GaIncStmtStWithId;
        private System.Windows.Forms.ColumnHeader GaIncStmtWithheld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColumnHeader SNO;
        #endregion
        
        #region Page Designing

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtEstimatedTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtIncTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lvwGAIncStmt = new System.Windows.Forms.ListView();
            this.Ga500IncStmtId = new System.Windows.Forms.ColumnHeader();
            this.SNO = new System.Windows.Forms.ColumnHeader();
            this.GaIncStmtWithType = new System.Windows.Forms.ColumnHeader();
            this.GaIncStmtStWithId = new System.Windows.Forms.ColumnHeader();
            this.GaIncStmtWithheld = new System.Windows.Forms.ColumnHeader();
            this.cmdIncStmtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdIncStmtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdIncStmtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwQulDisDate = new System.Windows.Forms.Label();
            this.lblLvwQulSno = new System.Windows.Forms.Label();
            this.lblLvwQulSsn = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 420;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(277, 14);
            this.lblGeneralInfoHead.TabIndex = 419;
            this.lblGeneralInfoHead.Text = "Georgia Payments";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 45);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 0;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstimatedTax
            // 
            this.txtEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstimatedTax.Location = new System.Drawing.Point(457, 44);
            this.txtEstimatedTax.Name = "txtEstimatedTax";
            this.txtEstimatedTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstimatedTax.JALVOTIXErrorFlag = 0;
            this.txtEstimatedTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtEstimatedTax.JALVOTIXMaxlength = 11;
            this.txtEstimatedTax.JALVOTIXReadOnly = false;
            this.txtEstimatedTax.JALVOTIXShowAsLabel = false;
            this.txtEstimatedTax.JALVOTIXText = "0";
            this.txtEstimatedTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstimatedTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtEstimatedTax.JALVOTIXUpperCase = true;
            this.txtEstimatedTax.Size = new System.Drawing.Size(112, 19);
            this.txtEstimatedTax.TabIndex = 0;
            this.txtEstimatedTax.Tag = "1001018";
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.Location = new System.Drawing.Point(10, 44);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(420, 20);
            this.lblEstimatedTax.TabIndex = 422;
            this.lblEstimatedTax.Text = "Enter the Estimated Tax for          and Form IT-560.";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.AutoSize = true;
            this.lblTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYear.Location = new System.Drawing.Point(173, 48);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(0, 13);
            this.lblTaxYear.TabIndex = 423;
            this.lblTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 854;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(277, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 858;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 860;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncTaxWithheld
            // 
            this.txtIncTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncTaxWithheld.Location = new System.Drawing.Point(457, 74);
            this.txtIncTaxWithheld.Name = "txtIncTaxWithheld";
            this.txtIncTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtIncTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtIncTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtIncTaxWithheld.JALVOTIXReadOnly = false;
            this.txtIncTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtIncTaxWithheld.JALVOTIXText = "0";
            this.txtIncTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtIncTaxWithheld.JALVOTIXUpperCase = true;
            this.txtIncTaxWithheld.Size = new System.Drawing.Size(112, 19);
            this.txtIncTaxWithheld.TabIndex = 1;
            this.txtIncTaxWithheld.Tag = "1001018";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(420, 20);
            this.label4.TabIndex = 861;
            this.label4.Text = "Enter Georgia Income Tax Withheld on Wages and 1099s";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwGAIncStmt
            // 
            this.lvwGAIncStmt.BackColor = System.Drawing.Color.White;
            this.lvwGAIncStmt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwGAIncStmt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Ga500IncStmtId,
            this.SNO,
            this.GaIncStmtWithType,
            this.GaIncStmtStWithId,
            this.GaIncStmtWithheld});
            this.lvwGAIncStmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwGAIncStmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwGAIncStmt.FullRowSelect = true;
            this.lvwGAIncStmt.GridLines = true;
            this.lvwGAIncStmt.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwGAIncStmt.Location = new System.Drawing.Point(11, 154);
            this.lvwGAIncStmt.MultiSelect = false;
            this.lvwGAIncStmt.Name = "lvwGAIncStmt";
            this.lvwGAIncStmt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwGAIncStmt.Size = new System.Drawing.Size(526, 130);
            this.lvwGAIncStmt.TabIndex = 862;
            this.lvwGAIncStmt.Tag = "2001041";
            this.lvwGAIncStmt.UseCompatibleStateImageBehavior = false;
            this.lvwGAIncStmt.View = System.Windows.Forms.View.Details;
            // 
            // Ga500IncStmtId
            // 
            this.Ga500IncStmtId.Width = 0;
            // 
            // SNO
            // 
            this.SNO.Width = 75;
            // 
            // GaIncStmtWithType
            // 
            this.GaIncStmtWithType.Width = 120;
            // 
            // GaIncStmtStWithId
            // 
            this.GaIncStmtStWithId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GaIncStmtStWithId.Width = 150;
            // 
            // GaIncStmtWithheld
            // 
            this.GaIncStmtWithheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GaIncStmtWithheld.Width = 177;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(559, 14);
            this.label5.TabIndex = 419;
            this.label5.Text = "Georgia Income tax Withheld from Form G2-A, G2-FL, G2-LP, and /or G2-RP ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdIncStmtDelete
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdIncStmtDelete.Appearance = appearance9;
            this.cmdIncStmtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdIncStmtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIncStmtDelete.Location = new System.Drawing.Point(430, 304);
            this.cmdIncStmtDelete.Name = "cmdIncStmtDelete";
            this.cmdIncStmtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdIncStmtDelete.TabIndex = 865;
            this.cmdIncStmtDelete.Text = "Delete";
            this.cmdIncStmtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdIncStmtEdit
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdIncStmtEdit.Appearance = appearance14;
            this.cmdIncStmtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdIncStmtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIncStmtEdit.Location = new System.Drawing.Point(346, 304);
            this.cmdIncStmtEdit.Name = "cmdIncStmtEdit";
            this.cmdIncStmtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdIncStmtEdit.TabIndex = 864;
            this.cmdIncStmtEdit.Text = "Edit";
            this.cmdIncStmtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdIncStmtAdd
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdIncStmtAdd.Appearance = appearance17;
            this.cmdIncStmtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdIncStmtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdIncStmtAdd.Location = new System.Drawing.Point(263, 304);
            this.cmdIncStmtAdd.Name = "cmdIncStmtAdd";
            this.cmdIncStmtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdIncStmtAdd.TabIndex = 863;
            this.cmdIncStmtAdd.Text = "Add";
            this.cmdIncStmtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwQulDisDate
            // 
            this.lblLvwQulDisDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwQulDisDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwQulDisDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwQulDisDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwQulDisDate.Location = new System.Drawing.Point(209, 132);
            this.lblLvwQulDisDate.Name = "lblLvwQulDisDate";
            this.lblLvwQulDisDate.Size = new System.Drawing.Size(147, 22);
            this.lblLvwQulDisDate.TabIndex = 868;
            this.lblLvwQulDisDate.Text = "Gerogia Withheld ID";
            this.lblLvwQulDisDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwQulSno
            // 
            this.lblLvwQulSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwQulSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwQulSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwQulSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwQulSno.Location = new System.Drawing.Point(11, 132);
            this.lblLvwQulSno.Name = "lblLvwQulSno";
            this.lblLvwQulSno.Size = new System.Drawing.Size(75, 22);
            this.lblLvwQulSno.TabIndex = 867;
            this.lblLvwQulSno.Text = "S.No";
            this.lblLvwQulSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwQulSsn
            // 
            this.lblLvwQulSsn.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwQulSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwQulSsn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwQulSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwQulSsn.Location = new System.Drawing.Point(86, 132);
            this.lblLvwQulSsn.Name = "lblLvwQulSsn";
            this.lblLvwQulSsn.Size = new System.Drawing.Size(125, 22);
            this.lblLvwQulSsn.TabIndex = 866;
            this.lblLvwQulSsn.Text = "Withhold Type";
            this.lblLvwQulSsn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(355, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(180, 22);
            this.label6.TabIndex = 868;
            this.label6.Text = "Gerogia Income Tax Withheld";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OBTABEXPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdIncStmtDelete);
            this.Controls.Add(this.cmdIncStmtEdit);
            this.Controls.Add(this.cmdIncStmtAdd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblLvwQulDisDate);
            this.Controls.Add(this.lblLvwQulSno);
            this.Controls.Add(this.lblLvwQulSsn);
            this.Controls.Add(this.lvwGAIncStmt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtIncTaxWithheld);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTaxYear);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtEstimatedTax);
            this.Controls.Add(this.lblEstimatedTax);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXPayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        

        #endregion

        #region Page Constructor

        public OBTABEXPayments()
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = (this.Name);
            TalviRel.JALVOTIXFedContextMenu oTmpRet = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenu = oTmpRet.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            lblTaxYear.Text = BraneNo.TaxYear.ToString();

            try
            {
                DataTable dt;
                dt = XMLConnect.XMLQuery("select ga_estimated_tax,ga_oth_inc_tax_withheld,ga_inc_tax_withheld from ga_500");
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["ga_estimated_tax"].ToString() != "")
                    {
                        txtEstimatedTax.JALVOTIXText = dt.Rows[0]["ga_estimated_tax"].ToString();
                    }
                  
                    if (dt.Rows[0]["ga_inc_tax_withheld"].ToString() != "")
                    {
                        txtIncTaxWithheld.JALVOTIXText = dt.Rows[0]["ga_inc_tax_withheld"].ToString();
                    }

                   
                }

            }
            catch (Exception Error)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
            }

            // Wiring up the SaveAndContinue Event
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdIncStmtAdd.Click += new System.EventHandler(this.cmdIncStmtAdd_Click);
            cmdIncStmtEdit.Click += new System.EventHandler(this.cmdIncStmtEdit_Click);
            cmdIncStmtDelete.Click += new System.EventHandler(this.cmdIncStmtDelete_Click);
            lvwGAIncStmt.DoubleClick += new EventHandler(lvwGAIncStmt_DoubleClick);        
            ReloadIncStmtSummary();

             if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton oCmdBack = BraneNo.buildJALVOTIXBackButton();
                oCmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                oCmdBack.Location = new Point(oCmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oCmdBack);
            }
            lvwGAIncStmt.Click += new EventHandler(LvwGAIncStmt_Click);

        }

        private void LvwGAIncStmt_Click(object sender, EventArgs e)
        {
            if (lvwGAIncStmt.SelectedItems.Count == 1)
            {
                cmdIncStmtEdit.Enabled = true;
                cmdIncStmtDelete.Enabled = true;
                if (lvwGAIncStmt.SelectedItems[0].SubItems[2].Text == "W2" || lvwGAIncStmt.SelectedItems[0].SubItems[2].Text == "1099")
                {
                    cmdIncStmtEdit.Enabled = false;
                    cmdIncStmtDelete.Enabled = false;
                }
            }
        }
        #endregion

        #region Methods

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdIncStmtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdIncStmtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdIncStmtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwGAIncStmt.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region Events

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtBox = (UltraComboEditor)sender;
                ValidateInputs(txtBox.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int intstamendtyp = 0; int intstamendind = 0;
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dt;
                    dt = XMLConnect.XMLQuery("select st_amd_type_ind,ameneded_ind from state_amended_org where state_abbr='GA'");
                    if (dt.Rows.Count > 0)
                    {
                        intstamendtyp = BraneNo.FormatInt(dt.Rows[0]["st_amd_type_ind"].ToString().Trim());
                        intstamendind = BraneNo.FormatInt(dt.Rows[0]["ameneded_ind"].ToString().Trim());
                    }
                }
                catch (Exception Error)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
                }

                if (intstamendind == 1)
                {
                    if (intstamendtyp == 1 || intstamendtyp == 0)
                    {
                        OBTABEXAmendedTaxSumm OBTABEXATS = new OBTABEXAmendedTaxSumm();
                        OBTABEXATS.Location = new Point(0, 1);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(OBTABEXATS);
                        this.Parent.Controls["OBTABEXPayments"].Dispose();
                        return;
                    }
                }

                Cursor = Cursors.WaitCursor;
                BrariRa.OBTABEX500ES OBTABEX500S = new BrariRa.OBTABEX500ES();
                OBTABEX500S.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(OBTABEX500S);
                this.Parent.Controls["OBTABEXPayments"].Dispose();


            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validate the inputs again
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // To Update the Corressponding Customer Information.
                    XMLConnect.XMLQuery("update ga_500 set " +
                                        "ga_estimated_tax='" + txtEstimatedTax.JALVOTIXText + "'" +
                                        ",ga_inc_tax_withheld='" + txtIncTaxWithheld.JALVOTIXText + "'");

                    CalculateRefundMeter();
                    // For Session History.   
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception Error)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
                }
            }
        }

        /// <summary>
        /// to validate based on the flag to decide what to validate.
        /// </summary>
        /// <param name="strCheckName">strCheckName as a parameter to decide what to validate.</param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }     

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strTableRegion = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (strTableRegion.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl oTmpRet = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strTableRegion[1]);
                    oTmpRet.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oTmpRet);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[(this.Name)].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }
            }
            if (strTagName != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                if (strTagName.IndexOf('#') != -1)
                {
                    string [] strFAQNos =strTagName.Split('#');
                    for (int i = 0; i < strFAQNos.Length; i++)
                    {
                        dt.Rows.Add(new object[]{strFAQNos[i]});
                    }                   
                }
                else
                {
                    dt.Rows.Add(new object[] { strTagName });                    
                }
                TalviRel.frmHelpShow oTmpRet = new TalviRel.frmHelpShow(this.Name.Substring(5, 2),dt);
                oTmpRet.ShowDialog();
                oTmpRet.Dispose();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow oTmpRet = new TalviRel.frmHelpShow("GA", getAllFAQInfo(), "1001018");
            oTmpRet.ShowDialog();
            oTmpRet.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001018" });

            return dt;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

           
        }
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                // To invoke when tab, return closing, nav link is clicked
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objfrm = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion


        #region Non Designer Codes

        private void lvwGAIncStmt_DoubleClick(object sender, EventArgs e)
        {
            if (lvwGAIncStmt.SelectedItems.Count == 1)
            {
                if (lvwGAIncStmt.SelectedItems[0].SubItems[2].Text != "W2" && lvwGAIncStmt.SelectedItems[0].SubItems[2].Text != "1099")
                {
                    ReloadIncStmt("Edit");
                }
            }
        }
        private void cmdIncStmtDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwGAIncStmt.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew objfrm = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from ga_500_inc_stmt where ga_500_inc_stmtID=" + lvwGAIncStmt.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadIncStmt("Delete");
                }
            }
        }

        private void cmdIncStmtEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwGAIncStmt.SelectedItems.Count == 1)
            {
                ReloadIncStmt("Edit");
            }
        }

        private void cmdIncStmtAdd_Click(object sender, System.EventArgs e)
        {
            ReloadIncStmt("Add");
        }

        private void ReloadIncStmt(string Action)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (Action == "Add")
                {
                    OBTABEXINCSTMT OBTABEXINCSTMT = new OBTABEXINCSTMT("Add", "");
                    OBTABEXINCSTMT.Location = new Point(0, 1);
                    this.Parent.Controls.Add(OBTABEXINCSTMT);
                    this.Parent.Controls["OBTABEXPayments"].Dispose();
                    return;
                }
                if (Action == "Edit")
                {
                    OBTABEXINCSTMT OBTABEXINCSTMT = new OBTABEXINCSTMT("Edit", lvwGAIncStmt.SelectedItems[0].Text);
                    OBTABEXINCSTMT.Location = new Point(0, 1);
                    this.Parent.Controls.Add(OBTABEXINCSTMT);
                    this.Parent.Controls["OBTABEXPayments"].Dispose();
                }
                if (Action == "Delete")
                {
                    ReloadIncStmtSummary();
                }
            }
        }

        private void ReloadIncStmtSummary()
        {
            lvwGAIncStmt.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt;
                dt = XMLConnect.XMLQuery("select ga_500_inc_stmtID,ga_inc_stmt_with_type,ga_inc_stmt_st_with_id,ga_inc_stmt_withheld from ga_500_inc_stmt");
                int intcnt = 1;
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    string[] arr = { dt.Rows[i]["ga_500_inc_stmtID"].ToString(),
                                                  intcnt.ToString(),
                                                  dt.Rows[i]["ga_inc_stmt_with_type"].ToString(),
                                                  dt.Rows[i]["ga_inc_stmt_st_with_id"].ToString(),
                                                  dt.Rows[i]["ga_inc_stmt_withheld"].ToString()
											   };
                    ListViewItem itm = new ListViewItem(arr);
                    lvwGAIncStmt.Items.Add(itm);
                    intcnt = intcnt + 1;
                }
                LvwGAIncStmt_Click(null, null);
            }
            catch (Exception Error)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Error.Message.ToString());
            }
        }
        #endregion

    }
}
