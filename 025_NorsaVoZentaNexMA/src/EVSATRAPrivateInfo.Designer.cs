namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRAPrivateInfo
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR = new System.Windows.Forms.Label();
            this.lblSchCOthExpSummary = new System.Windows.Forms.Label();
            this.txtMaHlthinsurSubsc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaStmtNum = new System.Windows.Forms.Label();
            this.txtMaHlthinsurCompFIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaLineNum = new System.Windows.Forms.Label();
            this.txtMaHlthinsurCompName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchdFormName = new System.Windows.Forms.Label();
            this.errproSummSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 908;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(7, 25);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(575, 1);
            this.lblHR.TabIndex = 907;
            // 
            // lblSchCOthExpSummary
            // 
            this.lblSchCOthExpSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOthExpSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCOthExpSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchCOthExpSummary.Name = "lblSchCOthExpSummary";
            this.lblSchCOthExpSummary.Size = new System.Drawing.Size(508, 14);
            this.lblSchCOthExpSummary.TabIndex = 906;
            this.lblSchCOthExpSummary.Text = "Schedule HC - Private Health Insurance Information";
            this.lblSchCOthExpSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaHlthinsurSubsc
            // 
            this.txtMaHlthinsurSubsc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaHlthinsurSubsc.Location = new System.Drawing.Point(369, 77);
            this.txtMaHlthinsurSubsc.Name = "txtMaHlthinsurSubsc";
            this.txtMaHlthinsurSubsc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaHlthinsurSubsc.JALVOTIXErrorFlag = 0;
            this.txtMaHlthinsurSubsc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaHlthinsurSubsc.JALVOTIXMaxlength = 20;
            this.txtMaHlthinsurSubsc.JALVOTIXReadOnly = false;
            this.txtMaHlthinsurSubsc.JALVOTIXShowAsLabel = false;
            this.txtMaHlthinsurSubsc.JALVOTIXText = "";
            this.txtMaHlthinsurSubsc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaHlthinsurSubsc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaHlthinsurSubsc.JALVOTIXUpperCase = true;
            this.txtMaHlthinsurSubsc.Size = new System.Drawing.Size(193, 19);
            this.txtMaHlthinsurSubsc.TabIndex = 15;
            this.txtMaHlthinsurSubsc.Tag = "FAQMASCHHCDE";
            // 
            // lblMaStmtNum
            // 
            this.lblMaStmtNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaStmtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaStmtNum.Location = new System.Drawing.Point(12, 79);
            this.lblMaStmtNum.Name = "lblMaStmtNum";
            this.lblMaStmtNum.Size = new System.Drawing.Size(336, 14);
            this.lblMaStmtNum.TabIndex = 914;
            this.lblMaStmtNum.Text = "Subscriber Number";
            this.lblMaStmtNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaHlthinsurCompFIN
            // 
            this.txtMaHlthinsurCompFIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaHlthinsurCompFIN.Location = new System.Drawing.Point(369, 54);
            this.txtMaHlthinsurCompFIN.Name = "txtMaHlthinsurCompFIN";
            this.txtMaHlthinsurCompFIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaHlthinsurCompFIN.JALVOTIXErrorFlag = 0;
            this.txtMaHlthinsurCompFIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaHlthinsurCompFIN.JALVOTIXMaxlength = 9;
            this.txtMaHlthinsurCompFIN.JALVOTIXReadOnly = false;
            this.txtMaHlthinsurCompFIN.JALVOTIXShowAsLabel = false;
            this.txtMaHlthinsurCompFIN.JALVOTIXText = "";
            this.txtMaHlthinsurCompFIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaHlthinsurCompFIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMaHlthinsurCompFIN.JALVOTIXUpperCase = true;
            this.txtMaHlthinsurCompFIN.Size = new System.Drawing.Size(193, 19);
            this.txtMaHlthinsurCompFIN.TabIndex = 10;
            this.txtMaHlthinsurCompFIN.Tag = "FAQMASCHHCDE";
            // 
            // lblMaLineNum
            // 
            this.lblMaLineNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaLineNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaLineNum.Location = new System.Drawing.Point(12, 56);
            this.lblMaLineNum.Name = "lblMaLineNum";
            this.lblMaLineNum.Size = new System.Drawing.Size(336, 14);
            this.lblMaLineNum.TabIndex = 913;
            this.lblMaLineNum.Text = "Federal Identification Number of Insurance Company";
            // 
            // txtMaHlthinsurCompName
            // 
            this.txtMaHlthinsurCompName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaHlthinsurCompName.Location = new System.Drawing.Point(369, 31);
            this.txtMaHlthinsurCompName.Name = "txtMaHlthinsurCompName";
            this.txtMaHlthinsurCompName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaHlthinsurCompName.JALVOTIXErrorFlag = 0;
            this.txtMaHlthinsurCompName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaHlthinsurCompName.JALVOTIXMaxlength = 43;
            this.txtMaHlthinsurCompName.JALVOTIXReadOnly = false;
            this.txtMaHlthinsurCompName.JALVOTIXShowAsLabel = false;
            this.txtMaHlthinsurCompName.JALVOTIXText = "";
            this.txtMaHlthinsurCompName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaHlthinsurCompName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaHlthinsurCompName.JALVOTIXUpperCase = true;
            this.txtMaHlthinsurCompName.Size = new System.Drawing.Size(193, 19);
            this.txtMaHlthinsurCompName.TabIndex = 5;
            this.txtMaHlthinsurCompName.Tag = "FAQMASCHHCDE";
            // 
            // lblMaSchdFormName
            // 
            this.lblMaSchdFormName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchdFormName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchdFormName.Location = new System.Drawing.Point(12, 33);
            this.lblMaSchdFormName.Name = "lblMaSchdFormName";
            this.lblMaSchdFormName.Size = new System.Drawing.Size(336, 14);
            this.lblMaSchdFormName.TabIndex = 912;
            this.lblMaSchdFormName.Text = "Name of Insurance Company or Administrator";
            this.lblMaSchdFormName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummSec
            // 
            this.errproSummSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummSec.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAPrivateInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMaHlthinsurSubsc);
            this.Controls.Add(this.lblMaStmtNum);
            this.Controls.Add(this.txtMaHlthinsurCompFIN);
            this.Controls.Add(this.lblMaLineNum);
            this.Controls.Add(this.txtMaHlthinsurCompName);
            this.Controls.Add(this.lblMaSchdFormName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR);
            this.Controls.Add(this.lblSchCOthExpSummary);
            this.Name = "EVSATRAPrivateInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblSchCOthExpSummary;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaHlthinsurSubsc;
        private System.Windows.Forms.Label lblMaStmtNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaHlthinsurCompFIN;
        private System.Windows.Forms.Label lblMaLineNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaHlthinsurCompName;
        private System.Windows.Forms.Label lblMaSchdFormName;
        private System.Windows.Forms.ErrorProvider errproSummSec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
