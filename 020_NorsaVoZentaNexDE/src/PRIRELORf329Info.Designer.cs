namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORf329Info
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSchWOutsideState;
        private System.Windows.Forms.Label lblSheWTotNumDays;
        private System.Windows.Forms.Label lblScheduleWHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeCurrActu;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeDeathBenfit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBox2A;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDeTaxpayer;
        private System.Windows.Forms.Label label7;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSchWOutsideState = new System.Windows.Forms.Label();
            this.lblSheWTotNumDays = new System.Windows.Forms.Label();
            this.lblScheduleWHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDeBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeBox2A = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeDeathBenfit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeCurrActu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoDeTaxpayer = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeTaxpayer)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(424, 14);
            this.label2.TabIndex = 459;
            this.label2.Text = "Enter ordinary income portion of distribution from Box 2a of Form 1099R ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchWOutsideState
            // 
            this.lblSchWOutsideState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchWOutsideState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchWOutsideState.Location = new System.Drawing.Point(14, 134);
            this.lblSchWOutsideState.Name = "lblSchWOutsideState";
            this.lblSchWOutsideState.Size = new System.Drawing.Size(424, 14);
            this.lblSchWOutsideState.TabIndex = 458;
            this.lblSchWOutsideState.Text = "Death benefit exclusion allowed on Federal Form 4972 ";
            this.lblSchWOutsideState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSheWTotNumDays
            // 
            this.lblSheWTotNumDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSheWTotNumDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSheWTotNumDays.Location = new System.Drawing.Point(14, 82);
            this.lblSheWTotNumDays.Name = "lblSheWTotNumDays";
            this.lblSheWTotNumDays.Size = new System.Drawing.Size(424, 14);
            this.lblSheWTotNumDays.TabIndex = 457;
            this.lblSheWTotNumDays.Text = "Enter capital gain portion of distribution from Box 3 of Form 1099R ";
            this.lblSheWTotNumDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleWHead
            // 
            this.lblScheduleWHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleWHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleWHead.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleWHead.Name = "lblScheduleWHead";
            this.lblScheduleWHead.Size = new System.Drawing.Size(534, 29);
            this.lblScheduleWHead.TabIndex = 456;
            this.lblScheduleWHead.Text = "SPECIAL TAX COMPUTATION FOR LUMP SUM DISTRIBUTION FROM QUALIFIED RETIREMENT PLAN";
            this.lblScheduleWHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 470;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 38);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 471;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance57;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 495;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 160);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(424, 14);
            this.label1.TabIndex = 497;
            this.label1.Text = "Current actuarial value of annuity";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(444, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 13);
            this.label3.TabIndex = 499;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(444, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 500;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(444, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 501;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(444, 161);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 502;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeBox3
            // 
            this.txtDeBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBox3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBox3.Location = new System.Drawing.Point(460, 78);
            this.txtDeBox3.Name = "txtDeBox3";
            this.txtDeBox3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBox3.JALVOTIXErrorFlag = 0;
            this.txtDeBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ElrevanZero;
            this.txtDeBox3.JALVOTIXMaxlength = 11;
            this.txtDeBox3.JALVOTIXReadOnly = false;
            this.txtDeBox3.JALVOTIXShowAsLabel = false;
            this.txtDeBox3.JALVOTIXText = "0";
            this.txtDeBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanAll;
            this.txtDeBox3.JALVOTIXUpperCase = true;
            this.txtDeBox3.Size = new System.Drawing.Size(108, 18);
            this.txtDeBox3.TabIndex = 503;
            this.txtDeBox3.Tag = "1001137";
            // 
            // txtDeBox2A
            // 
            this.txtDeBox2A.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeBox2A.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeBox2A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeBox2A.Location = new System.Drawing.Point(460, 109);
            this.txtDeBox2A.Name = "txtDeBox2A";
            this.txtDeBox2A.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeBox2A.JALVOTIXErrorFlag = 0;
            this.txtDeBox2A.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ElrevanZero;
            this.txtDeBox2A.JALVOTIXMaxlength = 11;
            this.txtDeBox2A.JALVOTIXReadOnly = false;
            this.txtDeBox2A.JALVOTIXShowAsLabel = false;
            this.txtDeBox2A.JALVOTIXText = "0";
            this.txtDeBox2A.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeBox2A.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanAll;
            this.txtDeBox2A.JALVOTIXUpperCase = true;
            this.txtDeBox2A.Size = new System.Drawing.Size(108, 18);
            this.txtDeBox2A.TabIndex = 504;
            this.txtDeBox2A.Tag = "1001137";
            // 
            // txtDeDeathBenfit
            // 
            this.txtDeDeathBenfit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeDeathBenfit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeDeathBenfit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeDeathBenfit.Location = new System.Drawing.Point(460, 134);
            this.txtDeDeathBenfit.Name = "txtDeDeathBenfit";
            this.txtDeDeathBenfit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeDeathBenfit.JALVOTIXErrorFlag = 0;
            this.txtDeDeathBenfit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ElrevanZero;
            this.txtDeDeathBenfit.JALVOTIXMaxlength = 11;
            this.txtDeDeathBenfit.JALVOTIXReadOnly = false;
            this.txtDeDeathBenfit.JALVOTIXShowAsLabel = false;
            this.txtDeDeathBenfit.JALVOTIXText = "0";
            this.txtDeDeathBenfit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeDeathBenfit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanAll;
            this.txtDeDeathBenfit.JALVOTIXUpperCase = true;
            this.txtDeDeathBenfit.Size = new System.Drawing.Size(108, 18);
            this.txtDeDeathBenfit.TabIndex = 505;
            this.txtDeDeathBenfit.Tag = "1001137";
            // 
            // txtDeCurrActu
            // 
            this.txtDeCurrActu.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeCurrActu.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeCurrActu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeCurrActu.Location = new System.Drawing.Point(460, 161);
            this.txtDeCurrActu.Name = "txtDeCurrActu";
            this.txtDeCurrActu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeCurrActu.JALVOTIXErrorFlag = 0;
            this.txtDeCurrActu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ElrevanZero;
            this.txtDeCurrActu.JALVOTIXMaxlength = 11;
            this.txtDeCurrActu.JALVOTIXReadOnly = false;
            this.txtDeCurrActu.JALVOTIXShowAsLabel = false;
            this.txtDeCurrActu.JALVOTIXText = "0";
            this.txtDeCurrActu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeCurrActu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanAll;
            this.txtDeCurrActu.JALVOTIXUpperCase = true;
            this.txtDeCurrActu.Size = new System.Drawing.Size(108, 18);
            this.txtDeCurrActu.TabIndex = 506;
            this.txtDeCurrActu.Tag = "1001137";
            // 
            // rdoDeTaxpayer
            // 
            this.rdoDeTaxpayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDeTaxpayer.CheckedIndex = 1;
            this.rdoDeTaxpayer.ItemAppearance = appearance4;
            valueListItem2.DataValue = "P";
            valueListItem2.DisplayText = "Primary";
            valueListItem3.DataValue = "S";
            valueListItem3.DisplayText = "Spouse";
            this.rdoDeTaxpayer.Items.Add(valueListItem2);
            this.rdoDeTaxpayer.Items.Add(valueListItem3);
            this.rdoDeTaxpayer.ItemSpacingVertical = 5;
            this.rdoDeTaxpayer.Location = new System.Drawing.Point(444, 55);
            this.rdoDeTaxpayer.Name = "rdoDeTaxpayer";
            this.rdoDeTaxpayer.Size = new System.Drawing.Size(124, 20);
            this.rdoDeTaxpayer.TabIndex = 507;
            this.rdoDeTaxpayer.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDeTaxpayer.Tag = "1001137";
            this.rdoDeTaxpayer.Text = "Spouse";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(14, 56);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(424, 14);
            this.label7.TabIndex = 508;
            this.label7.Text = "This distribution was made for ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORf329Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.rdoDeTaxpayer);
            this.Controls.Add(this.txtDeCurrActu);
            this.Controls.Add(this.txtDeDeathBenfit);
            this.Controls.Add(this.txtDeBox2A);
            this.Controls.Add(this.txtDeBox3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblSchWOutsideState);
            this.Controls.Add(this.lblSheWTotNumDays);
            this.Controls.Add(this.lblScheduleWHead);
            this.Name = "PRIRELORf329Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDeTaxpayer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
