namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORForm2210_4PerCredt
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
            this.lblDolerDeJanPercre = new System.Windows.Forms.Label();
            this.txtDeJanPercre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeSeptPercre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeSeptPercre = new System.Windows.Forms.Label();
            this.txtDeJunePercre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeJunePercre = new System.Windows.Forms.Label();
            this.txtDeAprilPercre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeAprilPercre = new System.Windows.Forms.Label();
            this.lblDescDeJanPercre = new System.Windows.Forms.Label();
            this.lblDescDeSeptPercre = new System.Windows.Forms.Label();
            this.lblDescDeJunePercre = new System.Windows.Forms.Label();
            this.lblDescDeAprilPercre = new System.Windows.Forms.Label();
            this.lblTalsaVanF2210DePerCre = new System.Windows.Forms.Label();
            this.lblDeF2210DePerCre = new System.Windows.Forms.Label();
            this.lblDeF2210DePerCreHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolerDeJanPercre
            // 
            this.lblDolerDeJanPercre.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJanPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJanPercre.Location = new System.Drawing.Point(427, 213);
            this.lblDolerDeJanPercre.Name = "lblDolerDeJanPercre";
            this.lblDolerDeJanPercre.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeJanPercre.TabIndex = 528;
            this.lblDolerDeJanPercre.Text = "$";
            this.lblDolerDeJanPercre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJanPercre
            // 
            this.txtDeJanPercre.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJanPercre.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJanPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJanPercre.Location = new System.Drawing.Point(440, 213);
            this.txtDeJanPercre.Name = "txtDeJanPercre";
            this.txtDeJanPercre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJanPercre.JALVOTIXErrorFlag = 0;
            this.txtDeJanPercre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeJanPercre.JALVOTIXMaxlength = 11;
            this.txtDeJanPercre.JALVOTIXReadOnly = false;
            this.txtDeJanPercre.JALVOTIXShowAsLabel = false;
            this.txtDeJanPercre.JALVOTIXText = "0";
            this.txtDeJanPercre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJanPercre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeJanPercre.JALVOTIXUpperCase = true;
            this.txtDeJanPercre.Size = new System.Drawing.Size(147, 18);
            this.txtDeJanPercre.TabIndex = 527;
            // 
            // txtDeSeptPercre
            // 
            this.txtDeSeptPercre.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeSeptPercre.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeSeptPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeSeptPercre.Location = new System.Drawing.Point(440, 182);
            this.txtDeSeptPercre.Name = "txtDeSeptPercre";
            this.txtDeSeptPercre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeSeptPercre.JALVOTIXErrorFlag = 0;
            this.txtDeSeptPercre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeSeptPercre.JALVOTIXMaxlength = 11;
            this.txtDeSeptPercre.JALVOTIXReadOnly = false;
            this.txtDeSeptPercre.JALVOTIXShowAsLabel = false;
            this.txtDeSeptPercre.JALVOTIXText = "0";
            this.txtDeSeptPercre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeSeptPercre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeSeptPercre.JALVOTIXUpperCase = true;
            this.txtDeSeptPercre.Size = new System.Drawing.Size(147, 18);
            this.txtDeSeptPercre.TabIndex = 526;
            // 
            // lblDolerDeSeptPercre
            // 
            this.lblDolerDeSeptPercre.BackColor = System.Drawing.Color.White;
            this.lblDolerDeSeptPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSeptPercre.Location = new System.Drawing.Point(427, 182);
            this.lblDolerDeSeptPercre.Name = "lblDolerDeSeptPercre";
            this.lblDolerDeSeptPercre.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeSeptPercre.TabIndex = 525;
            this.lblDolerDeSeptPercre.Text = "$";
            this.lblDolerDeSeptPercre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJunePercre
            // 
            this.txtDeJunePercre.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJunePercre.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJunePercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJunePercre.Location = new System.Drawing.Point(440, 153);
            this.txtDeJunePercre.Name = "txtDeJunePercre";
            this.txtDeJunePercre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJunePercre.JALVOTIXErrorFlag = 0;
            this.txtDeJunePercre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeJunePercre.JALVOTIXMaxlength = 11;
            this.txtDeJunePercre.JALVOTIXReadOnly = false;
            this.txtDeJunePercre.JALVOTIXShowAsLabel = false;
            this.txtDeJunePercre.JALVOTIXText = "0";
            this.txtDeJunePercre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJunePercre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeJunePercre.JALVOTIXUpperCase = true;
            this.txtDeJunePercre.Size = new System.Drawing.Size(147, 18);
            this.txtDeJunePercre.TabIndex = 524;
            // 
            // lblDolerDeJunePercre
            // 
            this.lblDolerDeJunePercre.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJunePercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJunePercre.Location = new System.Drawing.Point(427, 153);
            this.lblDolerDeJunePercre.Name = "lblDolerDeJunePercre";
            this.lblDolerDeJunePercre.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeJunePercre.TabIndex = 523;
            this.lblDolerDeJunePercre.Text = "$";
            this.lblDolerDeJunePercre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAprilPercre
            // 
            this.txtDeAprilPercre.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeAprilPercre.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeAprilPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeAprilPercre.Location = new System.Drawing.Point(440, 123);
            this.txtDeAprilPercre.Name = "txtDeAprilPercre";
            this.txtDeAprilPercre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeAprilPercre.JALVOTIXErrorFlag = 0;
            this.txtDeAprilPercre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeAprilPercre.JALVOTIXMaxlength = 11;
            this.txtDeAprilPercre.JALVOTIXReadOnly = false;
            this.txtDeAprilPercre.JALVOTIXShowAsLabel = false;
            this.txtDeAprilPercre.JALVOTIXText = "0";
            this.txtDeAprilPercre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeAprilPercre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeAprilPercre.JALVOTIXUpperCase = true;
            this.txtDeAprilPercre.Size = new System.Drawing.Size(147, 18);
            this.txtDeAprilPercre.TabIndex = 522;
            // 
            // lblDolerDeAprilPercre
            // 
            this.lblDolerDeAprilPercre.BackColor = System.Drawing.Color.White;
            this.lblDolerDeAprilPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAprilPercre.Location = new System.Drawing.Point(427, 123);
            this.lblDolerDeAprilPercre.Name = "lblDolerDeAprilPercre";
            this.lblDolerDeAprilPercre.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeAprilPercre.TabIndex = 521;
            this.lblDolerDeAprilPercre.Text = "$";
            this.lblDolerDeAprilPercre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJanPercre
            // 
            this.lblDescDeJanPercre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJanPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJanPercre.Location = new System.Drawing.Point(15, 213);
            this.lblDescDeJanPercre.Name = "lblDescDeJanPercre";
            this.lblDescDeJanPercre.Size = new System.Drawing.Size(410, 14);
            this.lblDescDeJanPercre.TabIndex = 520;
            this.lblDescDeJanPercre.Text = "Enter Personal Credit Amount for the period 09/16/2014-01/17/2014";
            this.lblDescDeJanPercre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeSeptPercre
            // 
            this.lblDescDeSeptPercre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeSeptPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeSeptPercre.Location = new System.Drawing.Point(15, 183);
            this.lblDescDeSeptPercre.Name = "lblDescDeSeptPercre";
            this.lblDescDeSeptPercre.Size = new System.Drawing.Size(410, 13);
            this.lblDescDeSeptPercre.TabIndex = 519;
            this.lblDescDeSeptPercre.Text = "Enter Personal Credit Amount for the period 06/16/2014-09/15/2014";
            this.lblDescDeSeptPercre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJunePercre
            // 
            this.lblDescDeJunePercre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJunePercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJunePercre.Location = new System.Drawing.Point(15, 153);
            this.lblDescDeJunePercre.Name = "lblDescDeJunePercre";
            this.lblDescDeJunePercre.Size = new System.Drawing.Size(410, 14);
            this.lblDescDeJunePercre.TabIndex = 518;
            this.lblDescDeJunePercre.Text = "Enter Personal Credit Amount for the period 05/03/2014-06/15/2014";
            this.lblDescDeJunePercre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeAprilPercre
            // 
            this.lblDescDeAprilPercre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeAprilPercre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeAprilPercre.Location = new System.Drawing.Point(15, 123);
            this.lblDescDeAprilPercre.Name = "lblDescDeAprilPercre";
            this.lblDescDeAprilPercre.Size = new System.Drawing.Size(412, 14);
            this.lblDescDeAprilPercre.TabIndex = 517;
            this.lblDescDeAprilPercre.Text = "Enter Personal Credit Amount for the period 01/01/2014-05/02/2014";
            this.lblDescDeAprilPercre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTalsaVanF2210DePerCre
            // 
            this.lblTalsaVanF2210DePerCre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTalsaVanF2210DePerCre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTalsaVanF2210DePerCre.Location = new System.Drawing.Point(15, 81);
            this.lblTalsaVanF2210DePerCre.Name = "lblTalsaVanF2210DePerCre";
            this.lblTalsaVanF2210DePerCre.Size = new System.Drawing.Size(577, 26);
            this.lblTalsaVanF2210DePerCre.TabIndex = 516;
            this.lblTalsaVanF2210DePerCre.Text = " Enter the amounts paid on deleware Personal Credit Amount that satisfies the underpayment for the follwoing periods ";
            this.lblTalsaVanF2210DePerCre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeF2210DePerCre
            // 
            this.lblDeF2210DePerCre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeF2210DePerCre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210DePerCre.Location = new System.Drawing.Point(15, 44);
            this.lblDeF2210DePerCre.Name = "lblDeF2210DePerCre";
            this.lblDeF2210DePerCre.Size = new System.Drawing.Size(575, 26);
            this.lblDeF2210DePerCre.TabIndex = 515;
            this.lblDeF2210DePerCre.Text = "Amount are not exceeding $ 110   (This is your Personal Credit Amount for this year 2006) ";
            this.lblDeF2210DePerCre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDeF2210DePerCreHead
            // 
            this.lblDeF2210DePerCreHead.AutoSize = true;
            this.lblDeF2210DePerCreHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210DePerCreHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeF2210DePerCreHead.Location = new System.Drawing.Point(5, 5);
            this.lblDeF2210DePerCreHead.Name = "lblDeF2210DePerCreHead";
            this.lblDeF2210DePerCreHead.Size = new System.Drawing.Size(278, 14);
            this.lblDeF2210DePerCreHead.TabIndex = 513;
            this.lblDeF2210DePerCreHead.Text = "FORM DE2210 - Personal Credit Amount ";
            this.lblDeF2210DePerCreHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 529;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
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
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 617;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // PRIRELORForm2210_4PerCredt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeJanPercre);
            this.Controls.Add(this.txtDeJanPercre);
            this.Controls.Add(this.txtDeSeptPercre);
            this.Controls.Add(this.lblDolerDeSeptPercre);
            this.Controls.Add(this.txtDeJunePercre);
            this.Controls.Add(this.lblDolerDeJunePercre);
            this.Controls.Add(this.txtDeAprilPercre);
            this.Controls.Add(this.lblDolerDeAprilPercre);
            this.Controls.Add(this.lblDescDeJanPercre);
            this.Controls.Add(this.lblDescDeSeptPercre);
            this.Controls.Add(this.lblDescDeJunePercre);
            this.Controls.Add(this.lblDescDeAprilPercre);
            this.Controls.Add(this.lblTalsaVanF2210DePerCre);
            this.Controls.Add(this.lblDeF2210DePerCre);
            this.Controls.Add(this.lblDeF2210DePerCreHead);
            this.Name = "PRIRELORForm2210_4PerCredt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDolerDeJanPercre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeJanPercre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeSeptPercre;
        private System.Windows.Forms.Label lblDolerDeSeptPercre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeJunePercre;
        private System.Windows.Forms.Label lblDolerDeJunePercre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeAprilPercre;
        private System.Windows.Forms.Label lblDolerDeAprilPercre;
        private System.Windows.Forms.Label lblDescDeJanPercre;
        private System.Windows.Forms.Label lblDescDeSeptPercre;
        private System.Windows.Forms.Label lblDescDeJunePercre;
        private System.Windows.Forms.Label lblDescDeAprilPercre;
        private System.Windows.Forms.Label lblTalsaVanF2210DePerCre;
        private System.Windows.Forms.Label lblDeF2210DePerCre;
        private System.Windows.Forms.Label lblDeF2210DePerCreHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
