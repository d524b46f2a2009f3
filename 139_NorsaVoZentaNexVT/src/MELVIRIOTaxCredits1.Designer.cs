namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOTaxCredits1
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblVtIn119 = new System.Windows.Forms.Label();
            this.lblVtEntityName = new System.Windows.Forms.Label();
            this.errProvCredits1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtVtEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtFein = new System.Windows.Forms.Label();
            this.txtVtFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProvCredits1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(578, 1);
            this.lblHR1.TabIndex = 133;
            // 
            // lblVtIn119
            // 
            this.lblVtIn119.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIn119.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblVtIn119.Location = new System.Drawing.Point(5, 13);
            this.lblVtIn119.Name = "lblVtIn119";
            this.lblVtIn119.Size = new System.Drawing.Size(209, 14);
            this.lblVtIn119.TabIndex = 132;
            this.lblVtIn119.Text = "Vermont State VT-IN119 \r\n";
            this.lblVtIn119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtEntityName
            // 
            this.lblVtEntityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtEntityName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtEntityName.Location = new System.Drawing.Point(10, 45);
            this.lblVtEntityName.Name = "lblVtEntityName";
            this.lblVtEntityName.Size = new System.Drawing.Size(375, 14);
            this.lblVtEntityName.TabIndex = 135;
            this.lblVtEntityName.Text = "Name of the Entity\r\n";
            this.lblVtEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvCredits1
            // 
            this.errProvCredits1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvCredits1.ContainerControl = this;
            // 
            // txtVtEntityName
            // 
            this.txtVtEntityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtEntityName.Location = new System.Drawing.Point(413, 43);
            this.txtVtEntityName.Name = "txtVtEntityName";
            this.txtVtEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtEntityName.JALVOTIXErrorFlag = 0;
            this.txtVtEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtEntityName.JALVOTIXMaxlength = 50;
            this.txtVtEntityName.JALVOTIXReadOnly = false;
            this.txtVtEntityName.JALVOTIXShowAsLabel = false;
            this.txtVtEntityName.JALVOTIXText = "";
            this.txtVtEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVtEntityName.JALVOTIXUpperCase = false;
            this.txtVtEntityName.Size = new System.Drawing.Size(159, 19);
            this.txtVtEntityName.TabIndex = 0;
            // 
            // lblVtFein
            // 
            this.lblVtFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtFein.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtFein.Location = new System.Drawing.Point(10, 70);
            this.lblVtFein.Name = "lblVtFein";
            this.lblVtFein.Size = new System.Drawing.Size(375, 14);
            this.lblVtFein.TabIndex = 139;
            this.lblVtFein.Text = "FEIN\r\n\r\n";
            this.lblVtFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtFein
            // 
            this.txtVtFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtFein.Location = new System.Drawing.Point(413, 68);
            this.txtVtFein.Name = "txtVtFein";
            this.txtVtFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtFein.JALVOTIXErrorFlag = 0;
            this.txtVtFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVtFein.JALVOTIXMaxlength = 9;
            this.txtVtFein.JALVOTIXReadOnly = false;
            this.txtVtFein.JALVOTIXShowAsLabel = false;
            this.txtVtFein.JALVOTIXText = "";
            this.txtVtFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtVtFein.JALVOTIXUpperCase = false;
            this.txtVtFein.Size = new System.Drawing.Size(120, 19);
            this.txtVtFein.TabIndex = 1;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(549, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1294;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 3;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // MELVIRIOTaxCredits1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.txtVtFein);
            this.Controls.Add(this.lblVtFein);
            this.Controls.Add(this.txtVtEntityName);
            this.Controls.Add(this.lblVtEntityName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblVtIn119);
            this.Name = "MELVIRIOTaxCredits1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProvCredits1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblVtIn119;
        private System.Windows.Forms.Label lblVtEntityName;
        private System.Windows.Forms.ErrorProvider errProvCredits1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtFein;
        private System.Windows.Forms.Label lblVtFein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtEntityName;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
    }
}
