namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORSch8Amd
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
            this.lblAltFuelHR = new System.Windows.Forms.Label();
            this.lblSch8AmdHead = new System.Windows.Forms.Label();
            this.txtMtFormOrSch = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtFormOrSch = new System.Windows.Forms.Label();
            this.txtMtLineOrBoxNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtLineOrBoxNum = new System.Windows.Forms.Label();
            this.txtMtChangeReason = new System.Windows.Forms.TextBox();
            this.lblMtChangeReason = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errSubSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errSubSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAltFuelHR
            // 
            this.lblAltFuelHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblAltFuelHR.Location = new System.Drawing.Point(9, 31);
            this.lblAltFuelHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltFuelHR.Name = "lblAltFuelHR";
            this.lblAltFuelHR.Size = new System.Drawing.Size(767, 1);
            this.lblAltFuelHR.TabIndex = 479;
            // 
            // lblSch8AmdHead
            // 
            this.lblSch8AmdHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch8AmdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSch8AmdHead.Location = new System.Drawing.Point(7, 6);
            this.lblSch8AmdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSch8AmdHead.Name = "lblSch8AmdHead";
            this.lblSch8AmdHead.Size = new System.Drawing.Size(727, 18);
            this.lblSch8AmdHead.TabIndex = 478;
            this.lblSch8AmdHead.Text = "EXPLANATION OF CHANGES ON AMENDED RETURN";
            this.lblSch8AmdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtFormOrSch
            // 
            this.txtMtFormOrSch.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFormOrSch.Location = new System.Drawing.Point(547, 44);
            this.txtMtFormOrSch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtFormOrSch.Name = "txtMtFormOrSch";
            this.txtMtFormOrSch.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtFormOrSch.JALVOTIXErrorFlag = 0;
            this.txtMtFormOrSch.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtFormOrSch.JALVOTIXMaxlength = 20;
            this.txtMtFormOrSch.JALVOTIXReadOnly = false;
            this.txtMtFormOrSch.JALVOTIXShowAsLabel = false;
            this.txtMtFormOrSch.JALVOTIXText = "";
            this.txtMtFormOrSch.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtFormOrSch.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtFormOrSch.JALVOTIXUpperCase = true;
            this.txtMtFormOrSch.Size = new System.Drawing.Size(207, 19);
            this.txtMtFormOrSch.TabIndex = 0;
            // 
            // lblMtFormOrSch
            // 
            this.lblMtFormOrSch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtFormOrSch.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFormOrSch.Location = new System.Drawing.Point(13, 44);
            this.lblMtFormOrSch.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtFormOrSch.Name = "lblMtFormOrSch";
            this.lblMtFormOrSch.Size = new System.Drawing.Size(527, 18);
            this.lblMtFormOrSch.TabIndex = 493;
            this.lblMtFormOrSch.Text = "Form or Schedule";
            this.lblMtFormOrSch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtLineOrBoxNum
            // 
            this.txtMtLineOrBoxNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtLineOrBoxNum.Location = new System.Drawing.Point(547, 72);
            this.txtMtLineOrBoxNum.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtLineOrBoxNum.Name = "txtMtLineOrBoxNum";
            this.txtMtLineOrBoxNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtLineOrBoxNum.JALVOTIXErrorFlag = 0;
            this.txtMtLineOrBoxNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtMtLineOrBoxNum.JALVOTIXMaxlength = 20;
            this.txtMtLineOrBoxNum.JALVOTIXReadOnly = false;
            this.txtMtLineOrBoxNum.JALVOTIXShowAsLabel = false;
            this.txtMtLineOrBoxNum.JALVOTIXText = "";
            this.txtMtLineOrBoxNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtLineOrBoxNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtLineOrBoxNum.JALVOTIXUpperCase = true;
            this.txtMtLineOrBoxNum.Size = new System.Drawing.Size(207, 19);
            this.txtMtLineOrBoxNum.TabIndex = 1;
            // 
            // lblMtLineOrBoxNum
            // 
            this.lblMtLineOrBoxNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtLineOrBoxNum.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLineOrBoxNum.Location = new System.Drawing.Point(13, 72);
            this.lblMtLineOrBoxNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtLineOrBoxNum.Name = "lblMtLineOrBoxNum";
            this.lblMtLineOrBoxNum.Size = new System.Drawing.Size(527, 18);
            this.lblMtLineOrBoxNum.TabIndex = 495;
            this.lblMtLineOrBoxNum.Text = "Line or Box Number";
            this.lblMtLineOrBoxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtChangeReason
            // 
            this.txtMtChangeReason.BackColor = System.Drawing.Color.White;
            this.txtMtChangeReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMtChangeReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtChangeReason.ForeColor = System.Drawing.Color.Black;
            this.txtMtChangeReason.Location = new System.Drawing.Point(13, 129);
            this.txtMtChangeReason.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtChangeReason.MaxLength = 255;
            this.txtMtChangeReason.Multiline = true;
            this.txtMtChangeReason.Name = "txtMtChangeReason";
            this.txtMtChangeReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMtChangeReason.Size = new System.Drawing.Size(739, 67);
            this.txtMtChangeReason.TabIndex = 2;
            // 
            // lblMtChangeReason
            // 
            this.lblMtChangeReason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtChangeReason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtChangeReason.Location = new System.Drawing.Point(13, 101);
            this.lblMtChangeReason.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtChangeReason.Name = "lblMtChangeReason";
            this.lblMtChangeReason.Size = new System.Drawing.Size(740, 18);
            this.lblMtChangeReason.TabIndex = 620;
            this.lblMtChangeReason.Text = "Reason(s) for Change";
            this.lblMtChangeReason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(605, 537);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(113, 18);
            this.lblHidden.TabIndex = 622;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errSubSec
            // 
            this.errSubSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSubSec.ContainerControl = this;
            // 
            // WELVEDORSch8Amd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMtChangeReason);
            this.Controls.Add(this.lblMtChangeReason);
            this.Controls.Add(this.txtMtLineOrBoxNum);
            this.Controls.Add(this.lblMtLineOrBoxNum);
            this.Controls.Add(this.txtMtFormOrSch);
            this.Controls.Add(this.lblMtFormOrSch);
            this.Controls.Add(this.lblAltFuelHR);
            this.Controls.Add(this.lblSch8AmdHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WELVEDORSch8Amd";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errSubSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAltFuelHR;
        private System.Windows.Forms.Label lblSch8AmdHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtFormOrSch;
        private System.Windows.Forms.Label lblMtFormOrSch;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtLineOrBoxNum;
        private System.Windows.Forms.Label lblMtLineOrBoxNum;
        private System.Windows.Forms.TextBox txtMtChangeReason;
        private System.Windows.Forms.Label lblMtChangeReason;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errSubSec;
    }
}
