namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDOROtherMulti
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboMtOtherMulCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.MTlblhding1 = new System.Windows.Forms.Label();
            this.lblMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
            this.lblDlrMtTetcPaidGraElrevan = new System.Windows.Forms.Label();
            this.txtMtOtherMulElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MTlblhding2 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtOtherMulCode)).BeginInit();
            this.SuspendLayout();
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 411);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 612;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // cboMtOtherMulCode
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtOtherMulCode.Appearance = appearance2;
            this.cboMtOtherMulCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtOtherMulCode.ButtonAppearance = appearance3;
            this.cboMtOtherMulCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtOtherMulCode.Location = new System.Drawing.Point(426, 38);
            this.cboMtOtherMulCode.Name = "cboMtOtherMulCode";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtOtherMulCode.NullTextAppearance = appearance4;
            this.cboMtOtherMulCode.Size = new System.Drawing.Size(151, 19);
            this.cboMtOtherMulCode.TabIndex = 618;
            this.cboMtOtherMulCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // MTlblhding1
            // 
            this.MTlblhding1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MTlblhding1.Font = new System.Drawing.Font("Verdana", 8F);
            this.MTlblhding1.Location = new System.Drawing.Point(26, 40);
            this.MTlblhding1.Name = "MTlblhding1";
            this.MTlblhding1.Size = new System.Drawing.Size(378, 15);
            this.MTlblhding1.TabIndex = 619;
            this.MTlblhding1.Text = "Please select other additions type";
            this.MTlblhding1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTetcPaidGraElrevan
            // 
            this.lblMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTetcPaidGraElrevan.Location = new System.Drawing.Point(26, 62);
            this.lblMtTetcPaidGraElrevan.Name = "lblMtTetcPaidGraElrevan";
            this.lblMtTetcPaidGraElrevan.Size = new System.Drawing.Size(378, 15);
            this.lblMtTetcPaidGraElrevan.TabIndex = 617;
            this.lblMtTetcPaidGraElrevan.Text = "Enter the amount";
            this.lblMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlrMtTetcPaidGraElrevan
            // 
            this.lblDlrMtTetcPaidGraElrevan.BackColor = System.Drawing.Color.White;
            this.lblDlrMtTetcPaidGraElrevan.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlrMtTetcPaidGraElrevan.Location = new System.Drawing.Point(409, 62);
            this.lblDlrMtTetcPaidGraElrevan.Name = "lblDlrMtTetcPaidGraElrevan";
            this.lblDlrMtTetcPaidGraElrevan.Size = new System.Drawing.Size(10, 15);
            this.lblDlrMtTetcPaidGraElrevan.TabIndex = 616;
            this.lblDlrMtTetcPaidGraElrevan.Text = "$";
            this.lblDlrMtTetcPaidGraElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOtherMulElrevan
            // 
            this.txtMtOtherMulElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOtherMulElrevan.Location = new System.Drawing.Point(426, 62);
            this.txtMtOtherMulElrevan.Name = "txtMtOtherMulElrevan";
            this.txtMtOtherMulElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOtherMulElrevan.JALVOTIXErrorFlag = 0;
            this.txtMtOtherMulElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOtherMulElrevan.JALVOTIXMaxlength = 11;
            this.txtMtOtherMulElrevan.JALVOTIXReadOnly = false;
            this.txtMtOtherMulElrevan.JALVOTIXShowAsLabel = false;
            this.txtMtOtherMulElrevan.JALVOTIXText = "0";
            this.txtMtOtherMulElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOtherMulElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtOtherMulElrevan.JALVOTIXUpperCase = true;
            this.txtMtOtherMulElrevan.Size = new System.Drawing.Size(111, 19);
            this.txtMtOtherMulElrevan.TabIndex = 611;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label2.Location = new System.Drawing.Point(10, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 615;
            // 
            // MTlblhding2
            // 
            this.MTlblhding2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MTlblhding2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.MTlblhding2.Location = new System.Drawing.Point(8, 10);
            this.MTlblhding2.Name = "MTlblhding2";
            this.MTlblhding2.Size = new System.Drawing.Size(545, 15);
            this.MTlblhding2.TabIndex = 614;
            this.MTlblhding2.Text = "Other Addition";
            this.MTlblhding2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(460, 326);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 613;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDOROtherMulti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboMtOtherMulCode);
            this.Controls.Add(this.MTlblhding1);
            this.Controls.Add(this.lblMtTetcPaidGraElrevan);
            this.Controls.Add(this.lblDlrMtTetcPaidGraElrevan);
            this.Controls.Add(this.txtMtOtherMulElrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.MTlblhding2);
            this.Controls.Add(this.lblHidden);
            this.Name = "WELVEDOROtherMulti";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtOtherMulCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errCreditSec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtOtherMulCode;
        private System.Windows.Forms.Label MTlblhding1;
        private System.Windows.Forms.Label lblMtTetcPaidGraElrevan;
        private System.Windows.Forms.Label lblDlrMtTetcPaidGraElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOtherMulElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label MTlblhding2;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
