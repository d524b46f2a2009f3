using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCBusinessded
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSCBusinessDed = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdosc1335ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCI335Ind = new System.Windows.Forms.Label();
            this.ScpnlActiveTrade = new System.Windows.Forms.Panel();
            this.rdoSCSafeHarborInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtSCI335ASelfEmpTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSCNetProfit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblotherSD = new System.Windows.Forms.Label();
            this.lblother = new System.Windows.Forms.Label();
            this.txtSCPersServ = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLossSD = new System.Windows.Forms.Label();
            this.lblLoss = new System.Windows.Forms.Label();
            this.txtSCAnyAdjustElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.lblguard = new System.Windows.Forms.Label();
            this.lblAddressInd = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdosc1335ind)).BeginInit();
            this.ScpnlActiveTrade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCSafeHarborInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 28;
            // 
            // lblSCBusinessDed
            // 
            this.lblSCBusinessDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCBusinessDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCBusinessDed.Location = new System.Drawing.Point(5, 5);
            this.lblSCBusinessDed.Name = "lblSCBusinessDed";
            this.lblSCBusinessDed.Size = new System.Drawing.Size(550, 15);
            this.lblSCBusinessDed.TabIndex = 27;
            this.lblSCBusinessDed.Text = "Active Trade Or Business Income Reduced Rate Computation";
            this.lblSCBusinessDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdosc1335ind
            // 
            this.rdosc1335ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdosc1335ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdosc1335ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdosc1335ind.ItemSpacingVertical = 1;
            this.rdosc1335ind.Location = new System.Drawing.Point(455, 40);
            this.rdosc1335ind.Name = "rdosc1335ind";
            this.rdosc1335ind.Size = new System.Drawing.Size(85, 15);
            this.rdosc1335ind.TabIndex = 1;
            this.rdosc1335ind.Text = " No";
            this.rdosc1335ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdosc1335ind.ValueChanged += new System.EventHandler(this.rdosc1335ind_ValueChanged);
            // 
            // lblSCI335Ind
            // 
            this.lblSCI335Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCI335Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCI335Ind.Location = new System.Drawing.Point(10, 40);
            this.lblSCI335Ind.Name = "lblSCI335Ind";
            this.lblSCI335Ind.Size = new System.Drawing.Size(425, 15);
            this.lblSCI335Ind.TabIndex = 535;
            this.lblSCI335Ind.Text = "Do you want to enter active trade or business income information?";
            this.lblSCI335Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ScpnlActiveTrade
            // 
            this.ScpnlActiveTrade.Controls.Add(this.rdoSCSafeHarborInd);
            this.ScpnlActiveTrade.Controls.Add(this.txtSCI335ASelfEmpTax);
            this.ScpnlActiveTrade.Controls.Add(this.label1);
            this.ScpnlActiveTrade.Controls.Add(this.label2);
            this.ScpnlActiveTrade.Controls.Add(this.txtSCNetProfit);
            this.ScpnlActiveTrade.Controls.Add(this.lblotherSD);
            this.ScpnlActiveTrade.Controls.Add(this.lblother);
            this.ScpnlActiveTrade.Controls.Add(this.txtSCPersServ);
            this.ScpnlActiveTrade.Controls.Add(this.lblLossSD);
            this.ScpnlActiveTrade.Controls.Add(this.lblLoss);
            this.ScpnlActiveTrade.Controls.Add(this.txtSCAnyAdjustElrevan);
            this.ScpnlActiveTrade.Controls.Add(this.lblguardSD);
            this.ScpnlActiveTrade.Controls.Add(this.lblguard);
            this.ScpnlActiveTrade.Controls.Add(this.lblAddressInd);
            this.ScpnlActiveTrade.Enabled = false;
            this.ScpnlActiveTrade.Location = new System.Drawing.Point(5, 58);
            this.ScpnlActiveTrade.Name = "ScpnlActiveTrade";
            this.ScpnlActiveTrade.Size = new System.Drawing.Size(580, 196);
            this.ScpnlActiveTrade.TabIndex = 2;
            // 
            // rdoSCSafeHarborInd
            // 
            this.rdoSCSafeHarborInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSCSafeHarborInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSCSafeHarborInd.ItemSpacingVertical = 1;
            this.rdoSCSafeHarborInd.Location = new System.Drawing.Point(450, 78);
            this.rdoSCSafeHarborInd.Name = "rdoSCSafeHarborInd";
            this.rdoSCSafeHarborInd.Size = new System.Drawing.Size(85, 15);
            this.rdoSCSafeHarborInd.TabIndex = 2;
            this.rdoSCSafeHarborInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtSCI335ASelfEmpTax
            // 
            this.txtSCI335ASelfEmpTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCI335ASelfEmpTax.Location = new System.Drawing.Point(450, 155);
            this.txtSCI335ASelfEmpTax.Name = "txtSCI335ASelfEmpTax";
            this.txtSCI335ASelfEmpTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCI335ASelfEmpTax.JALVOTIXErrorFlag = 0;
            this.txtSCI335ASelfEmpTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCI335ASelfEmpTax.JALVOTIXMaxlength = 11;
            this.txtSCI335ASelfEmpTax.JALVOTIXReadOnly = false;
            this.txtSCI335ASelfEmpTax.JALVOTIXShowAsLabel = false;
            this.txtSCI335ASelfEmpTax.JALVOTIXText = "0";
            this.txtSCI335ASelfEmpTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCI335ASelfEmpTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimalText;
            this.txtSCI335ASelfEmpTax.JALVOTIXUpperCase = false;
            this.txtSCI335ASelfEmpTax.Size = new System.Drawing.Size(110, 19);
            this.txtSCI335ASelfEmpTax.TabIndex = 4;
            this.txtSCI335ASelfEmpTax.Tag = "FAQSCFRM335ALN2";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(435, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 203;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 45);
            this.label2.TabIndex = 202;
            this.label2.Text = "Enter the One half of the self-employment tax related to line 1 (enter the amount from line 27 of federal Form 1040 if all business income is taxable to South Carolina.) ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCNetProfit
            // 
            this.txtSCNetProfit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCNetProfit.Location = new System.Drawing.Point(450, 110);
            this.txtSCNetProfit.Name = "txtSCNetProfit";
            this.txtSCNetProfit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCNetProfit.JALVOTIXErrorFlag = 0;
            this.txtSCNetProfit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCNetProfit.JALVOTIXMaxlength = 12;
            this.txtSCNetProfit.JALVOTIXReadOnly = false;
            this.txtSCNetProfit.JALVOTIXShowAsLabel = false;
            this.txtSCNetProfit.JALVOTIXText = "0";
            this.txtSCNetProfit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCNetProfit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXSignedDecimalText;
            this.txtSCNetProfit.JALVOTIXUpperCase = false;
            this.txtSCNetProfit.Size = new System.Drawing.Size(110, 19);
            this.txtSCNetProfit.TabIndex = 3;
            this.txtSCNetProfit.Tag = "FAQSCFRM335ALN1";
            // 
            // lblotherSD
            // 
            this.lblotherSD.BackColor = System.Drawing.Color.Transparent;
            this.lblotherSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblotherSD.Location = new System.Drawing.Point(435, 110);
            this.lblotherSD.Name = "lblotherSD";
            this.lblotherSD.Size = new System.Drawing.Size(10, 18);
            this.lblotherSD.TabIndex = 201;
            this.lblotherSD.Text = "$";
            this.lblotherSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblother
            // 
            this.lblother.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblother.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblother.Location = new System.Drawing.Point(5, 104);
            this.lblother.Name = "lblother";
            this.lblother.Size = new System.Drawing.Size(425, 30);
            this.lblother.TabIndex = 200;
            this.lblother.Text = "Enter the South Carolina net profit (loss) all federal Schedules C, C-EZ and F.";
            this.lblother.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCPersServ
            // 
            this.txtSCPersServ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCPersServ.Location = new System.Drawing.Point(450, 49);
            this.txtSCPersServ.Name = "txtSCPersServ";
            this.txtSCPersServ.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCPersServ.JALVOTIXErrorFlag = 0;
            this.txtSCPersServ.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCPersServ.JALVOTIXMaxlength = 11;
            this.txtSCPersServ.JALVOTIXReadOnly = false;
            this.txtSCPersServ.JALVOTIXShowAsLabel = false;
            this.txtSCPersServ.JALVOTIXText = "0";
            this.txtSCPersServ.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCPersServ.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXDecimalText;
            this.txtSCPersServ.JALVOTIXUpperCase = false;
            this.txtSCPersServ.Size = new System.Drawing.Size(110, 19);
            this.txtSCPersServ.TabIndex = 1;
            this.txtSCPersServ.Tag = "FAQSCFRM335LN4";
            // 
            // lblLossSD
            // 
            this.lblLossSD.BackColor = System.Drawing.Color.Transparent;
            this.lblLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLossSD.Location = new System.Drawing.Point(435, 49);
            this.lblLossSD.Name = "lblLossSD";
            this.lblLossSD.Size = new System.Drawing.Size(10, 18);
            this.lblLossSD.TabIndex = 199;
            this.lblLossSD.Text = "$";
            this.lblLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLoss
            // 
            this.lblLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoss.Location = new System.Drawing.Point(5, 43);
            this.lblLoss.Name = "lblLoss";
            this.lblLoss.Size = new System.Drawing.Size(425, 30);
            this.lblLoss.TabIndex = 198;
            this.lblLoss.Text = "Enter amounts reasonably related to personal services of the taxpayer,the taxpayer’s spouse, or any person claimed as dependent on the taxpayer’s income tax return. ";
            this.lblLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCAnyAdjustElrevan
            // 
            this.txtSCAnyAdjustElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCAnyAdjustElrevan.Location = new System.Drawing.Point(450, 11);
            this.txtSCAnyAdjustElrevan.Name = "txtSCAnyAdjustElrevan";
            this.txtSCAnyAdjustElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCAnyAdjustElrevan.JALVOTIXErrorFlag = 0;
            this.txtSCAnyAdjustElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCAnyAdjustElrevan.JALVOTIXMaxlength = 12;
            this.txtSCAnyAdjustElrevan.JALVOTIXReadOnly = false;
            this.txtSCAnyAdjustElrevan.JALVOTIXShowAsLabel = false;
            this.txtSCAnyAdjustElrevan.JALVOTIXText = "0";
            this.txtSCAnyAdjustElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCAnyAdjustElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXSignedDecimalText;
            this.txtSCAnyAdjustElrevan.JALVOTIXUpperCase = false;
            this.txtSCAnyAdjustElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtSCAnyAdjustElrevan.TabIndex = 0;
            this.txtSCAnyAdjustElrevan.Tag = "FAQSCFRM335LN2a";
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguardSD.Location = new System.Drawing.Point(435, 11);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 18);
            this.lblguardSD.TabIndex = 197;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblguard
            // 
            this.lblguard.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblguard.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguard.Location = new System.Drawing.Point(5, 5);
            this.lblguard.Name = "lblguard";
            this.lblguard.Size = new System.Drawing.Size(425, 30);
            this.lblguard.TabIndex = 196;
            this.lblguard.Text = "Enter any adjustments necessary because of at-risk rules, South Carolina net operating losses, and/or passive activity losses. ";
            this.lblguard.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddressInd
            // 
            this.lblAddressInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddressInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddressInd.Location = new System.Drawing.Point(5, 81);
            this.lblAddressInd.Name = "lblAddressInd";
            this.lblAddressInd.Size = new System.Drawing.Size(425, 15);
            this.lblAddressInd.TabIndex = 195;
            this.lblAddressInd.Text = "Are you using Safe Harbor? ";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 567;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTSCBusinessded
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.ScpnlActiveTrade);
            this.Controls.Add(this.rdosc1335ind);
            this.Controls.Add(this.lblSCI335Ind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSCBusinessDed);
            this.Name = "OLTSTSCBusinessded";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdosc1335ind)).EndInit();
            this.ScpnlActiveTrade.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCSafeHarborInd)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSCBusinessDed;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdosc1335ind;
        private System.Windows.Forms.Label lblSCI335Ind;
        private System.Windows.Forms.Panel ScpnlActiveTrade;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCI335ASelfEmpTax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCNetProfit;
        private System.Windows.Forms.Label lblotherSD;
        private System.Windows.Forms.Label lblother;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCPersServ;
        private System.Windows.Forms.Label lblLossSD;
        private System.Windows.Forms.Label lblLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCAnyAdjustElrevan;
        private System.Windows.Forms.Label lblguardSD;
        private System.Windows.Forms.Label lblguard;
        private System.Windows.Forms.Label lblAddressInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCSafeHarborInd;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.Misc.UltraButton cmdHelp;



    }
}
