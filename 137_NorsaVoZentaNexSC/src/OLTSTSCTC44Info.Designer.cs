namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC44Info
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCTC44InfoHead = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSCTc44ElrevanCaryFwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSCTc44PremPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.errSCOtherCdt = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errSCOtherCdt)).BeginInit();
            this.SuspendLayout();
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(459, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 598;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 583;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 587;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click_1);
            // 
            // lblSCTC44InfoHead
            // 
            this.lblSCTC44InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC44InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC44InfoHead.Location = new System.Drawing.Point(10, 5);
            this.lblSCTC44InfoHead.Name = "lblSCTC44InfoHead";
            this.lblSCTC44InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC44InfoHead.TabIndex = 589;
            this.lblSCTC44InfoHead.Text = "SCH-TC44 Excess Insurance Premium Credit";
            this.lblSCTC44InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(12, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 588;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(455, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 18);
            this.label14.TabIndex = 604;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTc44ElrevanCaryFwd
            // 
            this.txtSCTc44ElrevanCaryFwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTc44ElrevanCaryFwd.Location = new System.Drawing.Point(470, 76);
            this.txtSCTc44ElrevanCaryFwd.Name = "txtSCTc44ElrevanCaryFwd";
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXErrorFlag = 0;
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXMaxlength = 11;
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXReadOnly = false;
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXShowAsLabel = false;
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXText = "0";
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumAmountTextbox;
            this.txtSCTc44ElrevanCaryFwd.JALVOTIXUpperCase = false;
            this.txtSCTc44ElrevanCaryFwd.Size = new System.Drawing.Size(110, 19);
            this.txtSCTc44ElrevanCaryFwd.TabIndex = 600;
            this.txtSCTc44ElrevanCaryFwd.Tag = "FAQSCFRMTC44";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 76);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(425, 15);
            this.label15.TabIndex = 605;
            this.label15.Text = "Enter the amount carried forward from previous tax years";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(455, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 18);
            this.label10.TabIndex = 602;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTc44PremPaid
            // 
            this.txtSCTc44PremPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTc44PremPaid.Location = new System.Drawing.Point(470, 47);
            this.txtSCTc44PremPaid.Name = "txtSCTc44PremPaid";
            this.txtSCTc44PremPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTc44PremPaid.JALVOTIXErrorFlag = 0;
            this.txtSCTc44PremPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSCTc44PremPaid.JALVOTIXMaxlength = 11;
            this.txtSCTc44PremPaid.JALVOTIXReadOnly = false;
            this.txtSCTc44PremPaid.JALVOTIXShowAsLabel = false;
            this.txtSCTc44PremPaid.JALVOTIXText = "0";
            this.txtSCTc44PremPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTc44PremPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumAmountTextbox;
            this.txtSCTc44PremPaid.JALVOTIXUpperCase = false;
            this.txtSCTc44PremPaid.Size = new System.Drawing.Size(110, 19);
            this.txtSCTc44PremPaid.TabIndex = 599;
            this.txtSCTc44PremPaid.Tag = "FAQSCFRMTC44";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(425, 30);
            this.label12.TabIndex = 603;
            this.label12.Text = "Premium paid during the tax year for property and casualty insurance for your leg" +
    "al residence";
            // 
            // errSCOtherCdt
            // 
            this.errSCOtherCdt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCOtherCdt.ContainerControl = this;
            // 
            // OLTSTSCTC44Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtSCTc44ElrevanCaryFwd);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtSCTc44PremPaid);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCTC44InfoHead);
            this.Controls.Add(this.lblSCHR);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "OLTSTSCTC44Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errSCOtherCdt)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCTC44InfoHead;
        private System.Windows.Forms.Label lblSCHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTc44ElrevanCaryFwd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTc44PremPaid;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ErrorProvider errSCOtherCdt;
    }
}
