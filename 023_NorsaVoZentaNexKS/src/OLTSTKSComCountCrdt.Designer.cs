using System.Collections.Generic;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSComCountCrdt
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtKsk60PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60PartName = new System.Windows.Forms.Label();
            this.lblComCountCrdtHR = new System.Windows.Forms.Label();
            this.lblComCountCrdtHead = new System.Windows.Forms.Label();
            this.txtKsk60Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60Ein = new System.Windows.Forms.Label();
            this.txtKsk60OrgName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60OrgName = new System.Windows.Forms.Label();
            this.txtKsk60Street = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60Street = new System.Windows.Forms.Label();
            this.txtKsk60City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60City = new System.Windows.Forms.Label();
            this.txtKsk60ZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60State = new System.Windows.Forms.Label();
            this.lblKsk60ZipCode = new System.Windows.Forms.Label();
            this.cboKsk60State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKsk60TotCont = new System.Windows.Forms.Label();
            this.txtKsk60TotCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60OwrPercent = new System.Windows.Forms.Label();
            this.txtKsk60OwrPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60CryFwdFrmK60 = new System.Windows.Forms.Label();
            this.txtKsk60CryFwdFrmK60 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk60AuthPercent = new System.Windows.Forms.Label();
            this.lblKsk60FwdInd = new System.Windows.Forms.Label();
            this.rdoKsk60FwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsk60AuthPercent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.lblDol2 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtKsK60CerNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsK35CerNumber = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk60State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk60FwdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk60AuthPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk60PartName
            // 
            this.txtKsk60PartName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60PartName.Location = new System.Drawing.Point(350, 39);
            this.txtKsk60PartName.Name = "txtKsk60PartName";
            this.txtKsk60PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk60PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk60PartName.JALVOTIXMaxlength = 50;
            this.txtKsk60PartName.JALVOTIXReadOnly = false;
            this.txtKsk60PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk60PartName.JALVOTIXText = "";
            this.txtKsk60PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpaceAlphaNumWithSpace;
            this.txtKsk60PartName.JALVOTIXUpperCase = true;
            this.txtKsk60PartName.Size = new System.Drawing.Size(210, 19);
            this.txtKsk60PartName.TabIndex = 0;
            // 
            // lblKsk60PartName
            // 
            this.lblKsk60PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk60PartName.Name = "lblKsk60PartName";
            this.lblKsk60PartName.Size = new System.Drawing.Size(325, 15);
            this.lblKsk60PartName.TabIndex = 291;
            this.lblKsk60PartName.Text = "Name of Partnership, S Corp , LLC or LLP";
            this.lblKsk60PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblComCountCrdtHR
            // 
            this.lblComCountCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblComCountCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblComCountCrdtHR.Name = "lblComCountCrdtHR";
            this.lblComCountCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblComCountCrdtHR.TabIndex = 290;
            // 
            // lblComCountCrdtHead
            // 
            this.lblComCountCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComCountCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblComCountCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblComCountCrdtHead.Name = "lblComCountCrdtHead";
            this.lblComCountCrdtHead.Size = new System.Drawing.Size(356, 14);
            this.lblComCountCrdtHead.TabIndex = 289;
            this.lblComCountCrdtHead.Text = "Community Service Contribution Credit Information";
            this.lblComCountCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk60Ein
            // 
            this.txtKsk60Ein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60Ein.Location = new System.Drawing.Point(350, 64);
            this.txtKsk60Ein.Name = "txtKsk60Ein";
            this.txtKsk60Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk60Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk60Ein.JALVOTIXMaxlength = 10;
            this.txtKsk60Ein.JALVOTIXReadOnly = false;
            this.txtKsk60Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk60Ein.JALVOTIXText = "0";
            this.txtKsk60Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk60Ein.JALVOTIXUpperCase = true;
            this.txtKsk60Ein.Size = new System.Drawing.Size(120, 19);
            this.txtKsk60Ein.TabIndex = 1;
            // 
            // lblKsk60Ein
            // 
            this.lblKsk60Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60Ein.Location = new System.Drawing.Point(15, 65);
            this.lblKsk60Ein.Name = "lblKsk60Ein";
            this.lblKsk60Ein.Size = new System.Drawing.Size(325, 15);
            this.lblKsk60Ein.TabIndex = 294;
            this.lblKsk60Ein.Text = "Employer Identification Number";
            this.lblKsk60Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk60OrgName
            // 
            this.txtKsk60OrgName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60OrgName.Location = new System.Drawing.Point(275, 114);
            this.txtKsk60OrgName.Name = "txtKsk60OrgName";
            this.txtKsk60OrgName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60OrgName.JALVOTIXErrorFlag = 0;
            this.txtKsk60OrgName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk60OrgName.JALVOTIXMaxlength = 35;
            this.txtKsk60OrgName.JALVOTIXReadOnly = false;
            this.txtKsk60OrgName.JALVOTIXShowAsLabel = false;
            this.txtKsk60OrgName.JALVOTIXText = "";
            this.txtKsk60OrgName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60OrgName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpaceAlphaNumWithSpace;
            this.txtKsk60OrgName.JALVOTIXUpperCase = true;
            this.txtKsk60OrgName.Size = new System.Drawing.Size(250, 19);
            this.txtKsk60OrgName.TabIndex = 3;
            // 
            // lblKsk60OrgName
            // 
            this.lblKsk60OrgName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60OrgName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60OrgName.Location = new System.Drawing.Point(15, 115);
            this.lblKsk60OrgName.Name = "lblKsk60OrgName";
            this.lblKsk60OrgName.Size = new System.Drawing.Size(250, 15);
            this.lblKsk60OrgName.TabIndex = 296;
            this.lblKsk60OrgName.Text = "Community Service Organization Name";
            this.lblKsk60OrgName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk60Street
            // 
            this.txtKsk60Street.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60Street.Location = new System.Drawing.Point(275, 139);
            this.txtKsk60Street.Name = "txtKsk60Street";
            this.txtKsk60Street.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60Street.JALVOTIXErrorFlag = 0;
            this.txtKsk60Street.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk60Street.JALVOTIXMaxlength = 35;
            this.txtKsk60Street.JALVOTIXReadOnly = false;
            this.txtKsk60Street.JALVOTIXShowAsLabel = false;
            this.txtKsk60Street.JALVOTIXText = "";
            this.txtKsk60Street.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60Street.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpaceAlphaNumWithSpace;
            this.txtKsk60Street.JALVOTIXUpperCase = true;
            this.txtKsk60Street.Size = new System.Drawing.Size(250, 19);
            this.txtKsk60Street.TabIndex = 4;
            // 
            // lblKsk60Street
            // 
            this.lblKsk60Street.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60Street.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60Street.Location = new System.Drawing.Point(15, 140);
            this.lblKsk60Street.Name = "lblKsk60Street";
            this.lblKsk60Street.Size = new System.Drawing.Size(250, 15);
            this.lblKsk60Street.TabIndex = 298;
            this.lblKsk60Street.Text = "Street ";
            this.lblKsk60Street.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk60City
            // 
            this.txtKsk60City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60City.Location = new System.Drawing.Point(275, 164);
            this.txtKsk60City.Name = "txtKsk60City";
            this.txtKsk60City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60City.JALVOTIXErrorFlag = 0;
            this.txtKsk60City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk60City.JALVOTIXMaxlength = 22;
            this.txtKsk60City.JALVOTIXReadOnly = false;
            this.txtKsk60City.JALVOTIXShowAsLabel = false;
            this.txtKsk60City.JALVOTIXText = "";
            this.txtKsk60City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKsk60City.JALVOTIXUpperCase = true;
            this.txtKsk60City.Size = new System.Drawing.Size(220, 19);
            this.txtKsk60City.TabIndex = 5;
            // 
            // lblKsk60City
            // 
            this.lblKsk60City.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60City.Location = new System.Drawing.Point(15, 165);
            this.lblKsk60City.Name = "lblKsk60City";
            this.lblKsk60City.Size = new System.Drawing.Size(250, 15);
            this.lblKsk60City.TabIndex = 300;
            this.lblKsk60City.Text = "City";
            this.lblKsk60City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk60ZipCode
            // 
            this.txtKsk60ZipCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60ZipCode.Location = new System.Drawing.Point(275, 215);
            this.txtKsk60ZipCode.Name = "txtKsk60ZipCode";
            this.txtKsk60ZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60ZipCode.JALVOTIXErrorFlag = 0;
            this.txtKsk60ZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk60ZipCode.JALVOTIXMaxlength = 10;
            this.txtKsk60ZipCode.JALVOTIXReadOnly = false;
            this.txtKsk60ZipCode.JALVOTIXShowAsLabel = false;
            this.txtKsk60ZipCode.JALVOTIXText = "";
            this.txtKsk60ZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60ZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDigitThreeNum;
            this.txtKsk60ZipCode.JALVOTIXUpperCase = true;
            this.txtKsk60ZipCode.Size = new System.Drawing.Size(150, 19);
            this.txtKsk60ZipCode.TabIndex = 7;
            // 
            // lblKsk60State
            // 
            this.lblKsk60State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60State.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60State.Location = new System.Drawing.Point(15, 190);
            this.lblKsk60State.Name = "lblKsk60State";
            this.lblKsk60State.Size = new System.Drawing.Size(250, 15);
            this.lblKsk60State.TabIndex = 302;
            this.lblKsk60State.Text = "State";
            this.lblKsk60State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk60ZipCode
            // 
            this.lblKsk60ZipCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60ZipCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60ZipCode.Location = new System.Drawing.Point(15, 215);
            this.lblKsk60ZipCode.Name = "lblKsk60ZipCode";
            this.lblKsk60ZipCode.Size = new System.Drawing.Size(250, 15);
            this.lblKsk60ZipCode.TabIndex = 304;
            this.lblKsk60ZipCode.Text = "Zip";
            this.lblKsk60ZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk60State
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk60State.Appearance = appearance2;
            this.cboKsk60State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboKsk60State.ButtonAppearance = appearance3;
            this.cboKsk60State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk60State.Location = new System.Drawing.Point(275, 189);
            this.cboKsk60State.Name = "cboKsk60State";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk60State.NullTextAppearance = appearance4;
            this.cboKsk60State.Size = new System.Drawing.Size(49, 19);
            this.cboKsk60State.TabIndex = 6;
            this.cboKsk60State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKsk60TotCont
            // 
            this.lblKsk60TotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60TotCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60TotCont.Location = new System.Drawing.Point(15, 240);
            this.lblKsk60TotCont.Name = "lblKsk60TotCont";
            this.lblKsk60TotCont.Size = new System.Drawing.Size(375, 15);
            this.lblKsk60TotCont.TabIndex = 307;
            this.lblKsk60TotCont.Text = "Enter total contributions made to the approved community service organization this" +
                " tax year ";
            this.lblKsk60TotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk60TotCont
            // 
            this.txtKsk60TotCont.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60TotCont.Location = new System.Drawing.Point(410, 239);
            this.txtKsk60TotCont.Name = "txtKsk60TotCont";
            this.txtKsk60TotCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60TotCont.JALVOTIXErrorFlag = 0;
            this.txtKsk60TotCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk60TotCont.JALVOTIXMaxlength = 11;
            this.txtKsk60TotCont.JALVOTIXReadOnly = false;
            this.txtKsk60TotCont.JALVOTIXShowAsLabel = false;
            this.txtKsk60TotCont.JALVOTIXText = "0";
            this.txtKsk60TotCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60TotCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithTwoDecimal;
            this.txtKsk60TotCont.JALVOTIXUpperCase = true;
            this.txtKsk60TotCont.Size = new System.Drawing.Size(150, 19);
            this.txtKsk60TotCont.TabIndex = 9;
            // 
            // lblKsk60OwrPercent
            // 
            this.lblKsk60OwrPercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60OwrPercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60OwrPercent.Location = new System.Drawing.Point(15, 265);
            this.lblKsk60OwrPercent.Name = "lblKsk60OwrPercent";
            this.lblKsk60OwrPercent.Size = new System.Drawing.Size(375, 15);
            this.lblKsk60OwrPercent.TabIndex = 309;
            this.lblKsk60OwrPercent.Text = "Enter your ownership percentage ";
            this.lblKsk60OwrPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk60OwrPercent
            // 
            this.txtKsk60OwrPercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60OwrPercent.Location = new System.Drawing.Point(410, 264);
            this.txtKsk60OwrPercent.Name = "txtKsk60OwrPercent";
            this.txtKsk60OwrPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60OwrPercent.JALVOTIXErrorFlag = 0;
            this.txtKsk60OwrPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk60OwrPercent.JALVOTIXMaxlength = 11;
            this.txtKsk60OwrPercent.JALVOTIXReadOnly = false;
            this.txtKsk60OwrPercent.JALVOTIXShowAsLabel = false;
            this.txtKsk60OwrPercent.JALVOTIXText = "100";
            this.txtKsk60OwrPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60OwrPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithTwoDecimal;
            this.txtKsk60OwrPercent.JALVOTIXUpperCase = true;
            this.txtKsk60OwrPercent.Size = new System.Drawing.Size(150, 19);
            this.txtKsk60OwrPercent.TabIndex = 10;
            // 
            // lblKsk60CryFwdFrmK60
            // 
            this.lblKsk60CryFwdFrmK60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60CryFwdFrmK60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60CryFwdFrmK60.Location = new System.Drawing.Point(15, 315);
            this.lblKsk60CryFwdFrmK60.Name = "lblKsk60CryFwdFrmK60";
            this.lblKsk60CryFwdFrmK60.Size = new System.Drawing.Size(375, 15);
            this.lblKsk60CryFwdFrmK60.TabIndex = 311;
            this.lblKsk60CryFwdFrmK60.Text = "Enter the amount of available carry forward from the prior year\'s schedule K-60 ";
            this.lblKsk60CryFwdFrmK60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk60CryFwdFrmK60
            // 
            this.txtKsk60CryFwdFrmK60.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk60CryFwdFrmK60.Location = new System.Drawing.Point(410, 314);
            this.txtKsk60CryFwdFrmK60.Name = "txtKsk60CryFwdFrmK60";
            this.txtKsk60CryFwdFrmK60.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk60CryFwdFrmK60.JALVOTIXErrorFlag = 0;
            this.txtKsk60CryFwdFrmK60.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk60CryFwdFrmK60.JALVOTIXMaxlength = 11;
            this.txtKsk60CryFwdFrmK60.JALVOTIXReadOnly = false;
            this.txtKsk60CryFwdFrmK60.JALVOTIXShowAsLabel = false;
            this.txtKsk60CryFwdFrmK60.JALVOTIXText = "0";
            this.txtKsk60CryFwdFrmK60.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk60CryFwdFrmK60.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithTwoDecimal;
            this.txtKsk60CryFwdFrmK60.JALVOTIXUpperCase = true;
            this.txtKsk60CryFwdFrmK60.Size = new System.Drawing.Size(150, 19);
            this.txtKsk60CryFwdFrmK60.TabIndex = 14;
            // 
            // lblKsk60AuthPercent
            // 
            this.lblKsk60AuthPercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60AuthPercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60AuthPercent.Location = new System.Drawing.Point(15, 290);
            this.lblKsk60AuthPercent.Name = "lblKsk60AuthPercent";
            this.lblKsk60AuthPercent.Size = new System.Drawing.Size(375, 15);
            this.lblKsk60AuthPercent.TabIndex = 312;
            this.lblKsk60AuthPercent.Text = "Authorized credit percentage(click one) ";
            this.lblKsk60AuthPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk60FwdInd
            // 
            this.lblKsk60FwdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60FwdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60FwdInd.Location = new System.Drawing.Point(15, 340);
            this.lblKsk60FwdInd.Name = "lblKsk60FwdInd";
            this.lblKsk60FwdInd.Size = new System.Drawing.Size(545, 15);
            this.lblKsk60FwdInd.TabIndex = 313;
            this.lblKsk60FwdInd.Text = "Are you claiming this credit based on contributions made after December 31, 1997?" +
                "";
            this.lblKsk60FwdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk60FwdInd
            // 
            this.rdoKsk60FwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk60FwdInd.CheckedIndex = 0;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoKsk60FwdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsk60FwdInd.ItemSpacingVertical = 5;
            this.rdoKsk60FwdInd.Location = new System.Drawing.Point(30, 365);
            this.rdoKsk60FwdInd.Name = "rdoKsk60FwdInd";
            this.rdoKsk60FwdInd.Size = new System.Drawing.Size(87, 19);
            this.rdoKsk60FwdInd.TabIndex = 15;
            this.rdoKsk60FwdInd.Text = " Yes";
            this.rdoKsk60FwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKsk60AuthPercent
            // 
            this.rdoKsk60AuthPercent.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk60AuthPercent.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "50 %";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "70 %";
            this.rdoKsk60AuthPercent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoKsk60AuthPercent.ItemSpacingVertical = 5;
            this.rdoKsk60AuthPercent.Location = new System.Drawing.Point(410, 289);
            this.rdoKsk60AuthPercent.Name = "rdoKsk60AuthPercent";
            this.rdoKsk60AuthPercent.Size = new System.Drawing.Size(85, 19);
            this.rdoKsk60AuthPercent.TabIndex = 12;
            this.rdoKsk60AuthPercent.Text = "50 %";
            this.rdoKsk60AuthPercent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(395, 240);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 8;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol2
            // 
            this.lblDol2.BackColor = System.Drawing.Color.White;
            this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol2.Location = new System.Drawing.Point(395, 315);
            this.lblDol2.Name = "lblDol2";
            this.lblDol2.Size = new System.Drawing.Size(10, 14);
            this.lblDol2.TabIndex = 13;
            this.lblDol2.Text = "$";
            this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(562, 265);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 11;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK60CerNumber
            // 
            this.txtKsK60CerNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsK60CerNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK60CerNumber.Location = new System.Drawing.Point(350, 89);
            this.txtKsK60CerNumber.Name = "txtKsK60CerNumber";
            this.txtKsK60CerNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK60CerNumber.JALVOTIXErrorFlag = 0;
            this.txtKsK60CerNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsK60CerNumber.JALVOTIXMaxlength = 10;
            this.txtKsK60CerNumber.JALVOTIXReadOnly = false;
            this.txtKsK60CerNumber.JALVOTIXShowAsLabel = false;
            this.txtKsK60CerNumber.JALVOTIXText = "";
            this.txtKsK60CerNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK60CerNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtKsK60CerNumber.JALVOTIXUpperCase = true;
            this.txtKsK60CerNumber.Size = new System.Drawing.Size(175, 18);
            this.txtKsK60CerNumber.TabIndex = 2;
            // 
            // lblKsK35CerNumber
            // 
            this.lblKsK35CerNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsK35CerNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsK35CerNumber.Location = new System.Drawing.Point(15, 90);
            this.lblKsK35CerNumber.Name = "lblKsK35CerNumber";
            this.lblKsK35CerNumber.Size = new System.Drawing.Size(325, 15);
            this.lblKsK35CerNumber.TabIndex = 563;
            this.lblKsK35CerNumber.Text = "Enter Certificate ID number";
            this.lblKsK35CerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSComCountCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKsK60CerNumber);
            this.Controls.Add(this.lblKsK35CerNumber);
            this.Controls.Add(this.lblDol2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.rdoKsk60AuthPercent);
            this.Controls.Add(this.rdoKsk60FwdInd);
            this.Controls.Add(this.lblKsk60FwdInd);
            this.Controls.Add(this.lblKsk60AuthPercent);
            this.Controls.Add(this.lblKsk60CryFwdFrmK60);
            this.Controls.Add(this.txtKsk60CryFwdFrmK60);
            this.Controls.Add(this.lblKsk60OwrPercent);
            this.Controls.Add(this.txtKsk60OwrPercent);
            this.Controls.Add(this.lblKsk60TotCont);
            this.Controls.Add(this.txtKsk60TotCont);
            this.Controls.Add(this.cboKsk60State);
            this.Controls.Add(this.lblKsk60ZipCode);
            this.Controls.Add(this.txtKsk60ZipCode);
            this.Controls.Add(this.lblKsk60State);
            this.Controls.Add(this.txtKsk60City);
            this.Controls.Add(this.lblKsk60City);
            this.Controls.Add(this.txtKsk60Street);
            this.Controls.Add(this.lblKsk60Street);
            this.Controls.Add(this.txtKsk60OrgName);
            this.Controls.Add(this.lblKsk60OrgName);
            this.Controls.Add(this.txtKsk60Ein);
            this.Controls.Add(this.lblKsk60Ein);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKsk60PartName);
            this.Controls.Add(this.lblKsk60PartName);
            this.Controls.Add(this.lblComCountCrdtHR);
            this.Controls.Add(this.lblComCountCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSComCountCrdt";
            this.Size = new System.Drawing.Size(604, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk60State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk60FwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk60AuthPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region private variables
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtKsk60PartName;
        private System.Windows.Forms.Label lblKsk60PartName;
        private System.Windows.Forms.Label lblComCountCrdtHR;
        private System.Windows.Forms.Label lblComCountCrdtHead;
        private JALVOTIXTxtBox txtKsk60Ein;
        private System.Windows.Forms.Label lblKsk60Ein;
        private JALVOTIXTxtBox txtKsk60OrgName;
        private System.Windows.Forms.Label lblKsk60OrgName;
        private JALVOTIXTxtBox txtKsk60Street;
        private System.Windows.Forms.Label lblKsk60Street;
        private JALVOTIXTxtBox txtKsk60City;
        private System.Windows.Forms.Label lblKsk60City;
        private JALVOTIXTxtBox txtKsk60ZipCode;
        private System.Windows.Forms.Label lblKsk60State;
        private System.Windows.Forms.Label lblKsk60ZipCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk60State;
        private System.Windows.Forms.Label lblKsk60TotCont;
        private JALVOTIXTxtBox txtKsk60TotCont;
        private System.Windows.Forms.Label lblKsk60OwrPercent;
        private JALVOTIXTxtBox txtKsk60OwrPercent;
        private System.Windows.Forms.Label lblKsk60CryFwdFrmK60;
        private JALVOTIXTxtBox txtKsk60CryFwdFrmK60;
        private System.Windows.Forms.Label lblKsk60AuthPercent;
        private System.Windows.Forms.Label lblKsk60FwdInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk60FwdInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk60AuthPercent;
        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.Label lblDol2;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTxtBox txtKsK60CerNumber;
        private System.Windows.Forms.Label lblKsK35CerNumber;
        #endregion
    }
}
