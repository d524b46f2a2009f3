namespace NorsaVo.ZentaNex.DC
{
    partial class frmNORRILIASchSEIN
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblOutStCdtHead = new System.Windows.Forms.Label();
            this.gbxOutStCdtInfo = new System.Windows.Forms.GroupBox();
            this.txtdcSchSEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSelectState = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOutStCdtInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOutStCdtHead
            // 
            this.lblOutStCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutStCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutStCdtHead.Location = new System.Drawing.Point(5, 10);
            this.lblOutStCdtHead.Name = "lblOutStCdtHead";
            this.lblOutStCdtHead.Size = new System.Drawing.Size(279, 14);
            this.lblOutStCdtHead.TabIndex = 266;
            this.lblOutStCdtHead.Text = "Schedule S - EIN";
            this.lblOutStCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOutStCdtInfo
            // 
            this.gbxOutStCdtInfo.Controls.Add(this.txtdcSchSEIN);
            this.gbxOutStCdtInfo.Controls.Add(this.lblSelectState);
            this.gbxOutStCdtInfo.Controls.Add(this.cmdOLTSaveandContinue);
            this.gbxOutStCdtInfo.Controls.Add(this.lblHR1);
            this.gbxOutStCdtInfo.Controls.Add(this.lblOutStCdtHead);
            this.gbxOutStCdtInfo.Location = new System.Drawing.Point(5, 1);
            this.gbxOutStCdtInfo.Name = "gbxOutStCdtInfo";
            this.gbxOutStCdtInfo.Size = new System.Drawing.Size(593, 133);
            this.gbxOutStCdtInfo.TabIndex = 3;
            this.gbxOutStCdtInfo.TabStop = false;
            // 
            // txtdcSchSEIN
            // 
            this.txtdcSchSEIN.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtdcSchSEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdcSchSEIN.Location = new System.Drawing.Point(445, 42);
            this.txtdcSchSEIN.Name = "txtdcSchSEIN";
            this.txtdcSchSEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdcSchSEIN.JALVOTIXErrorFlag = 0;
            this.txtdcSchSEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtdcSchSEIN.JALVOTIXMaxlength = 10;
            this.txtdcSchSEIN.JALVOTIXReadOnly = false;
            this.txtdcSchSEIN.JALVOTIXShowAsLabel = false;
            this.txtdcSchSEIN.JALVOTIXText = "";
            this.txtdcSchSEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdcSchSEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SID;
            this.txtdcSchSEIN.JALVOTIXUpperCase = true;
            this.txtdcSchSEIN.Size = new System.Drawing.Size(120, 18);
            this.txtdcSchSEIN.TabIndex = 0;
            // 
            // lblSelectState
            // 
            this.lblSelectState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelectState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectState.Location = new System.Drawing.Point(10, 35);
            this.lblSelectState.Name = "lblSelectState";
            this.lblSelectState.Size = new System.Drawing.Size(425, 30);
            this.lblSelectState.TabIndex = 272;
            this.lblSelectState.Text = "EIN\'s, SSNs, ITINs associated with income reported and taxed on Franchise and Fi" +
                "duciary Returns for the amount listed on D-40, Line 10";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance15;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 87);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 6;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 267;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // frmNORRILIASchSEIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(597, 134);
            this.Controls.Add(this.gbxOutStCdtInfo);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNORRILIASchSEIN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule S EIN";
            this.gbxOutStCdtInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblOutStCdtHead;
        private System.Windows.Forms.GroupBox gbxOutStCdtInfo;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSelectState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdcSchSEIN;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;


    }
}
