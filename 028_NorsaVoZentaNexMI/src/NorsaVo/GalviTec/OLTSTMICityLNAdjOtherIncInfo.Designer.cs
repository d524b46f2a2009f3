namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNAdjOtherIncInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMiLsSourceIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCtyName = new System.Windows.Forms.Label();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtMiLsOtherIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblw2Info = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproMILS = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMiLsSourceFedId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiLsNatureIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMILS)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 14);
            this.label2.TabIndex = 1106;
            this.label2.Text = "Nonresident amount received";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1105;
            // 
            // txtMiLsSourceIncome
            // 
            this.txtMiLsSourceIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsSourceIncome.Location = new System.Drawing.Point(351, 58);
            this.txtMiLsSourceIncome.Name = "txtMiLsSourceIncome";
            this.txtMiLsSourceIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsSourceIncome.JALVOTIXErrorFlag = 0;
            this.txtMiLsSourceIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiLsSourceIncome.JALVOTIXMaxlength = 35;
            this.txtMiLsSourceIncome.JALVOTIXReadOnly = false;
            this.txtMiLsSourceIncome.JALVOTIXShowAsLabel = false;
            this.txtMiLsSourceIncome.JALVOTIXText = "";
            this.txtMiLsSourceIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsSourceIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiLsSourceIncome.JALVOTIXUpperCase = true;
            this.txtMiLsSourceIncome.Size = new System.Drawing.Size(226, 19);
            this.txtMiLsSourceIncome.TabIndex = 10;
            // 
            // lblCtyName
            // 
            this.lblCtyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtyName.Location = new System.Drawing.Point(10, 60);
            this.lblCtyName.Name = "lblCtyName";
            this.lblCtyName.Size = new System.Drawing.Size(316, 14);
            this.lblCtyName.TabIndex = 1104;
            this.lblCtyName.Text = "Source of Income";
            this.lblCtyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.AutoSize = true;
            this.lblWagesSD.BackColor = System.Drawing.Color.White;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(333, 136);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(14, 13);
            this.lblWagesSD.TabIndex = 1103;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsOtherIncome
            // 
            this.txtMiLsOtherIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsOtherIncome.Location = new System.Drawing.Point(351, 133);
            this.txtMiLsOtherIncome.Name = "txtMiLsOtherIncome";
            this.txtMiLsOtherIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsOtherIncome.JALVOTIXErrorFlag = 0;
            this.txtMiLsOtherIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiLsOtherIncome.JALVOTIXMaxlength = 11;
            this.txtMiLsOtherIncome.JALVOTIXReadOnly = false;
            this.txtMiLsOtherIncome.JALVOTIXShowAsLabel = false;
            this.txtMiLsOtherIncome.JALVOTIXText = "0";
            this.txtMiLsOtherIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsOtherIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMiLsOtherIncome.JALVOTIXUpperCase = true;
            this.txtMiLsOtherIncome.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsOtherIncome.TabIndex = 40;
            this.txtMiLsOtherIncome.Tag = "";
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(126, 14);
            this.lblW2HD.TabIndex = 1097;
            this.lblW2HD.Text = "MI City of Lansing";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 1096;
            // 
            // lblw2Info
            // 
            this.lblw2Info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblw2Info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblw2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblw2Info.Location = new System.Drawing.Point(10, 35);
            this.lblw2Info.Name = "lblw2Info";
            this.lblw2Info.Size = new System.Drawing.Size(572, 14);
            this.lblw2Info.TabIndex = 1098;
            this.lblw2Info.Text = "Other Income Details";
            this.lblw2Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 100;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproMILS
            // 
            this.errproMILS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMILS.ContainerControl = this;
            // 
            // txtMiLsSourceFedId
            // 
            this.txtMiLsSourceFedId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsSourceFedId.Location = new System.Drawing.Point(351, 83);
            this.txtMiLsSourceFedId.Name = "txtMiLsSourceFedId";
            this.txtMiLsSourceFedId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsSourceFedId.JALVOTIXErrorFlag = 0;
            this.txtMiLsSourceFedId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiLsSourceFedId.JALVOTIXMaxlength = 10;
            this.txtMiLsSourceFedId.JALVOTIXReadOnly = false;
            this.txtMiLsSourceFedId.JALVOTIXShowAsLabel = false;
            this.txtMiLsSourceFedId.JALVOTIXText = "";
            this.txtMiLsSourceFedId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsSourceFedId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FedId;
            this.txtMiLsSourceFedId.JALVOTIXUpperCase = true;
            this.txtMiLsSourceFedId.Size = new System.Drawing.Size(98, 19);
            this.txtMiLsSourceFedId.TabIndex = 20;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(316, 14);
            this.label1.TabIndex = 1108;
            this.label1.Text = "Federal ID of Payer";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLsNatureIncome
            // 
            this.txtMiLsNatureIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLsNatureIncome.Location = new System.Drawing.Point(351, 108);
            this.txtMiLsNatureIncome.Name = "txtMiLsNatureIncome";
            this.txtMiLsNatureIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiLsNatureIncome.JALVOTIXErrorFlag = 0;
            this.txtMiLsNatureIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMiLsNatureIncome.JALVOTIXMaxlength = 35;
            this.txtMiLsNatureIncome.JALVOTIXReadOnly = false;
            this.txtMiLsNatureIncome.JALVOTIXShowAsLabel = false;
            this.txtMiLsNatureIncome.JALVOTIXText = "";
            this.txtMiLsNatureIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiLsNatureIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMiLsNatureIncome.JALVOTIXUpperCase = true;
            this.txtMiLsNatureIncome.Size = new System.Drawing.Size(226, 19);
            this.txtMiLsNatureIncome.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(316, 14);
            this.label3.TabIndex = 1110;
            this.label3.Text = "Nature of Income";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityLNAdjOtherIncInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMiLsNatureIncome);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiLsSourceFedId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMiLsSourceIncome);
            this.Controls.Add(this.lblCtyName);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.txtMiLsOtherIncome);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblw2Info);
            this.Name = "OLTSTMICityLNAdjOtherIncInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMILS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsSourceIncome;
        private System.Windows.Forms.Label lblCtyName;
        private System.Windows.Forms.Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsOtherIncome;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private System.Windows.Forms.Label lblw2Info;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproMILS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsNatureIncome;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiLsSourceFedId;
        private System.Windows.Forms.Label label1;
    }
}
