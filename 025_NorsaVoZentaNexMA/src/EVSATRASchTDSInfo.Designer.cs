namespace NorsaVo.ZentaNex.MA {
    partial class EVSATRASchTDSInfo : System.Windows.Forms.UserControl {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinueAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdHelpAppearance = new Infragistics.Win.Appearance();
            this.lblHR = new System.Windows.Forms.Label();
            this.lblSchCOthExpSummary = new System.Windows.Forms.Label();
            this.txtMaSchdFormName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaSchdFormName = new System.Windows.Forms.Label();
            this.txtMaLineNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaLineNum = new System.Windows.Forms.Label();
            this.txtMaStmtNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaStmtNum = new System.Windows.Forms.Label();
            this.txtMaStmtLine1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaStmtLine1 = new System.Windows.Forms.Label();
            this.txtMaStmtLine2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaStmtLine2 = new System.Windows.Forms.Label();
            this.txtMaStmtLine3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaStmtLine3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSummSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(7, 25);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(575, 1);
            this.lblHR.TabIndex = 410;
            // 
            // lblSchCOthExpSummary
            // 
            this.lblSchCOthExpSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCOthExpSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCOthExpSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchCOthExpSummary.Name = "lblSchCOthExpSummary";
            this.lblSchCOthExpSummary.Size = new System.Drawing.Size(508, 14);
            this.lblSchCOthExpSummary.TabIndex = 409;
            this.lblSchCOthExpSummary.Text = "Explanation for Any Inconsistent Filing Positions Made on the Return";
            this.lblSchCOthExpSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSchdFormName
            // 
            this.txtMaSchdFormName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaSchdFormName.Location = new System.Drawing.Point(388, 34);
            this.txtMaSchdFormName.Name = "txtMaSchdFormName";
            this.txtMaSchdFormName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaSchdFormName.JALVOTIXErrorFlag = 0;
            this.txtMaSchdFormName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaSchdFormName.JALVOTIXMaxlength = 16;
            this.txtMaSchdFormName.JALVOTIXReadOnly = false;
            this.txtMaSchdFormName.JALVOTIXShowAsLabel = false;
            this.txtMaSchdFormName.JALVOTIXText = "";
            this.txtMaSchdFormName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaSchdFormName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Other;
            this.txtMaSchdFormName.JALVOTIXUpperCase = true;
            this.txtMaSchdFormName.Size = new System.Drawing.Size(125, 19);
            this.txtMaSchdFormName.TabIndex = 1;
            this.txtMaSchdFormName.Tag = "FAQMASCHTDSDE1";
            // 
            // lblMaSchdFormName
            // 
            this.lblMaSchdFormName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaSchdFormName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSchdFormName.Location = new System.Drawing.Point(7, 36);
            this.lblMaSchdFormName.Name = "lblMaSchdFormName";
            this.lblMaSchdFormName.Size = new System.Drawing.Size(336, 14);
            this.lblMaSchdFormName.TabIndex = 578;
            this.lblMaSchdFormName.Text = "Enter the Schedule/Form Name";
            this.lblMaSchdFormName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLineNum
            // 
            this.txtMaLineNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaLineNum.Location = new System.Drawing.Point(388, 57);
            this.txtMaLineNum.Name = "txtMaLineNum";
            this.txtMaLineNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaLineNum.JALVOTIXErrorFlag = 0;
            this.txtMaLineNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaLineNum.JALVOTIXMaxlength = 3;
            this.txtMaLineNum.JALVOTIXReadOnly = false;
            this.txtMaLineNum.JALVOTIXShowAsLabel = false;
            this.txtMaLineNum.JALVOTIXText = "";
            this.txtMaLineNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaLineNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Other;
            this.txtMaLineNum.JALVOTIXUpperCase = true;
            this.txtMaLineNum.Size = new System.Drawing.Size(125, 19);
            this.txtMaLineNum.TabIndex = 2;
            this.txtMaLineNum.Tag = "FAQMASCHTDSDE1";
            // 
            // lblMaLineNum
            // 
            this.lblMaLineNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaLineNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaLineNum.Location = new System.Drawing.Point(7, 59);
            this.lblMaLineNum.Name = "lblMaLineNum";
            this.lblMaLineNum.Size = new System.Drawing.Size(336, 14);
            this.lblMaLineNum.TabIndex = 580;
            this.lblMaLineNum.Text = "Enter the Line Number";
            this.lblMaLineNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaStmtNum
            // 
            this.txtMaStmtNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaStmtNum.Location = new System.Drawing.Point(388, 80);
            this.txtMaStmtNum.Name = "txtMaStmtNum";
            this.txtMaStmtNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaStmtNum.JALVOTIXErrorFlag = 0;
            this.txtMaStmtNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaStmtNum.JALVOTIXMaxlength = 2;
            this.txtMaStmtNum.JALVOTIXReadOnly = false;
            this.txtMaStmtNum.JALVOTIXShowAsLabel = false;
            this.txtMaStmtNum.JALVOTIXText = "";
            this.txtMaStmtNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaStmtNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Other;
            this.txtMaStmtNum.JALVOTIXUpperCase = true;
            this.txtMaStmtNum.Size = new System.Drawing.Size(125, 19);
            this.txtMaStmtNum.TabIndex = 3;
            this.txtMaStmtNum.Tag = "FAQMASCHTDSDE1";
            // 
            // lblMaStmtNum
            // 
            this.lblMaStmtNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaStmtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaStmtNum.Location = new System.Drawing.Point(7, 82);
            this.lblMaStmtNum.Name = "lblMaStmtNum";
            this.lblMaStmtNum.Size = new System.Drawing.Size(336, 14);
            this.lblMaStmtNum.TabIndex = 582;
            this.lblMaStmtNum.Text = "Enter the Statement Number";
            this.lblMaStmtNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaStmtLine1
            // 
            this.txtMaStmtLine1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaStmtLine1.Location = new System.Drawing.Point(388, 103);
            this.txtMaStmtLine1.Name = "txtMaStmtLine1";
            this.txtMaStmtLine1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaStmtLine1.JALVOTIXErrorFlag = 0;
            this.txtMaStmtLine1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaStmtLine1.JALVOTIXMaxlength = 80;
            this.txtMaStmtLine1.JALVOTIXReadOnly = false;
            this.txtMaStmtLine1.JALVOTIXShowAsLabel = false;
            this.txtMaStmtLine1.JALVOTIXText = "";
            this.txtMaStmtLine1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaStmtLine1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Other;
            this.txtMaStmtLine1.JALVOTIXUpperCase = true;
            this.txtMaStmtLine1.Size = new System.Drawing.Size(125, 19);
            this.txtMaStmtLine1.TabIndex = 4;
            this.txtMaStmtLine1.Tag = "FAQMASCHTDSDE1";
            // 
            // lblMaStmtLine1
            // 
            this.lblMaStmtLine1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaStmtLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaStmtLine1.Location = new System.Drawing.Point(7, 105);
            this.lblMaStmtLine1.Name = "lblMaStmtLine1";
            this.lblMaStmtLine1.Size = new System.Drawing.Size(336, 14);
            this.lblMaStmtLine1.TabIndex = 584;
            this.lblMaStmtLine1.Text = "Enter the Statement Line 1";
            this.lblMaStmtLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaStmtLine2
            // 
            this.txtMaStmtLine2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaStmtLine2.Location = new System.Drawing.Point(388, 126);
            this.txtMaStmtLine2.Name = "txtMaStmtLine2";
            this.txtMaStmtLine2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaStmtLine2.JALVOTIXErrorFlag = 0;
            this.txtMaStmtLine2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaStmtLine2.JALVOTIXMaxlength = 80;
            this.txtMaStmtLine2.JALVOTIXReadOnly = false;
            this.txtMaStmtLine2.JALVOTIXShowAsLabel = false;
            this.txtMaStmtLine2.JALVOTIXText = "";
            this.txtMaStmtLine2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaStmtLine2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Other;
            this.txtMaStmtLine2.JALVOTIXUpperCase = true;
            this.txtMaStmtLine2.Size = new System.Drawing.Size(125, 19);
            this.txtMaStmtLine2.TabIndex = 5;
            this.txtMaStmtLine2.Tag = "FAQMASCHTDSDE1";
            // 
            // lblMaStmtLine2
            // 
            this.lblMaStmtLine2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaStmtLine2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaStmtLine2.Location = new System.Drawing.Point(7, 128);
            this.lblMaStmtLine2.Name = "lblMaStmtLine2";
            this.lblMaStmtLine2.Size = new System.Drawing.Size(336, 14);
            this.lblMaStmtLine2.TabIndex = 586;
            this.lblMaStmtLine2.Text = "Enter the Statement Line 2";
            this.lblMaStmtLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaStmtLine3
            // 
            this.txtMaStmtLine3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaStmtLine3.Location = new System.Drawing.Point(388, 149);
            this.txtMaStmtLine3.Name = "txtMaStmtLine3";
            this.txtMaStmtLine3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaStmtLine3.JALVOTIXErrorFlag = 0;
            this.txtMaStmtLine3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaStmtLine3.JALVOTIXMaxlength = 80;
            this.txtMaStmtLine3.JALVOTIXReadOnly = false;
            this.txtMaStmtLine3.JALVOTIXShowAsLabel = false;
            this.txtMaStmtLine3.JALVOTIXText = "";
            this.txtMaStmtLine3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaStmtLine3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Other;
            this.txtMaStmtLine3.JALVOTIXUpperCase = true;
            this.txtMaStmtLine3.Size = new System.Drawing.Size(125, 19);
            this.txtMaStmtLine3.TabIndex = 6;
            this.txtMaStmtLine3.Tag = "FAQMASCHTDSDE1";
            // 
            // lblMaStmtLine3
            // 
            this.lblMaStmtLine3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaStmtLine3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaStmtLine3.Location = new System.Drawing.Point(7, 151);
            this.lblMaStmtLine3.Name = "lblMaStmtLine3";
            this.lblMaStmtLine3.Size = new System.Drawing.Size(336, 14);
            this.lblMaStmtLine3.TabIndex = 588;
            this.lblMaStmtLine3.Text = "Enter the Statement Line 3";
            this.lblMaStmtLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinueAppearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinueAppearance.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContinueAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinueAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            cmdJALVOTIXSaveandContinueAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinueAppearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinueAppearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSummSec
            // 
            this.errproSummSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            cmdHelpAppearance.BackColor = System.Drawing.Color.White;
            cmdHelpAppearance.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = cmdHelpAppearance;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsReboot;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchTDSInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtMaStmtLine3);
            this.Controls.Add(this.lblMaStmtLine3);
            this.Controls.Add(this.txtMaStmtLine2);
            this.Controls.Add(this.lblMaStmtLine2);
            this.Controls.Add(this.txtMaStmtLine1);
            this.Controls.Add(this.lblMaStmtLine1);
            this.Controls.Add(this.txtMaStmtNum);
            this.Controls.Add(this.lblMaStmtNum);
            this.Controls.Add(this.txtMaLineNum);
            this.Controls.Add(this.lblMaLineNum);
            this.Controls.Add(this.txtMaSchdFormName);
            this.Controls.Add(this.lblMaSchdFormName);
            this.Controls.Add(this.lblHR);
            this.Controls.Add(this.lblSchCOthExpSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchTDSInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblSchCOthExpSummary;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchdFormName;
        private System.Windows.Forms.Label lblMaSchdFormName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaLineNum;
        private System.Windows.Forms.Label lblMaLineNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaStmtNum;
        private System.Windows.Forms.Label lblMaStmtNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaStmtLine1;
        private System.Windows.Forms.Label lblMaStmtLine1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaStmtLine2;
        private System.Windows.Forms.Label lblMaStmtLine2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaStmtLine3;
        private System.Windows.Forms.Label lblMaStmtLine3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSummSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
