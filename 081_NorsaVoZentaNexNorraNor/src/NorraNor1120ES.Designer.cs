using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NorraNor 
{
    public partial class NorraNor1120ES
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Method Name : InitializeComponent
        /// Method Description : Initializes the controls of the Form
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Installment Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Installment Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date Installment Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the type of account ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
             Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblmonthslash = new System.Windows.Forms.Label();
            this.lblpaymentdate = new System.Windows.Forms.Label();
            this.lbldayslash = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxSTMEInner1120ES = new System.Windows.Forms.GroupBox();
            this.lblinfo = new System.Windows.Forms.Label();
            this.lblSalesAmount = new System.Windows.Forms.Label();
            this.lbldoll01 = new System.Windows.Forms.Label();
            this.txtAmountPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSTME1120ES = new System.Windows.Forms.GroupBox();
            this.dgvME1120ES = new System.Windows.Forms.DataGridView();
            this.Desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Wages = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            this.gbxSTMEInner1120ES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            this.gbxSTME1120ES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvME1120ES)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // lblmonthslash
            // 
            this.lblmonthslash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblmonthslash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmonthslash.Location = new System.Drawing.Point(466, 157);
            this.lblmonthslash.Name = "lblmonthslash";
            this.lblmonthslash.Size = new System.Drawing.Size(10, 12);
            this.lblmonthslash.TabIndex = 1847;
            this.lblmonthslash.Text = "/";
            this.lblmonthslash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblpaymentdate
            // 
            this.lblpaymentdate.AutoSize = true;
            this.lblpaymentdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpaymentdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpaymentdate.Location = new System.Drawing.Point(22, 157);
            this.lblpaymentdate.Name = "lblpaymentdate";
            this.lblpaymentdate.Size = new System.Drawing.Size(329, 13);
            this.lblpaymentdate.TabIndex = 1845;
            this.lblpaymentdate.Text = "Date Installment due ..........................................................................";
            this.lblpaymentdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldayslash
            // 
            this.lbldayslash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldayslash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldayslash.Location = new System.Drawing.Point(407, 157);
            this.lbldayslash.Name = "lbldayslash";
            this.lbldayslash.Size = new System.Drawing.Size(10, 12);
            this.lbldayslash.TabIndex = 1846;
            this.lbldayslash.Text = "/";
            this.lbldayslash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(579, 15);
            this.label3.TabIndex = 1615;
            this.label3.Text = "Maine 1120ES - Estimated Tax for Corporations";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboToYear.Appearance = appearance5;
            this.cboToYear.AutoSize = false;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboToYear.ButtonAppearance = appearance6;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToYear.Location = new System.Drawing.Point(479, 154);
            this.cboToYear.MaxDropDownItems = 5;
            this.cboToYear.Name = "cboToYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance7;
            this.cboToYear.Size = new System.Drawing.Size(65, 18);
            this.cboToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToYear.TabIndex = 6;
            this.cboToYear.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Date Installment Year";
            this.ttmSTME.SetUltraToolTip(this.cboToYear, ultraToolTipInfo1);
            // 
            // gbxSTMEInner1120ES
            // 
            this.gbxSTMEInner1120ES.Controls.Add(this.lblinfo);
            this.gbxSTMEInner1120ES.Controls.Add(this.lblSalesAmount);
            this.gbxSTMEInner1120ES.Controls.Add(this.lbldoll01);
            this.gbxSTMEInner1120ES.Controls.Add(this.txtAmountPay);
            this.gbxSTMEInner1120ES.Controls.Add(this.lblmonthslash);
            this.gbxSTMEInner1120ES.Controls.Add(this.lblpaymentdate);
            this.gbxSTMEInner1120ES.Controls.Add(this.lbldayslash);
            this.gbxSTMEInner1120ES.Controls.Add(this.cboToYear);
            this.gbxSTMEInner1120ES.Controls.Add(this.cboToDay);
            this.gbxSTMEInner1120ES.Controls.Add(this.cboToMonth);
            this.gbxSTMEInner1120ES.Controls.Add(this.rdoAccountType);
            this.gbxSTMEInner1120ES.Controls.Add(this.lblAccountType);
            this.gbxSTMEInner1120ES.Controls.Add(this.txtRoutingNumber);
            this.gbxSTMEInner1120ES.Controls.Add(this.txtAccountNumber);
            this.gbxSTMEInner1120ES.Controls.Add(this.lblAccountNumber);
            this.gbxSTMEInner1120ES.Controls.Add(this.lblRoutingNumber);
            this.gbxSTMEInner1120ES.Location = new System.Drawing.Point(11, 170);
            this.gbxSTMEInner1120ES.Name = "gbxSTMEInner1120ES";
            this.gbxSTMEInner1120ES.Size = new System.Drawing.Size(573, 234);
            this.gbxSTMEInner1120ES.TabIndex = 4;
            this.gbxSTMEInner1120ES.TabStop = false;
            this.gbxSTMEInner1120ES.Visible = false;
            // 
            // lblinfo
            // 
            this.lblinfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblinfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblinfo.Location = new System.Drawing.Point(6, 16);
            this.lblinfo.Name = "lblinfo";
            this.lblinfo.Size = new System.Drawing.Size(565, 15);
            this.lblinfo.TabIndex = 2326;
            this.lblinfo.Text = "Maine 1120ES - Informations";
            this.lblinfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesAmount
            // 
            this.lblSalesAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalesAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesAmount.Location = new System.Drawing.Point(22, 129);
            this.lblSalesAmount.Name = "lblSalesAmount";
            this.lblSalesAmount.Size = new System.Drawing.Size(328, 15);
            this.lblSalesAmount.TabIndex = 2325;
            this.lblSalesAmount.Text = "Amount of Payment............................................................................";
            this.lblSalesAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll01
            // 
            this.lbldoll01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll01.Location = new System.Drawing.Point(347, 129);
            this.lbldoll01.Name = "lbldoll01";
            this.lbldoll01.Size = new System.Drawing.Size(10, 14);
            this.lbldoll01.TabIndex = 2323;
            this.lbldoll01.Text = "$";
            this.lbldoll01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAmountPay
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAmountPay.Appearance = appearance3;
            this.txtAmountPay.AutoSize = false;
            this.txtAmountPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ME 1120ES#Amount of Payment#me_1120es#me_1120es_pay_elrevan#1001";
            this.txtAmountPay.ButtonsRight.Add(editorButton1);
            this.txtAmountPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmountPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmountPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAmountPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtAmountPay.InputMask = "{double:11.2}";
            this.txtAmountPay.Location = new System.Drawing.Point(361, 129);
            this.txtAmountPay.Margin = new System.Windows.Forms.Padding(0);
            this.txtAmountPay.Name = "txtAmountPay";
            appearance12.BorderColor = Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAmountPay.MaskLiteralsAppearance = appearance12;
            this.txtAmountPay.Nullable = false;
            this.txtAmountPay.NullText = " 0.00";
            this.txtAmountPay.Padding = 0;
            this.txtAmountPay.PromptChar = ' ';
            this.txtAmountPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmountPay.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInNullText;
            this.txtAmountPay.Size = new System.Drawing.Size(105, 15);
            this.txtAmountPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAmountPay.TabIndex = 3;
            this.txtAmountPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAmountPay.Tag = "200251169";
            ultraToolTipInfo2.ToolTipText = "Amount of Payment";
            this.ttmSTME.SetUltraToolTip(this.txtAmountPay, ultraToolTipInfo2);
            // 
            // cboToDay
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboToDay.Appearance = appearance10;
            this.cboToDay.AutoSize = false;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboToDay.ButtonAppearance = appearance13;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToDay.Location = new System.Drawing.Point(420, 154);
            this.cboToDay.MaxDropDownItems = 5;
            this.cboToDay.Name = "cboToDay";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance14;
            this.cboToDay.Size = new System.Drawing.Size(45, 18);
            this.cboToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToDay.TabIndex = 5;
            this.cboToDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Date Installment Date";
            this.ttmSTME.SetUltraToolTip(this.cboToDay, ultraToolTipInfo3);
            // 
            // cboToMonth
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboToMonth.Appearance = appearance15;
            this.cboToMonth.AutoSize = false;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboToMonth.ButtonAppearance = appearance16;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboToMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboToMonth.Location = new System.Drawing.Point(361, 154);
            this.cboToMonth.MaxDropDownItems = 5;
            this.cboToMonth.Name = "cboToMonth";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance17;
            this.cboToMonth.Size = new System.Drawing.Size(45, 18);
            this.cboToMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboToMonth.TabIndex = 4;
            this.cboToMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Date Installment Month";
            this.ttmSTME.SetUltraToolTip(this.cboToMonth, ultraToolTipInfo4);
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoAccountType.ItemAppearance = appearance18;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.Add(valueListItem1);
            this.rdoAccountType.Items.Add(valueListItem2);
            this.rdoAccountType.ItemSpacingHorizontal = 30;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(361, 50);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoAccountType.TabIndex = 0;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the type of account ";
            this.ttmSTME.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo5);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.AutoSize = true;
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(22, 51);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(328, 13);
            this.lblAccountType.TabIndex = 1841;
            this.lblAccountType.Text = "Type of account ................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRoutingNumber.Appearance = appearance19;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(361, 76);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumber.TabIndex = 1;
            this.txtRoutingNumber.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter bank routing number";
            this.ttmSTME.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo6);
            // 
            // txtAccountNumber
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAccountNumber.Appearance = appearance20;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(361, 102);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumber.TabIndex = 2;
            this.txtAccountNumber.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter bank account number";
            this.ttmSTME.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo7);
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.AutoSize = true;
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(22, 103);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(328, 13);
            this.lblAccountNumber.TabIndex = 1840;
            this.lblAccountNumber.Text = "Bank account number .......................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.AutoSize = true;
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(22, 77);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(328, 13);
            this.lblRoutingNumber.TabIndex = 1839;
            this.lblRoutingNumber.Text = "Bank routing transit number ...............................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTME
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = appearance4;
            this.ttmSTME.AutoPopDelay = 3000;
            // 
            // gbxSTME1120ES
            // 
            this.gbxSTME1120ES.Controls.Add(this.dgvME1120ES);
            this.gbxSTME1120ES.Controls.Add(this.gbxSTMEInner1120ES);
            this.gbxSTME1120ES.Controls.Add(this.label3);
            this.gbxSTME1120ES.Location = new System.Drawing.Point(3, 3);
            this.gbxSTME1120ES.Name = "gbxSTME1120ES";
            this.gbxSTME1120ES.Size = new System.Drawing.Size(586, 407);
            this.gbxSTME1120ES.TabIndex = 1806;
            this.gbxSTME1120ES.TabStop = false;
            // 
            // dgvME1120ES
            // 
            this.dgvME1120ES.AllowUserToAddRows = false;
            this.dgvME1120ES.AllowUserToDeleteRows = false;
            this.dgvME1120ES.AllowUserToResizeColumns = false;
            this.dgvME1120ES.AllowUserToResizeRows = false;
            this.dgvME1120ES.BackgroundColor = System.Drawing.Color.White;
            this.dgvME1120ES.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvME1120ES.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvME1120ES.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvME1120ES.ColumnHeadersHeight = 20;
            this.dgvME1120ES.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvME1120ES.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Desc,
            this.Wages,
            this.ID});
            this.dgvME1120ES.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvME1120ES.EnableHeadersVisualStyles = false;
            this.dgvME1120ES.GridColor = System.Drawing.Color.LightGray;
            this.dgvME1120ES.Location = new System.Drawing.Point(16, 37);
            this.dgvME1120ES.MultiSelect = false;
            this.dgvME1120ES.Name = "dgvME1120ES";
            this.dgvME1120ES.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvME1120ES.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvME1120ES.RowHeadersVisible = false;
            this.dgvME1120ES.RowHeadersWidth = 10;
            this.dgvME1120ES.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvME1120ES.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvME1120ES.RowTemplate.Height = 18;
            this.dgvME1120ES.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvME1120ES.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvME1120ES.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvME1120ES.Size = new System.Drawing.Size(503, 115);
            this.dgvME1120ES.TabIndex = 0;
            this.dgvME1120ES.TabStop = false;
            // 
            // Desc
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Desc.DefaultCellStyle = dataGridViewCellStyle12;
            this.Desc.FillWeight = 300F;
            this.Desc.HeaderText = "ME Estimated Voucher";
            this.Desc.Name = "Desc";
            this.Desc.ReadOnly = true;
            this.Desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Desc.Width = 300;
            // 
            // Wages
            // 
            this.Wages.FillWeight = 200F;
            this.Wages.HeaderText = "Payment Amount";
            this.Wages.Name = "Wages";
            this.Wages.ReadOnly = true;
            this.Wages.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Wages.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Wages.Width = 200;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "ME1120ES ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            this.ID.Width = 5;
            // 
            // NorraNor1120ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSTME1120ES);
            this.Name = "NorraNor1120ES";
            this.Size = new System.Drawing.Size(589, 414);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            this.gbxSTMEInner1120ES.ResumeLayout(false);
            this.gbxSTMEInner1120ES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            this.gbxSTME1120ES.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvME1120ES)).EndInit();
            this.ResumeLayout(false);

        }
        #region Control Declarations

        internal ErrorProvider errproSTME;
        internal GroupBox gbxSTME1120ES;
        internal GroupBox gbxSTMEInner1120ES;
        internal Label lblmonthslash;
        internal Label lblpaymentdate;
        internal Label lbldayslash;
        internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        internal Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        internal Label lblAccountType;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        internal Label lblAccountNumber;
        internal Label lblRoutingNumber;
        internal Label label3;
        internal DataGridView dgvME1120ES;
        internal Label lblSalesAmount;
        internal  Label lbldoll01;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmountPay;
        
        /// <summary>
        /// Voucher description column
        /// </summary>
        DataGridViewTextBoxColumn Desc;
        /// <summary>
        /// Payment amount column
        /// </summary>
        DataGridViewTextBoxColumn Wages;
        /// <summary>
        /// Record ID column
        /// </summary>
        DataGridViewTextBoxColumn ID;
     
        Label lblinfo;
        #endregion Control Declarations
    }
}
