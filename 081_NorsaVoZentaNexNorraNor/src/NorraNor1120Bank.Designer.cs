using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNor1120Bank
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Bank Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type Bank account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Will this refund amount go to an account outside the United States?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.errproSTMECCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmSTMECCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoMeInterBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxME1120BankInputs = new System.Windows.Forms.GroupBox();
            this.lblIA126Warning = new System.Windows.Forms.Label();
            this.lblAccountNumberRetype = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblBankName = new System.Windows.Forms.Label();
            this.lblRoutingNumberRetype = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeInterBankInd)).BeginInit();
            this.gbxME1120BankInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveBankDet.Location = new System.Drawing.Point(181, 20);
            this.llblRemoveBankDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(148, 18);
            this.llblRemoveBankDet.TabIndex = 32;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "MERemoveBankDet";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // errproSTMECCorp
            // 
            this.errproSTMECCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMECCorp.ContainerControl = this;
            // 
            // txtBankName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtBankName.Appearance = appearance1;
            this.txtBankName.AutoSize = false;
            this.txtBankName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBankName.Location = new System.Drawing.Point(531, 109);
            this.txtBankName.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankName.MaxLength = 35;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(255, 18);
            this.txtBankName.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Enter the Bank Name";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtBankName, ultraToolTipInfo2);
            this.txtBankName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBankName.Tag = "FAQMEFRM1120DE";
            // 
            // ttmSTMECCorp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMECCorp.Appearance = appearance2;
            this.ttmSTMECCorp.AutoPopDelay = 3000;
            this.ttmSTMECCorp.ContainingControl = this;
            // 
            // txtRoutingNumberRetype
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance3;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(531, 166);
            this.txtRoutingNumberRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(255, 18);
            this.txtRoutingNumberRetype.TabIndex = 3;
            ultraToolTipInfo1.ToolTipText = "Re-type Bank routing transit number";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo1);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumberRetype.Tag = "FAQMEFRM1120DE";
            // 
            // txtRoutingNumber
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance4;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(531, 138);
            this.txtRoutingNumber.Margin = new System.Windows.Forms.Padding(4);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(255, 18);
            this.txtRoutingNumber.TabIndex = 2;
            ultraToolTipInfo4.ToolTipText = "Bank routing transit number ";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo4);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRoutingNumber.Tag = "FAQMEFRM1120DE";
            // 
            // txtAccountNumberRetype
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance5;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(531, 224);
            this.txtAccountNumberRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(255, 18);
            this.txtAccountNumberRetype.TabIndex = 5;
            ultraToolTipInfo3.ToolTipText = "Re-type Bank account number ";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo3);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumberRetype.Tag = "FAQMEFRM1120DE";
            // 
            // txtAccountNumber
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance6;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(531, 195);
            this.txtAccountNumber.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(255, 18);
            this.txtAccountNumber.TabIndex = 4;
            ultraToolTipInfo6.ToolTipText = "Bank account number";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo6);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccountNumber.Tag = "FAQMEFRM1120DE";
            // 
            // rdoMeInterBankInd
            // 
            this.rdoMeInterBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.rdoMeInterBankInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMeInterBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMeInterBankInd.ItemSpacingHorizontal = 60;
            this.rdoMeInterBankInd.Location = new System.Drawing.Point(531, 51);
            this.rdoMeInterBankInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMeInterBankInd.Name = "rdoMeInterBankInd";
            this.rdoMeInterBankInd.Size = new System.Drawing.Size(213, 17);
            this.rdoMeInterBankInd.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "Will this refund amount go to an account outside the United States?";
            this.ttmSTMECCorp.SetUltraToolTip(this.rdoMeInterBankInd, ultraToolTipInfo5);
            this.rdoMeInterBankInd.Tag = "1001011";
            this.rdoMeInterBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMeInterBankInd.Text = "No";
            // 
            // gbxME1120BankInputs
            // 
            this.gbxME1120BankInputs.Controls.Add(this.lblIA126Warning);
            this.gbxME1120BankInputs.Controls.Add(this.llblRemoveBankDet);
            this.gbxME1120BankInputs.Controls.Add(this.txtBankName);
            this.gbxME1120BankInputs.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxME1120BankInputs.Controls.Add(this.txtRoutingNumber);
            this.gbxME1120BankInputs.Controls.Add(this.txtAccountNumberRetype);
            this.gbxME1120BankInputs.Controls.Add(this.txtAccountNumber);
            this.gbxME1120BankInputs.Controls.Add(this.lblAccountNumberRetype);
            this.gbxME1120BankInputs.Controls.Add(this.lblAccountNumber);
            this.gbxME1120BankInputs.Controls.Add(this.lblBankName);
            this.gbxME1120BankInputs.Controls.Add(this.lblRoutingNumberRetype);
            this.gbxME1120BankInputs.Controls.Add(this.lblRoutingNumber);
            this.gbxME1120BankInputs.Controls.Add(this.label1);
            this.gbxME1120BankInputs.Controls.Add(this.rdoMeInterBankInd);
            this.gbxME1120BankInputs.Controls.Add(this.lblMainHead);
            this.gbxME1120BankInputs.Location = new System.Drawing.Point(7, 2);
            this.gbxME1120BankInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxME1120BankInputs.Name = "gbxME1120BankInputs";
            this.gbxME1120BankInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxME1120BankInputs.Size = new System.Drawing.Size(822, 449);
            this.gbxME1120BankInputs.TabIndex = 1;
            this.gbxME1120BankInputs.TabStop = false;
            // 
            // lblIA126Warning
            // 
            this.lblIA126Warning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIA126Warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIA126Warning.ForeColor = System.Drawing.Color.Red;
            this.lblIA126Warning.Location = new System.Drawing.Point(34, 78);
            this.lblIA126Warning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIA126Warning.Name = "lblIA126Warning";
            this.lblIA126Warning.Size = new System.Drawing.Size(487, 18);
            this.lblIA126Warning.TabIndex = 2019;
            this.lblIA126Warning.Text = "Note: Refund deposited directly to your checking account ($20,000 or less).";
            this.lblIA126Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumberRetype
            // 
            this.lblAccountNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumberRetype.Location = new System.Drawing.Point(34, 224);
            this.lblAccountNumberRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNumberRetype.Name = "lblAccountNumberRetype";
            this.lblAccountNumberRetype.Size = new System.Drawing.Size(487, 18);
            this.lblAccountNumberRetype.TabIndex = 2018;
            this.lblAccountNumberRetype.Text = "Re-type Bank account number ......................................................................";
            this.lblAccountNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(34, 195);
            this.lblAccountNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(487, 18);
            this.lblAccountNumber.TabIndex = 2017;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankName
            // 
            this.lblBankName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankName.Location = new System.Drawing.Point(34, 107);
            this.lblBankName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(487, 18);
            this.lblBankName.TabIndex = 2014;
            this.lblBankName.Text = "Enter the Bank Name.....................................................................................";
            this.lblBankName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumberRetype
            // 
            this.lblRoutingNumberRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumberRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumberRetype.Location = new System.Drawing.Point(34, 166);
            this.lblRoutingNumberRetype.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNumberRetype.Name = "lblRoutingNumberRetype";
            this.lblRoutingNumberRetype.Size = new System.Drawing.Size(487, 18);
            this.lblRoutingNumberRetype.TabIndex = 2015;
            this.lblRoutingNumberRetype.Text = "Re-type Bank routing transit number ..............................................................";
            this.lblRoutingNumberRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(34, 138);
            this.lblRoutingNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(487, 18);
            this.lblRoutingNumber.TabIndex = 2016;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(34, 49);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(487, 18);
            this.label1.TabIndex = 2008;
            this.label1.Text = "Will this refund amount go to an account outside the United States?.............";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 20);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(804, 17);
            this.lblMainHead.TabIndex = 1998;
            this.lblMainHead.Text = "Banking Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NorraNor1120Bank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME1120BankInputs);
            this.Name = "NorraNor1120Bank";
            this.Size = new System.Drawing.Size(833, 462);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeInterBankInd)).EndInit();
            this.gbxME1120BankInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        private System.Windows.Forms.GroupBox gbxME1120BankInputs;
        private System.Windows.Forms.LinkLabel llblRemoveBankDet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        private System.Windows.Forms.Label lblAccountNumberRetype;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblBankName;
        private System.Windows.Forms.Label lblRoutingNumberRetype;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMeInterBankInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTMECCorp;
        private System.Windows.Forms.Label lblIA126Warning;
    }
}
