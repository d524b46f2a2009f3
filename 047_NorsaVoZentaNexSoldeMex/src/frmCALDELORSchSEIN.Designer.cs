namespace NorsaVo.ZentaNex.SoldeMex {
    /// <summary>
    /// Summary description for frmCALDELORSchSEIN.
    /// </summary>
    partial class frmCALDELORSchSEIN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Windows Form Designer generated code
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the EIN Associated with Income reported and taxed on Franchise and Fiduciary Returns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lbldc_nme_addr_corp = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtdcSchSEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxDCSchSEIN = new System.Windows.Forms.GroupBox();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCSchSEIN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // lbldc_nme_addr_corp
            // 
            this.lbldc_nme_addr_corp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_nme_addr_corp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_nme_addr_corp.Location = new System.Drawing.Point(8, 33);
            this.lbldc_nme_addr_corp.Name = "lbldc_nme_addr_corp";
            this.lbldc_nme_addr_corp.Size = new System.Drawing.Size(402, 32);
            this.lbldc_nme_addr_corp.TabIndex = 3007;
            this.lbldc_nme_addr_corp.Text = "EIN\'s, SSNs, ITINs associated with income reported and taxed on Franchise and Fidu" +
                "ciary Returns for the amounts listed on D-40, Line 10 .........................." +
                "...............";
            this.lbldc_nme_addr_corp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(547, 16);
            this.label4.TabIndex = 2996;
            this.label4.Text = "EIN\'s, SSNs, ITINs associated with income reported and taxed on Franchise and Fidu" +
                "ciary Returns";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcSchSEIN
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtdcSchSEIN.Appearance = appearance45;
            this.txtdcSchSEIN.AutoSize = false;
            this.txtdcSchSEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtdcSchSEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdcSchSEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdcSchSEIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdcSchSEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TextWithMask;
            this.txtdcSchSEIN.InputMask = "###-##-####";
            this.txtdcSchSEIN.Location = new System.Drawing.Point(437, 42);
            this.txtdcSchSEIN.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtdcSchSEIN.MaskLiteralsAppearance = appearance46;
            this.txtdcSchSEIN.Name = "txtdcSchSEIN";
            this.txtdcSchSEIN.NonAutoSizeHeight = 0;
            this.txtdcSchSEIN.NullText = "";
            this.txtdcSchSEIN.Padding = 0;
            this.txtdcSchSEIN.PromptChar = ' ';
            this.txtdcSchSEIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdcSchSEIN.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtdcSchSEIN.Size = new System.Drawing.Size(112, 15);
            this.txtdcSchSEIN.TabIndex = 3008;
            this.txtdcSchSEIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdcSchSEIN.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Enter the EIN Associated with Income reported and taxed on Franchise and Fiduciar" +
                "y Returns";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcSchSEIN, ultraToolTipInfo21);
            this.txtdcSchSEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxDCSchSEIN
            // 
            this.gbxDCSchSEIN.Controls.Add(this.txtdcSchSEIN);
            this.gbxDCSchSEIN.Controls.Add(this.label4);
            this.gbxDCSchSEIN.Controls.Add(this.lbldc_nme_addr_corp);
            this.gbxDCSchSEIN.Location = new System.Drawing.Point(4, 1);
            this.gbxDCSchSEIN.Name = "gbxDCSchSEIN";
            this.gbxDCSchSEIN.Size = new System.Drawing.Size(568, 106);
            this.gbxDCSchSEIN.TabIndex = 3008;
            this.gbxDCSchSEIN.TabStop = false;
            // 
            // ttmCALDELOR
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance8;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // frmCALDELORSchSEIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(576, 119);
            this.Controls.Add(this.gbxDCSchSEIN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCALDELORSchSEIN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule S - Supplemental Information and Dependents";
            this.gbxDCSchSEIN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label lbldc_nme_addr_corp;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcSchSEIN;
        private System.Windows.Forms.GroupBox gbxDCSchSEIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
    }
}
