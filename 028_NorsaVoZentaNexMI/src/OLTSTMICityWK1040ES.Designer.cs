using System;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityWK1040ES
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.pnlESDatePayInfo = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMiWkEsOthCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMiWkEsOvrpayFrmPrev = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiWkEsElrevanTaxWithld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiWkEsTotWalkInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMiWkEsEstTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproMIWKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlESDatePayInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkEsEstTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).BeginInit();
            this.SuspendLayout();
            //     
            // pnlESDatePayInfo
            // 
            this.pnlESDatePayInfo.Controls.Add(this.label12);
            this.pnlESDatePayInfo.Controls.Add(this.label10);
            this.pnlESDatePayInfo.Controls.Add(this.label11);
            this.pnlESDatePayInfo.Controls.Add(this.txtMiWkEsOthCrd);
            this.pnlESDatePayInfo.Controls.Add(this.label8);
            this.pnlESDatePayInfo.Controls.Add(this.label9);
            this.pnlESDatePayInfo.Controls.Add(this.txtMiWkEsOvrpayFrmPrev);
            this.pnlESDatePayInfo.Controls.Add(this.label6);
            this.pnlESDatePayInfo.Controls.Add(this.label7);
            this.pnlESDatePayInfo.Controls.Add(this.txtMiWkEsElrevanTaxWithld);
            this.pnlESDatePayInfo.Controls.Add(this.label5);
            this.pnlESDatePayInfo.Controls.Add(this.label3);
            this.pnlESDatePayInfo.Controls.Add(this.txtMiWkEsTotWalkInc);
            this.pnlESDatePayInfo.Location = new System.Drawing.Point(5, 97);
            this.pnlESDatePayInfo.Name = "pnlESDatePayInfo";
            this.pnlESDatePayInfo.Size = new System.Drawing.Size(580, 125);
            this.pnlESDatePayInfo.TabIndex = 10;
            this.pnlESDatePayInfo.Tag = "1001042";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(554, 14);
            this.label12.TabIndex = 10;
            this.label12.Text = "Declaration of Estimated Tax Worksheet";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(440, 105);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 892;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 105);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(432, 14);
            this.label11.TabIndex = 891;
            this.label11.Text = "Other credits";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkEsOthCrd
            // 
            this.txtMiWkEsOthCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEsOthCrd.Location = new System.Drawing.Point(456, 103);
            this.txtMiWkEsOthCrd.Name = "txtMiWkEsOthCrd";
            this.txtMiWkEsOthCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEsOthCrd.JALVOTIXErrorFlag = 0;
            this.txtMiWkEsOthCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMiWkEsOthCrd.JALVOTIXMaxlength = 11;
            this.txtMiWkEsOthCrd.JALVOTIXReadOnly = false;
            this.txtMiWkEsOthCrd.JALVOTIXShowAsLabel = false;
            this.txtMiWkEsOthCrd.JALVOTIXText = "0";
            this.txtMiWkEsOthCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEsOthCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyBox;
            this.txtMiWkEsOthCrd.JALVOTIXUpperCase = true;
            this.txtMiWkEsOthCrd.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkEsOthCrd.TabIndex = 50;
            this.txtMiWkEsOthCrd.Tag = "8001061";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(440, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 13);
            this.label8.TabIndex = 889;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(432, 14);
            this.label9.TabIndex = 888;
            this.label9.Text = "Overpayment from previous year";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkEsOvrpayFrmPrev
            // 
            this.txtMiWkEsOvrpayFrmPrev.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEsOvrpayFrmPrev.Location = new System.Drawing.Point(456, 78);
            this.txtMiWkEsOvrpayFrmPrev.Name = "txtMiWkEsOvrpayFrmPrev";
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXErrorFlag = 0;
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXMaxlength = 11;
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXReadOnly = false;
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXShowAsLabel = false;
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXText = "0";
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyBox;
            this.txtMiWkEsOvrpayFrmPrev.JALVOTIXUpperCase = true;
            this.txtMiWkEsOvrpayFrmPrev.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkEsOvrpayFrmPrev.TabIndex = 40;
            this.txtMiWkEsOvrpayFrmPrev.Tag = "8001061";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(440, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 886;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(432, 14);
            this.label7.TabIndex = 885;
            this.label7.Text = "Amount of Walker income tax withheld";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkEsElrevanTaxWithld
            // 
            this.txtMiWkEsElrevanTaxWithld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEsElrevanTaxWithld.Location = new System.Drawing.Point(456, 53);
            this.txtMiWkEsElrevanTaxWithld.Name = "txtMiWkEsElrevanTaxWithld";
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXErrorFlag = 0;
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXMaxlength = 11;
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXReadOnly = false;
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXShowAsLabel = false;
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXText = "0";
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyBox;
            this.txtMiWkEsElrevanTaxWithld.JALVOTIXUpperCase = true;
            this.txtMiWkEsElrevanTaxWithld.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkEsElrevanTaxWithld.TabIndex = 30;
            this.txtMiWkEsElrevanTaxWithld.Tag = "8001061";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 883;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(432, 14);
            this.label3.TabIndex = 882;
            this.label3.Text = "Total Walker income expected in $nxtyr";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiWkEsTotWalkInc
            // 
            this.txtMiWkEsTotWalkInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiWkEsTotWalkInc.Location = new System.Drawing.Point(456, 28);
            this.txtMiWkEsTotWalkInc.Name = "txtMiWkEsTotWalkInc";
            this.txtMiWkEsTotWalkInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiWkEsTotWalkInc.JALVOTIXErrorFlag = 0;
            this.txtMiWkEsTotWalkInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMiWkEsTotWalkInc.JALVOTIXMaxlength = 11;
            this.txtMiWkEsTotWalkInc.JALVOTIXReadOnly = false;
            this.txtMiWkEsTotWalkInc.JALVOTIXShowAsLabel = false;
            this.txtMiWkEsTotWalkInc.JALVOTIXText = "0";
            this.txtMiWkEsTotWalkInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiWkEsTotWalkInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyBox;
            this.txtMiWkEsTotWalkInc.JALVOTIXUpperCase = true;
            this.txtMiWkEsTotWalkInc.Size = new System.Drawing.Size(98, 19);
            this.txtMiWkEsTotWalkInc.TabIndex = 20;
            this.txtMiWkEsTotWalkInc.Tag = "8001061";
            // 
            // rdoMiWkEsEstTaxInd
            // 
            this.rdoMiWkEsEstTaxInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoMiWkEsEstTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiWkEsEstTaxInd.CheckedIndex = 1;
            this.rdoMiWkEsEstTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiWkEsEstTaxInd.ItemAppearance = appearance4;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoMiWkEsEstTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMiWkEsEstTaxInd.ItemSpacingVertical = 5;
            this.rdoMiWkEsEstTaxInd.Location = new System.Drawing.Point(15, 55);
            this.rdoMiWkEsEstTaxInd.Name = "rdoMiWkEsEstTaxInd";
            this.rdoMiWkEsEstTaxInd.Size = new System.Drawing.Size(47, 36);
            this.rdoMiWkEsEstTaxInd.TabIndex = 0;
            this.rdoMiWkEsEstTaxInd.Text = "No";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 35);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(564, 14);
            this.label19.TabIndex = 883;
            this.label19.Text = "Do you want to file Form WK-1040ES?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.AutoSize = true;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(143, 14);
            this.lblMainHead.TabIndex = 881;
            this.lblMainHead.Text = "MI - Walker 1040ES";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 882;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 879;
            // 
            // errproMIWKCty
            // 
            this.errproMIWKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMIWKCty.ContainerControl = this;
            // 
            // OLTSTMICityWK1040ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlESDatePayInfo);
            this.Controls.Add(this.rdoMiWkEsEstTaxInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Name = "OLTSTMICityWK1040ES";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlESDatePayInfo.ResumeLayout(false);
            this.pnlESDatePayInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiWkEsEstTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMIWKCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel pnlESDatePayInfo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEsOthCrd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEsOvrpayFrmPrev;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEsElrevanTaxWithld;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiWkEsTotWalkInc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiWkEsEstTaxInd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproMIWKCty;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private string strQuery = "";

        private System.Data.DataTable dtResData = new System.Data.DataTable();
        double dblMiWkSumRefund = 0;
        double dblMiWkSumTaxDue = 0;
        Boolean blnErrFlag = false;
    }
}
