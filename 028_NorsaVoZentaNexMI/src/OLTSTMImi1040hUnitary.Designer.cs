namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMImi1040hUnitary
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
            this.lblMI1040hadj = new System.Windows.Forms.Label();
            this.lblMI1040hadjHR = new System.Windows.Forms.Label();
            this.lblBusientityname = new System.Windows.Forms.Label();
            this.txtMi1040HUniEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproMImi1040hadj = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblFedempidnum = new System.Windows.Forms.Label();
            this.txtMi1040HUniFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();

            ((System.ComponentModel.ISupportInitialize)(this.errproMImi1040hadj)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMI1040hadj
            // 
            this.lblMI1040hadj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMI1040hadj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMI1040hadj.Location = new System.Drawing.Point(5, 5);
            this.lblMI1040hadj.Name = "lblMI1040hadj";
            this.lblMI1040hadj.Size = new System.Drawing.Size(545, 15);
            this.lblMI1040hadj.TabIndex = 233;
            this.lblMI1040hadj.Text = "Part3 - COMBINED APPORTIONMENT UNDER THE UNITARY BUSINESS PRINCIPLE";
            this.lblMI1040hadj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMI1040hadjHR
            // 
            this.lblMI1040hadjHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMI1040hadjHR.Location = new System.Drawing.Point(7, 25);
            this.lblMI1040hadjHR.Name = "lblMI1040hadjHR";
            this.lblMI1040hadjHR.Size = new System.Drawing.Size(575, 1);
            this.lblMI1040hadjHR.TabIndex = 232;
            // 
            // lblBusientityname
            // 
            this.lblBusientityname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusientityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusientityname.Location = new System.Drawing.Point(13, 37);
            this.lblBusientityname.Name = "lblBusientityname";
            this.lblBusientityname.Size = new System.Drawing.Size(336, 14);
            this.lblBusientityname.TabIndex = 237;
            this.lblBusientityname.Text = "Enter Entity Name";
            this.lblBusientityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi1040HUniEntityName
            // 
            this.txtMi1040HUniEntityName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMi1040HUniEntityName.Location = new System.Drawing.Point(370, 35);
            this.txtMi1040HUniEntityName.Name = "txtMi1040HUniEntityName";
            this.txtMi1040HUniEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMi1040HUniEntityName.JALVOTIXErrorFlag = 0;
            this.txtMi1040HUniEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMi1040HUniEntityName.JALVOTIXMaxlength = 50;
            this.txtMi1040HUniEntityName.JALVOTIXReadOnly = false;
            this.txtMi1040HUniEntityName.JALVOTIXShowAsLabel = false;
            this.txtMi1040HUniEntityName.JALVOTIXText = "";
            this.txtMi1040HUniEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMi1040HUniEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMi1040HUniEntityName.JALVOTIXUpperCase = true;
            this.txtMi1040HUniEntityName.Size = new System.Drawing.Size(207, 19);
            this.txtMi1040HUniEntityName.TabIndex = 0;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproMImi1040hadj
            // 
            this.errproMImi1040hadj.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMImi1040hadj.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));

            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;

            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 548;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedempidnum
            // 
            this.lblFedempidnum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedempidnum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedempidnum.Location = new System.Drawing.Point(13, 60);
            this.lblFedempidnum.Name = "lblFedempidnum";
            this.lblFedempidnum.Size = new System.Drawing.Size(336, 14);
            this.lblFedempidnum.TabIndex = 243;
            this.lblFedempidnum.Text = "Enter the Federal Employer Identification Number (FEIN). ";
            this.lblFedempidnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi1040HUniFein
            // 
            this.txtMi1040HUniFein.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMi1040HUniFein.Location = new System.Drawing.Point(370, 58);
            this.txtMi1040HUniFein.Name = "txtMi1040HUniFein";
            this.txtMi1040HUniFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMi1040HUniFein.JALVOTIXErrorFlag = 0;
            this.txtMi1040HUniFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMi1040HUniFein.JALVOTIXMaxlength = 9;
            this.txtMi1040HUniFein.JALVOTIXReadOnly = false;
            this.txtMi1040HUniFein.JALVOTIXShowAsLabel = false;
            this.txtMi1040HUniFein.JALVOTIXText = "";
            this.txtMi1040HUniFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMi1040HUniFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numerals;
            this.txtMi1040HUniFein.JALVOTIXUpperCase = true;
            this.txtMi1040HUniFein.Size = new System.Drawing.Size(133, 19);
            this.txtMi1040HUniFein.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2267;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // OLTSTMImi1040hUnitary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);            
            this.Controls.Add(this.txtMi1040HUniFein);
            this.Controls.Add(this.txtMi1040HUniEntityName);            
            this.Controls.Add(this.lblFedempidnum);            
            this.Controls.Add(this.lblBusientityname);            
            this.Controls.Add(this.lblMI1040hadj);
            this.Controls.Add(this.lblMI1040hadjHR);
            this.Name = "OLTSTMImi1040hUnitary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMImi1040hadj)).EndInit();

            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMI1040hadj;
        private System.Windows.Forms.Label lblMI1040hadjHR;        
        private System.Windows.Forms.Label lblBusientityname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMi1040HUniEntityName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;        
        private System.Windows.Forms.ErrorProvider errproMImi1040hadj;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMi1040HUniFein;
        private System.Windows.Forms.Label lblFedempidnum;
        private System.Windows.Forms.Label label9;        
    }
}
