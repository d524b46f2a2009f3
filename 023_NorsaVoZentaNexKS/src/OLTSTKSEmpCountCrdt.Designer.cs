using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSEmpCountCrdt : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private JALVOTIXTxtBox txtKsk57Ein;
        private JALVOTIXTxtBox txtKsk57PartName;
        private Label lblKsk57Ein;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblKsk57PartName;
        private Label lblEmpCountCrdtHR;
        private Label lblEmpCountCrdtHead;
        #region Windows Form Designer generated code


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKSEmpCountCrdt));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
			this.txtKsk57Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtKsk57PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblKsk57Ein = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblKsk57PartName = new System.Windows.Forms.Label();
			this.lblEmpCountCrdtHR = new System.Windows.Forms.Label();
			this.lblEmpCountCrdtHead = new System.Windows.Forms.Label();
			this.cboKsk57PrtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboKsk57PrtYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboKsk57PrtMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
			this.lblcboKsk57PrtDate = new System.Windows.Forms.Label();
			this.lblKsk57EmpContInd = new System.Windows.Forms.Label();
			this.rdoKsk57EmpContInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsk57EmpContInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
			this.SuspendLayout();
			// 
			// txtKsk57Ein
			// 
			this.txtKsk57Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtKsk57Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKsk57Ein.Location = new System.Drawing.Point(357, 64);
			this.txtKsk57Ein.Name = "txtKsk57Ein";
			this.txtKsk57Ein.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKsk57Ein.JALVOTIXErrorFlag = 0;
			this.txtKsk57Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
			this.txtKsk57Ein.JALVOTIXMaxlength = 10;
			this.txtKsk57Ein.JALVOTIXReadOnly = false;
			this.txtKsk57Ein.JALVOTIXShowAsLabel = false;
			this.txtKsk57Ein.JALVOTIXText = "";
			this.txtKsk57Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKsk57Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BefEIN;
			this.txtKsk57Ein.JALVOTIXUpperCase = true;
			this.txtKsk57Ein.Size = new System.Drawing.Size(210, 18);
			this.txtKsk57Ein.TabIndex = 5;
			// 
			// txtKsk57PartName
			// 
			this.txtKsk57PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKsk57PartName.Location = new System.Drawing.Point(357, 40);
			this.txtKsk57PartName.Name = "txtKsk57PartName";
			this.txtKsk57PartName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtKsk57PartName.JALVOTIXErrorFlag = 0;
			this.txtKsk57PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
			this.txtKsk57PartName.JALVOTIXMaxlength = 35;
			this.txtKsk57PartName.JALVOTIXReadOnly = false;
			this.txtKsk57PartName.JALVOTIXShowAsLabel = false;
			this.txtKsk57PartName.JALVOTIXText = "";
			this.txtKsk57PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtKsk57PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXCompLongText;
			this.txtKsk57PartName.JALVOTIXUpperCase = true;
			this.txtKsk57PartName.Size = new System.Drawing.Size(210, 18);
			this.txtKsk57PartName.TabIndex = 3;
			// 
			// lblKsk57Ein
			// 
			this.lblKsk57Ein.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKsk57Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKsk57Ein.Location = new System.Drawing.Point(15, 68);
			this.lblKsk57Ein.Name = "lblKsk57Ein";
			this.lblKsk57Ein.Size = new System.Drawing.Size(336, 14);
			this.lblKsk57Ein.TabIndex = 4;
			this.lblKsk57Ein.Text = "Employer identification number ";
			this.lblKsk57Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblKsk57PartName
			// 
			this.lblKsk57PartName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKsk57PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKsk57PartName.Location = new System.Drawing.Point(15, 40);
			this.lblKsk57PartName.Name = "lblKsk57PartName";
			this.lblKsk57PartName.Size = new System.Drawing.Size(336, 14);
			this.lblKsk57PartName.TabIndex = 2;
			this.lblKsk57PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
			this.lblKsk57PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEmpCountCrdtHR
			// 
			this.lblEmpCountCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblEmpCountCrdtHR.Location = new System.Drawing.Point(7, 25);
			this.lblEmpCountCrdtHR.Name = "lblEmpCountCrdtHR";
			this.lblEmpCountCrdtHR.Size = new System.Drawing.Size(575, 1);
			this.lblEmpCountCrdtHR.TabIndex = 1;
			// 
			// lblEmpCountCrdtHead
			// 
			this.lblEmpCountCrdtHead.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEmpCountCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblEmpCountCrdtHead.Location = new System.Drawing.Point(5, 5);
			this.lblEmpCountCrdtHead.Name = "lblEmpCountCrdtHead";
			this.lblEmpCountCrdtHead.Size = new System.Drawing.Size(460, 14);
			this.lblEmpCountCrdtHead.TabIndex = 0;
			this.lblEmpCountCrdtHead.Text = "Small Employer Health Insurance Contribution Credit Information";
			this.lblEmpCountCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboKsk57PrtDay
			// 
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtDay.Appearance = appearance2;
			this.cboKsk57PrtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboKsk57PrtDay.ButtonAppearance = appearance3;
			this.cboKsk57PrtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboKsk57PrtDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			valueListItem1.DataValue = " ";
			valueListItem2.DataValue = "01";
			valueListItem2.DisplayText = "01";
			valueListItem3.DataValue = "02";
			valueListItem3.DisplayText = "02";
			valueListItem4.DataValue = "03";
			valueListItem4.DisplayText = "03";
			valueListItem5.DataValue = "04";
			valueListItem5.DisplayText = "04";
			valueListItem6.DataValue = "05";
			valueListItem6.DisplayText = "05";
			valueListItem7.DataValue = "06";
			valueListItem7.DisplayText = "06";
			valueListItem8.DataValue = "07";
			valueListItem8.DisplayText = "07";
			valueListItem9.DataValue = "08";
			valueListItem9.DisplayText = "08";
			valueListItem10.DataValue = "09";
			valueListItem10.DisplayText = "09";
			valueListItem11.DataValue = "10";
			valueListItem11.DisplayText = "10";
			valueListItem12.DataValue = "11";
			valueListItem12.DisplayText = "11";
			valueListItem13.DataValue = "12";
			valueListItem13.DisplayText = "12";
			valueListItem14.DataValue = "13";
			valueListItem14.DisplayText = "13";
			valueListItem15.DataValue = "14";
			valueListItem15.DisplayText = "14";
			valueListItem16.DataValue = "15";
			valueListItem16.DisplayText = "15";
			valueListItem17.DataValue = "16";
			valueListItem17.DisplayText = "16";
			valueListItem18.DataValue = "17";
			valueListItem18.DisplayText = "17";
			valueListItem19.DataValue = "18";
			valueListItem19.DisplayText = "18";
			valueListItem20.DataValue = "19";
			valueListItem20.DisplayText = "19";
			valueListItem21.DataValue = "20";
			valueListItem21.DisplayText = "20";
			valueListItem22.DataValue = "21";
			valueListItem22.DisplayText = "21";
			valueListItem23.DataValue = "22";
			valueListItem23.DisplayText = "22";
			valueListItem24.DataValue = "23";
			valueListItem24.DisplayText = "23";
			valueListItem25.DataValue = "24";
			valueListItem25.DisplayText = "24";
			valueListItem26.DataValue = "25";
			valueListItem26.DisplayText = "25";
			valueListItem27.DataValue = "26";
			valueListItem27.DisplayText = "26";
			valueListItem28.DataValue = "27";
			valueListItem28.DisplayText = "27";
			valueListItem29.DataValue = "28";
			valueListItem29.DisplayText = "28";
			valueListItem30.DataValue = "29";
			valueListItem30.DisplayText = "29";
			valueListItem31.DataValue = "30";
			valueListItem31.DisplayText = "30";
			valueListItem32.DataValue = "31";
			valueListItem32.DisplayText = "31";
			this.cboKsk57PrtDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
			this.cboKsk57PrtDay.Location = new System.Drawing.Point(408, 95);
			this.cboKsk57PrtDay.Name = "cboKsk57PrtDay";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtDay.NullTextAppearance = appearance4;
			this.cboKsk57PrtDay.Size = new System.Drawing.Size(40, 19);
			this.cboKsk57PrtDay.TabIndex = 9;
			// 
			// cboKsk57PrtYr
			// 
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtYr.Appearance = appearance5;
			this.cboKsk57PrtYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboKsk57PrtYr.ButtonAppearance = appearance6;
			this.cboKsk57PrtYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboKsk57PrtYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboKsk57PrtYr.Location = new System.Drawing.Point(459, 95);
			this.cboKsk57PrtYr.Name = "cboKsk57PrtYr";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtYr.NullTextAppearance = appearance7;
			this.cboKsk57PrtYr.Size = new System.Drawing.Size(50, 19);
			this.cboKsk57PrtYr.TabIndex = 10;
			this.cboKsk57PrtYr.ValueChanged += new System.EventHandler(this.cboKsk57PrtYr_ValueChanged);
			// 
			// cboKsk57PrtMon
			// 
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtMon.Appearance = appearance8;
			this.cboKsk57PrtMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboKsk57PrtMon.ButtonAppearance = appearance9;
			this.cboKsk57PrtMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboKsk57PrtMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			valueListItem33.DataValue = " ";
			valueListItem34.DataValue = "01";
			valueListItem34.DisplayText = "01";
			valueListItem35.DataValue = "02";
			valueListItem35.DisplayText = "02";
			valueListItem36.DataValue = "03";
			valueListItem36.DisplayText = "03";
			valueListItem37.DataValue = "04";
			valueListItem37.DisplayText = "04";
			valueListItem38.DataValue = "05";
			valueListItem38.DisplayText = "05";
			valueListItem39.DataValue = "06";
			valueListItem39.DisplayText = "06";
			valueListItem40.DataValue = "07";
			valueListItem40.DisplayText = "07";
			valueListItem41.DataValue = "08";
			valueListItem41.DisplayText = "08";
			valueListItem42.DataValue = "09";
			valueListItem42.DisplayText = "09";
			valueListItem43.DataValue = "10";
			valueListItem43.DisplayText = "10";
			valueListItem44.DataValue = "11";
			valueListItem44.DisplayText = "11";
			valueListItem45.DataValue = "12";
			valueListItem45.DisplayText = "12";
			this.cboKsk57PrtMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
			this.cboKsk57PrtMon.Location = new System.Drawing.Point(356, 95);
			this.cboKsk57PrtMon.Name = "cboKsk57PrtMon";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboKsk57PrtMon.NullTextAppearance = appearance10;
			this.cboKsk57PrtMon.Size = new System.Drawing.Size(40, 19);
			this.cboKsk57PrtMon.TabIndex = 7;
			// 
			// lblJALVOTIXStrDate
			// 
			this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(395, 98);
			this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
			this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
			this.lblJALVOTIXStrDate.TabIndex = 8;
			this.lblJALVOTIXStrDate.Text = "/                / ";
			// 
			// lblcboKsk57PrtDate
			// 
			this.lblcboKsk57PrtDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblcboKsk57PrtDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblcboKsk57PrtDate.Location = new System.Drawing.Point(15, 96);
			this.lblcboKsk57PrtDate.Name = "lblcboKsk57PrtDate";
			this.lblcboKsk57PrtDate.Size = new System.Drawing.Size(335, 14);
			this.lblcboKsk57PrtDate.TabIndex = 6;
			this.lblcboKsk57PrtDate.Text = "Project start date ";
			this.lblcboKsk57PrtDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKsk57EmpContInd
			// 
			this.lblKsk57EmpContInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblKsk57EmpContInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKsk57EmpContInd.Location = new System.Drawing.Point(15, 124);
			this.lblKsk57EmpContInd.Name = "lblKsk57EmpContInd";
			this.lblKsk57EmpContInd.Size = new System.Drawing.Size(552, 42);
			this.lblKsk57EmpContInd.TabIndex = 11;
			this.lblKsk57EmpContInd.Text = resources.GetString("lblKsk57EmpContInd.Text");
			this.lblKsk57EmpContInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoKsk57EmpContInd
			// 
			this.rdoKsk57EmpContInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoKsk57EmpContInd.CheckedIndex = 0;
			this.rdoKsk57EmpContInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoKsk57EmpContInd.ItemAppearance = appearance11;
			valueListItem46.DataValue = "0";
			valueListItem46.DisplayText = " No";
			valueListItem47.DataValue = "1";
			valueListItem47.DisplayText = " Yes";
			this.rdoKsk57EmpContInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47});
			this.rdoKsk57EmpContInd.ItemSpacingVertical = 5;
			this.rdoKsk57EmpContInd.Location = new System.Drawing.Point(25, 171);
			this.rdoKsk57EmpContInd.Name = "rdoKsk57EmpContInd";
			this.rdoKsk57EmpContInd.Size = new System.Drawing.Size(47, 36);
			this.rdoKsk57EmpContInd.TabIndex = 12;
			this.rdoKsk57EmpContInd.Text = " No";
			// 
			// errCreditSec
			// 
			this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errCreditSec.ContainerControl = this;
			// 
			// OLTSTKSEmpCountCrdt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.rdoKsk57EmpContInd);
			this.Controls.Add(this.lblKsk57EmpContInd);
			this.Controls.Add(this.cboKsk57PrtDay);
			this.Controls.Add(this.cboKsk57PrtYr);
			this.Controls.Add(this.cboKsk57PrtMon);
			this.Controls.Add(this.lblJALVOTIXStrDate);
			this.Controls.Add(this.lblcboKsk57PrtDate);
			this.Controls.Add(this.txtKsk57Ein);
			this.Controls.Add(this.txtKsk57PartName);
			this.Controls.Add(this.lblKsk57Ein);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblKsk57PartName);
			this.Controls.Add(this.lblEmpCountCrdtHR);
			this.Controls.Add(this.lblEmpCountCrdtHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTKSEmpCountCrdt";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboKsk57PrtMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKsk57EmpContInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

    

      
        #endregion
        private UltraLabel lblJALVOTIXStrDate;
        private Label lblcboKsk57PrtDate;
        private UltraComboEditor cboKsk57PrtDay;
        private UltraComboEditor cboKsk57PrtYr;
        private UltraComboEditor cboKsk57PrtMon;
        private Label lblKsk57EmpContInd;
        private UltraOptionSet rdoKsk57EmpContInd;
        private ErrorProvider errCreditSec;
    }
}
