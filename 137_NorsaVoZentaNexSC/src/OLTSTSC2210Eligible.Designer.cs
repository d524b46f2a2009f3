namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSC2210Eligible
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblIncomeHR = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.lblSC2002Tax = new System.Windows.Forms.Label();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtSC2002Tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSC2002AGIInd = new System.Windows.Forms.Label();
            this.rdoSC2002AGIInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC2002AGIInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIncomeHR
            // 
            this.lblIncomeHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblIncomeHR.Name = "lblIncomeHR";
            this.lblIncomeHR.Size = new System.Drawing.Size(575, 1);
            this.lblIncomeHR.TabIndex = 74;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(550, 15);
            this.lblIncomeHead.TabIndex = 73;
            this.lblIncomeHead.Text = "SC-2210 Underpayment Of Estimated Tax";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC2002Tax
            // 
            this.lblSC2002Tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC2002Tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSC2002Tax.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSC2002Tax.Location = new System.Drawing.Point(10, 40);
            this.lblSC2002Tax.Name = "lblSC2002Tax";
            this.lblSC2002Tax.Size = new System.Drawing.Size(425, 15);
            this.lblSC2002Tax.TabIndex = 383;
            this.lblSC2002Tax.Text = "RUNTIME";
            this.lblSC2002Tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDollor1.Location = new System.Drawing.Point(440, 38);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(10, 18);
            this.lblDollor1.TabIndex = 386;
            this.lblDollor1.Text = "$";
            // 
            // txtSC2002Tax
            // 
            this.txtSC2002Tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSC2002Tax.Location = new System.Drawing.Point(455, 38);
            this.txtSC2002Tax.Name = "txtSC2002Tax";
            this.txtSC2002Tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSC2002Tax.JALVOTIXErrorFlag = 0;
            this.txtSC2002Tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSC2002Tax.JALVOTIXMaxlength = 50;
            this.txtSC2002Tax.JALVOTIXReadOnly = false;
            this.txtSC2002Tax.JALVOTIXShowAsLabel = false;
            this.txtSC2002Tax.JALVOTIXText = "0";
            this.txtSC2002Tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSC2002Tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSC2002Tax.JALVOTIXUpperCase = false;
            this.txtSC2002Tax.Size = new System.Drawing.Size(110, 19);
            this.txtSC2002Tax.TabIndex = 0;
            this.txtSC2002Tax.Tag = "FAQSCFRM2210DE";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblSC2002AGIInd
            // 
            this.lblSC2002AGIInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC2002AGIInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSC2002AGIInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSC2002AGIInd.Location = new System.Drawing.Point(10, 63);
            this.lblSC2002AGIInd.Name = "lblSC2002AGIInd";
            this.lblSC2002AGIInd.Size = new System.Drawing.Size(553, 15);
            this.lblSC2002AGIInd.TabIndex = 398;
            this.lblSC2002AGIInd.Text = "Did your Prior Year Adjusted Gross Income exceed $150,000 or $75,000 if married filing separately? ";
            this.lblSC2002AGIInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSC2002AGIInd
            // 
            this.rdoSC2002AGIInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSC2002AGIInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSC2002AGIInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSC2002AGIInd.ItemSpacingVertical = 1;
            this.rdoSC2002AGIInd.Location = new System.Drawing.Point(10, 86);
            this.rdoSC2002AGIInd.Name = "rdoSC2002AGIInd";
            this.rdoSC2002AGIInd.Size = new System.Drawing.Size(50, 35);
            this.rdoSC2002AGIInd.TabIndex = 1;
            this.rdoSC2002AGIInd.Text = " No";
            this.rdoSC2002AGIInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 531;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 540;
            // 
            // OLTSTSC2210Eligible
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSC2002AGIInd);
            this.Controls.Add(this.rdoSC2002AGIInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDollor1);
            this.Controls.Add(this.txtSC2002Tax);
            this.Controls.Add(this.lblSC2002Tax);
            this.Controls.Add(this.lblIncomeHR);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTSC2210Eligible";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC2002AGIInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblIncomeHR;
        private System.Windows.Forms.Label lblIncomeHead;
        private System.Windows.Forms.Label lblSC2002Tax;
        private System.Windows.Forms.Label lblDollor1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSC2002Tax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSC2002AGIInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC2002AGIInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;
    }
}
