namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORForeignTax
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            this.lblFedDollerDeForeignTaxesPri = new System.Windows.Forms.Label();
            this.txtPriDeForeignTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignTaxPriHead = new System.Windows.Forms.Label();
            this.lblDescDeForeignTaxesPri = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.lblForeignTaxSpHead = new System.Windows.Forms.Label();
            this.lblSpDollerDeForeignTaxes = new System.Windows.Forms.Label();
            this.lblDescDeForeignTaxesSp = new System.Windows.Forms.Label();
            this.txtSpDeForeignTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFedDollerDeForeignTaxesPri
            // 
            this.lblFedDollerDeForeignTaxesPri.BackColor = System.Drawing.Color.Transparent;
            this.lblFedDollerDeForeignTaxesPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDollerDeForeignTaxesPri.Location = new System.Drawing.Point(335, 48);
            this.lblFedDollerDeForeignTaxesPri.Name = "lblFedDollerDeForeignTaxesPri";
            this.lblFedDollerDeForeignTaxesPri.Size = new System.Drawing.Size(10, 15);
            this.lblFedDollerDeForeignTaxesPri.TabIndex = 365;
            this.lblFedDollerDeForeignTaxesPri.Text = "$";
            this.lblFedDollerDeForeignTaxesPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriDeForeignTaxes
            // 
            this.txtPriDeForeignTaxes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPriDeForeignTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDeForeignTaxes.Location = new System.Drawing.Point(351, 49);
            this.txtPriDeForeignTaxes.Name = "txtPriDeForeignTaxes";
            this.txtPriDeForeignTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDeForeignTaxes.JALVOTIXErrorFlag = 0;
            this.txtPriDeForeignTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPriDeForeignTaxes.JALVOTIXMaxlength = 11;
            this.txtPriDeForeignTaxes.JALVOTIXReadOnly = false;
            this.txtPriDeForeignTaxes.JALVOTIXShowAsLabel = false;
            this.txtPriDeForeignTaxes.JALVOTIXText = "0";
            this.txtPriDeForeignTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDeForeignTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPriDeForeignTaxes.JALVOTIXUpperCase = true;
            this.txtPriDeForeignTaxes.Size = new System.Drawing.Size(139, 18);
            this.txtPriDeForeignTaxes.TabIndex = 364;
            // 
            // lblForeignTaxPriHead
            // 
            this.lblForeignTaxPriHead.AutoSize = true;
            this.lblForeignTaxPriHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignTaxPriHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForeignTaxPriHead.Location = new System.Drawing.Point(5, 5);
            this.lblForeignTaxPriHead.Name = "lblForeignTaxPriHead";
            this.lblForeignTaxPriHead.Size = new System.Drawing.Size(161, 14);
            this.lblForeignTaxPriHead.TabIndex = 363;
            this.lblForeignTaxPriHead.Text = "Foreign taxes you paid ";
            this.lblForeignTaxPriHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeForeignTaxesPri
            // 
            this.lblDescDeForeignTaxesPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeForeignTaxesPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeForeignTaxesPri.Location = new System.Drawing.Point(33, 49);
            this.lblDescDeForeignTaxesPri.Name = "lblDescDeForeignTaxesPri";
            this.lblDescDeForeignTaxesPri.Size = new System.Drawing.Size(299, 14);
            this.lblDescDeForeignTaxesPri.TabIndex = 362;
            this.lblDescDeForeignTaxesPri.Text = "Enter foreign taxes you paid";
            this.lblDescDeForeignTaxesPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceSave.AlphaLevel = ((short)(193));
            appearanceSave.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSave.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceSave.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearanceSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearanceSave.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSave;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 366;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 367;
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.lblForeignTaxSpHead);
            this.pnlSpouse.Controls.Add(this.lblSpDollerDeForeignTaxes);
            this.pnlSpouse.Controls.Add(this.lblDescDeForeignTaxesSp);
            this.pnlSpouse.Controls.Add(this.txtSpDeForeignTaxes);
            this.pnlSpouse.Location = new System.Drawing.Point(10, 81);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(572, 73);
            this.pnlSpouse.TabIndex = 368;
            // 
            // lblForeignTaxSpHead
            // 
            this.lblForeignTaxSpHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignTaxSpHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignTaxSpHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForeignTaxSpHead.Location = new System.Drawing.Point(0, 5);
            this.lblForeignTaxSpHead.Name = "lblForeignTaxSpHead";
            this.lblForeignTaxSpHead.Size = new System.Drawing.Size(568, 14);
            this.lblForeignTaxSpHead.TabIndex = 372;
            this.lblForeignTaxSpHead.Text = "Foreign taxes you paid for Spouse ";
            this.lblForeignTaxSpHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpDollerDeForeignTaxes
            // 
            this.lblSpDollerDeForeignTaxes.BackColor = System.Drawing.Color.Transparent;
            this.lblSpDollerDeForeignTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpDollerDeForeignTaxes.Location = new System.Drawing.Point(325, 40);
            this.lblSpDollerDeForeignTaxes.Name = "lblSpDollerDeForeignTaxes";
            this.lblSpDollerDeForeignTaxes.Size = new System.Drawing.Size(10, 15);
            this.lblSpDollerDeForeignTaxes.TabIndex = 371;
            this.lblSpDollerDeForeignTaxes.Text = "$";
            this.lblSpDollerDeForeignTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeForeignTaxesSp
            // 
            this.lblDescDeForeignTaxesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeForeignTaxesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeForeignTaxesSp.Location = new System.Drawing.Point(23, 41);
            this.lblDescDeForeignTaxesSp.Name = "lblDescDeForeignTaxesSp";
            this.lblDescDeForeignTaxesSp.Size = new System.Drawing.Size(299, 14);
            this.lblDescDeForeignTaxesSp.TabIndex = 369;
            this.lblDescDeForeignTaxesSp.Text = "Enter foreign taxes you paid";
            this.lblDescDeForeignTaxesSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpDeForeignTaxes
            // 
            this.txtSpDeForeignTaxes.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpDeForeignTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDeForeignTaxes.Location = new System.Drawing.Point(341, 41);
            this.txtSpDeForeignTaxes.Name = "txtSpDeForeignTaxes";
            this.txtSpDeForeignTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDeForeignTaxes.JALVOTIXErrorFlag = 0;
            this.txtSpDeForeignTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSpDeForeignTaxes.JALVOTIXMaxlength = 11;
            this.txtSpDeForeignTaxes.JALVOTIXReadOnly = false;
            this.txtSpDeForeignTaxes.JALVOTIXShowAsLabel = false;
            this.txtSpDeForeignTaxes.JALVOTIXText = "0";
            this.txtSpDeForeignTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDeForeignTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSpDeForeignTaxes.JALVOTIXUpperCase = true;
            this.txtSpDeForeignTaxes.Size = new System.Drawing.Size(139, 18);
            this.txtSpDeForeignTaxes.TabIndex = 370;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearanceHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // PRIRELORForeignTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlSpouse);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFedDollerDeForeignTaxesPri);
            this.Controls.Add(this.txtPriDeForeignTaxes);
            this.Controls.Add(this.lblForeignTaxPriHead);
            this.Controls.Add(this.lblDescDeForeignTaxesPri);
            this.Name = "PRIRELORForeignTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSpouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblFedDollerDeForeignTaxesPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDeForeignTaxes;
        private System.Windows.Forms.Label lblForeignTaxPriHead;
        private System.Windows.Forms.Label lblDescDeForeignTaxesPri;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlSpouse;
        private System.Windows.Forms.Label lblForeignTaxSpHead;
        private System.Windows.Forms.Label lblSpDollerDeForeignTaxes;
        private System.Windows.Forms.Label lblDescDeForeignTaxesSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDeForeignTaxes;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
