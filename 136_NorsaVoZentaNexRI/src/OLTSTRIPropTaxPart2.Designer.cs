using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;




namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIPropTaxPart2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.lblSTRIDeductionsSubHead1 = new System.Windows.Forms.Label();
            this.lblRiReceivingDisablePay = new System.Windows.Forms.Label();
            this.rdoRiReceivingDisablePay = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtRiNoPeople = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRiNoPeople = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label13 = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtRINoPeopleUnd18 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtRiZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.CboRiState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKsk60State = new System.Windows.Forms.Label();
            this.txtRiCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRiAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoRiAddrchange = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiReceivingDisablePay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboRiState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAddrchange)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 69;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(5, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(215, 14);
            this.lblFedAddress.TabIndex = 68;
            this.lblFedAddress.Text = "Property Tax Relief ";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTRIDeductionsSubHead1
            // 
            this.lblSTRIDeductionsSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIDeductionsSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIDeductionsSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIDeductionsSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIDeductionsSubHead1.Location = new System.Drawing.Point(10, 143);
            this.lblSTRIDeductionsSubHead1.Name = "lblSTRIDeductionsSubHead1";
            this.lblSTRIDeductionsSubHead1.Size = new System.Drawing.Size(552, 14);
            this.lblSTRIDeductionsSubHead1.TabIndex = 635;
            this.lblSTRIDeductionsSubHead1.Text = "Part 2 - Additional Informations";
            this.lblSTRIDeductionsSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiReceivingDisablePay
            // 
            this.lblRiReceivingDisablePay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiReceivingDisablePay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiReceivingDisablePay.Location = new System.Drawing.Point(15, 168);
            this.lblRiReceivingDisablePay.Name = "lblRiReceivingDisablePay";
            this.lblRiReceivingDisablePay.Size = new System.Drawing.Size(430, 14);
            this.lblRiReceivingDisablePay.TabIndex = 651;
            this.lblRiReceivingDisablePay.Text = "Were you receiving social security disability payments?";
            // 
            // rdoRiReceivingDisablePay
            // 
            this.rdoRiReceivingDisablePay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRiReceivingDisablePay.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "  Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "  No";
            this.rdoRiReceivingDisablePay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoRiReceivingDisablePay.ItemSpacingVertical = 5;
            this.rdoRiReceivingDisablePay.Location = new System.Drawing.Point(15, 191);
            this.rdoRiReceivingDisablePay.Name = "rdoRiReceivingDisablePay";
            this.rdoRiReceivingDisablePay.Size = new System.Drawing.Size(47, 36);
            this.rdoRiReceivingDisablePay.TabIndex = 5;
            this.rdoRiReceivingDisablePay.Tag = "FAQRIFRM1040HPT2LNE";
            this.rdoRiReceivingDisablePay.Text = "  No";
            this.rdoRiReceivingDisablePay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtRiNoPeople
            // 
            this.txtRiNoPeople.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiNoPeople.ForeColor = System.Drawing.Color.Black;
            this.txtRiNoPeople.Location = new System.Drawing.Point(459, 235);
            this.txtRiNoPeople.Name = "txtRiNoPeople";
            this.txtRiNoPeople.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiNoPeople.JALVOTIXErrorFlag = 0;
            this.txtRiNoPeople.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtRiNoPeople.JALVOTIXMaxlength = 12;
            this.txtRiNoPeople.JALVOTIXReadOnly = false;
            this.txtRiNoPeople.JALVOTIXShowAsLabel = false;
            this.txtRiNoPeople.JALVOTIXText = "0";
            this.txtRiNoPeople.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiNoPeople.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiNoPeople.JALVOTIXUpperCase = false;
            this.txtRiNoPeople.Size = new System.Drawing.Size(105, 19);
            this.txtRiNoPeople.TabIndex = 6;
            this.txtRiNoPeople.Tag = "FAQRIFRM1040HPT2LNFG";
            // 
            // lblRiNoPeople
            // 
            this.lblRiNoPeople.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiNoPeople.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiNoPeople.ForeColor = System.Drawing.Color.Black;
            this.lblRiNoPeople.Location = new System.Drawing.Point(15, 237);
            this.lblRiNoPeople.Name = "lblRiNoPeople";
            this.lblRiNoPeople.Size = new System.Drawing.Size(430, 14);
            this.lblRiNoPeople.TabIndex = 652;
            this.lblRiNoPeople.Text = "Enter the number of people in your household";
            this.lblRiNoPeople.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 387);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(168, 558);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(200, 1);
            this.label13.TabIndex = 655;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // txtRINoPeopleUnd18
            // 
            this.txtRINoPeopleUnd18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRINoPeopleUnd18.ForeColor = System.Drawing.Color.Black;
            this.txtRINoPeopleUnd18.Location = new System.Drawing.Point(459, 270);
            this.txtRINoPeopleUnd18.Name = "txtRINoPeopleUnd18";
            this.txtRINoPeopleUnd18.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRINoPeopleUnd18.JALVOTIXErrorFlag = 0;
            this.txtRINoPeopleUnd18.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtRINoPeopleUnd18.JALVOTIXMaxlength = 12;
            this.txtRINoPeopleUnd18.JALVOTIXReadOnly = false;
            this.txtRINoPeopleUnd18.JALVOTIXShowAsLabel = false;
            this.txtRINoPeopleUnd18.JALVOTIXText = "0";
            this.txtRINoPeopleUnd18.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRINoPeopleUnd18.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRINoPeopleUnd18.JALVOTIXUpperCase = false;
            this.txtRINoPeopleUnd18.Size = new System.Drawing.Size(105, 19);
            this.txtRINoPeopleUnd18.TabIndex = 7;
            this.txtRINoPeopleUnd18.Tag = "FAQRIFRM1040HPT2LNFG";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(15, 265);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 28);
            this.label2.TabIndex = 657;
            this.label2.Text = "Enter the number of people in your household that are dependents under the age of " +
    "18.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 724;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRiZip
            // 
            this.txtRiZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiZip.Location = new System.Drawing.Point(472, 110);
            this.txtRiZip.Name = "txtRiZip";
            this.txtRiZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiZip.JALVOTIXErrorFlag = 0;
            this.txtRiZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtRiZip.JALVOTIXMaxlength = 10;
            this.txtRiZip.JALVOTIXReadOnly = false;
            this.txtRiZip.JALVOTIXShowAsLabel = false;
            this.txtRiZip.JALVOTIXText = "";
            this.txtRiZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtRiZip.JALVOTIXUpperCase = true;
            this.txtRiZip.Size = new System.Drawing.Size(99, 19);
            this.txtRiZip.TabIndex = 2;
            // 
            // CboRiState
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboRiState.Appearance = appearance5;
            this.CboRiState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.CboRiState.ButtonAppearance = appearance6;
            this.CboRiState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.CboRiState.Location = new System.Drawing.Point(417, 110);
            this.CboRiState.Name = "CboRiState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.CboRiState.NullTextAppearance = appearance7;
            this.CboRiState.Size = new System.Drawing.Size(49, 19);
            this.CboRiState.TabIndex = 4;
            this.CboRiState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKsk60State
            // 
            this.lblKsk60State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk60State.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk60State.Location = new System.Drawing.Point(15, 115);
            this.lblKsk60State.Name = "lblKsk60State";
            this.lblKsk60State.Size = new System.Drawing.Size(391, 15);
            this.lblKsk60State.TabIndex = 731;
            this.lblKsk60State.Text = "State and  Zipcode";
            this.lblKsk60State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiCity
            // 
            this.txtRiCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiCity.Location = new System.Drawing.Point(417, 85);
            this.txtRiCity.Name = "txtRiCity";
            this.txtRiCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiCity.JALVOTIXErrorFlag = 0;
            this.txtRiCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtRiCity.JALVOTIXMaxlength = 22;
            this.txtRiCity.JALVOTIXReadOnly = false;
            this.txtRiCity.JALVOTIXShowAsLabel = false;
            this.txtRiCity.JALVOTIXText = "";
            this.txtRiCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtRiCity.JALVOTIXUpperCase = true;
            this.txtRiCity.Size = new System.Drawing.Size(154, 19);
            this.txtRiCity.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(391, 14);
            this.label5.TabIndex = 729;
            this.label5.Text = "City ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiAddress
            // 
            this.txtRiAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiAddress.Location = new System.Drawing.Point(417, 60);
            this.txtRiAddress.Name = "txtRiAddress";
            this.txtRiAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiAddress.JALVOTIXErrorFlag = 0;
            this.txtRiAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtRiAddress.JALVOTIXMaxlength = 35;
            this.txtRiAddress.JALVOTIXReadOnly = false;
            this.txtRiAddress.JALVOTIXShowAsLabel = false;
            this.txtRiAddress.JALVOTIXText = "";
            this.txtRiAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtRiAddress.JALVOTIXUpperCase = true;
            this.txtRiAddress.Size = new System.Drawing.Size(154, 19);
            this.txtRiAddress.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(391, 14);
            this.label3.TabIndex = 727;
            this.label3.Text = "Mailing address ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(391, 14);
            this.label1.TabIndex = 726;
            this.label1.Text = "Is Your mailing address differ from home address?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiAddrchange
            // 
            this.rdoRiAddrchange.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoRiAddrchange.CheckedIndex = 0;
            valueListItem8.DataValue = 1;
            valueListItem8.DisplayText = " Yes";
            valueListItem9.DataValue = 0;
            valueListItem9.DisplayText = " No";
            this.rdoRiAddrchange.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoRiAddrchange.ItemSpacingVertical = 5;
            this.rdoRiAddrchange.Location = new System.Drawing.Point(417, 35);
            this.rdoRiAddrchange.Name = "rdoRiAddrchange";
            this.rdoRiAddrchange.Size = new System.Drawing.Size(87, 19);
            this.rdoRiAddrchange.TabIndex = 0;
            this.rdoRiAddrchange.Text = " Yes";
            this.rdoRiAddrchange.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRiAddrchange.ValueChanged += new System.EventHandler(this.rdoRiAddrchange_ValueChanged);
            // 
            // OLTSTRIPropTaxPart2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtRiZip);
            this.Controls.Add(this.CboRiState);
            this.Controls.Add(this.lblKsk60State);
            this.Controls.Add(this.txtRiCity);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRiAddress);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoRiAddrchange);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtRINoPeopleUnd18);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtRiNoPeople);
            this.Controls.Add(this.lblRiNoPeople);
            this.Controls.Add(this.lblRiReceivingDisablePay);
            this.Controls.Add(this.rdoRiReceivingDisablePay);
            this.Controls.Add(this.lblSTRIDeductionsSubHead1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIPropTaxPart2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiReceivingDisablePay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboRiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAddrchange)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedAddress;
        private System.Windows.Forms.Label lblSTRIDeductionsSubHead1;
        private System.Windows.Forms.Label lblRiReceivingDisablePay;
        private UltraOptionSet rdoRiReceivingDisablePay;
        private JALVOTIXTxtBox txtRiNoPeople;
        private System.Windows.Forms.Label lblRiNoPeople;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private JALVOTIXTxtBox txtRINoPeopleUnd18;
        private System.Windows.Forms.Label label2;
        private UltraButton cmdHelp;
        private JALVOTIXTxtBox txtRiZip;
        private UltraComboEditor CboRiState;
        private System.Windows.Forms.Label lblKsk60State;
        private JALVOTIXTxtBox txtRiCity;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTxtBox txtRiAddress;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private UltraOptionSet rdoRiAddrchange;
    }
}
