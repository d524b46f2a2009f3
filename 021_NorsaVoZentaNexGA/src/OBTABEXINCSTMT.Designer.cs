using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXINCSTMT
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblPart4Dlr1 = new System.Windows.Forms.Label();
            this.txtGaIncStmtWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaQualCareExp = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGaIncStmtWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGaIncStmtStWithId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaNonIndcrFein = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGaIncStmtSsnFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoGaIncStmtSsnFeinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGAAddrChange = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoGaIncStmtWithType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproIncStmt = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaIncStmtSsnFeinInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaIncStmtWithType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncStmt)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(557, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 857;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((byte)(100)), ((byte)(100)), ((byte)(100)));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(5, 31);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 856;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(3, 11);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(548, 14);
            this.lblGeneralInfoHead.TabIndex = 855;
            this.lblGeneralInfoHead.Text = "Georgia Income tax Withheld from Form G2-A, G2-FL, G2-LP, and /or G2-RP";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart4Dlr1
            // 
            this.lblPart4Dlr1.BackColor = System.Drawing.Color.White;
            this.lblPart4Dlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart4Dlr1.Location = new System.Drawing.Point(377, 215);
            this.lblPart4Dlr1.Name = "lblPart4Dlr1";
            this.lblPart4Dlr1.Size = new System.Drawing.Size(10, 14);
            this.lblPart4Dlr1.TabIndex = 868;
            this.lblPart4Dlr1.Text = "$";
            this.lblPart4Dlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaIncStmtWithheld
            // 
            this.txtGaIncStmtWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaIncStmtWithheld.Location = new System.Drawing.Point(389, 213);
            this.txtGaIncStmtWithheld.Name = "txtGaIncStmtWithheld";
            this.txtGaIncStmtWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaIncStmtWithheld.JALVOTIXErrorFlag = 0;
            this.txtGaIncStmtWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtGaIncStmtWithheld.JALVOTIXMaxlength = 11;
            this.txtGaIncStmtWithheld.JALVOTIXReadOnly = false;
            this.txtGaIncStmtWithheld.JALVOTIXShowAsLabel = false;
            this.txtGaIncStmtWithheld.JALVOTIXText = "0";
            this.txtGaIncStmtWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaIncStmtWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLAREIGHT;
            this.txtGaIncStmtWithheld.JALVOTIXUpperCase = true;
            this.txtGaIncStmtWithheld.Size = new System.Drawing.Size(114, 19);
            this.txtGaIncStmtWithheld.TabIndex = 5;
            this.txtGaIncStmtWithheld.Tag = "2001042";
            // 
            // lblGaQualCareExp
            // 
            this.lblGaQualCareExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaQualCareExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaQualCareExp.Location = new System.Drawing.Point(6, 213);
            this.lblGaQualCareExp.Name = "lblGaQualCareExp";
            this.lblGaQualCareExp.Size = new System.Drawing.Size(365, 16);
            this.lblGaQualCareExp.TabIndex = 869;
            this.lblGaQualCareExp.Text = " Enter your GA Tax Withheld";
            this.lblGaQualCareExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 180);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 16);
            this.label1.TabIndex = 869;
            this.label1.Text = "Enter your GA Wages/ Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaIncStmtWages
            // 
            this.txtGaIncStmtWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaIncStmtWages.Location = new System.Drawing.Point(389, 180);
            this.txtGaIncStmtWages.Name = "txtGaIncStmtWages";
            this.txtGaIncStmtWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaIncStmtWages.JALVOTIXErrorFlag = 0;
            this.txtGaIncStmtWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtGaIncStmtWages.JALVOTIXMaxlength = 11;
            this.txtGaIncStmtWages.JALVOTIXReadOnly = false;
            this.txtGaIncStmtWages.JALVOTIXShowAsLabel = false;
            this.txtGaIncStmtWages.JALVOTIXText = "0";
            this.txtGaIncStmtWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaIncStmtWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLAREIGHT;
            this.txtGaIncStmtWages.JALVOTIXUpperCase = true;
            this.txtGaIncStmtWages.Size = new System.Drawing.Size(114, 19);
            this.txtGaIncStmtWages.TabIndex = 4;
            this.txtGaIncStmtWages.Tag = "2001042";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(377, 182);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 868;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaIncStmtStWithId
            // 
            this.txtGaIncStmtStWithId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaIncStmtStWithId.Location = new System.Drawing.Point(377, 147);
            this.txtGaIncStmtStWithId.Name = "txtGaIncStmtStWithId";
            this.txtGaIncStmtStWithId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaIncStmtStWithId.JALVOTIXErrorFlag = 0;
            this.txtGaIncStmtStWithId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NOTHING;
            this.txtGaIncStmtStWithId.JALVOTIXMaxlength = 10;
            this.txtGaIncStmtStWithId.JALVOTIXReadOnly = false;
            this.txtGaIncStmtStWithId.JALVOTIXShowAsLabel = false;
            this.txtGaIncStmtStWithId.JALVOTIXText = "";
            this.txtGaIncStmtStWithId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaIncStmtStWithId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtGaIncStmtStWithId.JALVOTIXUpperCase = true;
            this.txtGaIncStmtStWithId.Size = new System.Drawing.Size(114, 19);
            this.txtGaIncStmtStWithId.TabIndex = 3;
            // 
            // lblGaNonIndcrFein
            // 
            this.lblGaNonIndcrFein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaNonIndcrFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNonIndcrFein.Location = new System.Drawing.Point(6, 147);
            this.lblGaNonIndcrFein.Name = "lblGaNonIndcrFein";
            this.lblGaNonIndcrFein.Size = new System.Drawing.Size(365, 14);
            this.lblGaNonIndcrFein.TabIndex = 871;
            this.lblGaNonIndcrFein.Text = "Employer/Payer State Withholding ID ";
            this.lblGaNonIndcrFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(365, 14);
            this.label3.TabIndex = 871;
            this.label3.Text = "Enter your SSN/FEIN ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaIncStmtSsnFein
            // 
            this.txtGaIncStmtSsnFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaIncStmtSsnFein.Location = new System.Drawing.Point(377, 116);
            this.txtGaIncStmtSsnFein.Name = "txtGaIncStmtSsnFein";
            this.txtGaIncStmtSsnFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaIncStmtSsnFein.JALVOTIXErrorFlag = 0;
            this.txtGaIncStmtSsnFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NOTHING;
            this.txtGaIncStmtSsnFein.JALVOTIXMaxlength = 9;
            this.txtGaIncStmtSsnFein.JALVOTIXReadOnly = false;
            this.txtGaIncStmtSsnFein.JALVOTIXShowAsLabel = false;
            this.txtGaIncStmtSsnFein.JALVOTIXText = "";
            this.txtGaIncStmtSsnFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaIncStmtSsnFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUMERIC;
            this.txtGaIncStmtSsnFein.JALVOTIXUpperCase = true;
            this.txtGaIncStmtSsnFein.Size = new System.Drawing.Size(114, 19);
            this.txtGaIncStmtSsnFein.TabIndex = 2;
            // 
            // rdoGaIncStmtSsnFeinInd
            // 
            this.rdoGaIncStmtSsnFeinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGaIncStmtSsnFeinInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "FEIN";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "SSN";
            this.rdoGaIncStmtSsnFeinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoGaIncStmtSsnFeinInd.ItemSpacingVertical = 5;
            this.rdoGaIncStmtSsnFeinInd.Location = new System.Drawing.Point(389, 81);
            this.rdoGaIncStmtSsnFeinInd.Name = "rdoGaIncStmtSsnFeinInd";
            this.rdoGaIncStmtSsnFeinInd.Size = new System.Drawing.Size(94, 18);
            this.rdoGaIncStmtSsnFeinInd.TabIndex = 1;
            this.rdoGaIncStmtSsnFeinInd.Text = "FEIN";
            this.rdoGaIncStmtSsnFeinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblGAAddrChange
            // 
            this.lblGAAddrChange.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGAAddrChange.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAAddrChange.Location = new System.Drawing.Point(6, 81);
            this.lblGAAddrChange.Name = "lblGAAddrChange";
            this.lblGAAddrChange.Size = new System.Drawing.Size(368, 14);
            this.lblGAAddrChange.TabIndex = 873;
            this.lblGAAddrChange.Text = "Employer/Payer Federal Id Number (FEIN) ";
            this.lblGAAddrChange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(368, 14);
            this.label4.TabIndex = 873;
            this.label4.Text = "Choose your Withholding type ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGaIncStmtWithType
            // 
            this.rdoGaIncStmtWithType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGaIncStmtWithType.CheckedIndex = 0;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "G2A";
            valueListItem5.DisplayText = "G2-A";
            valueListItem6.DataValue = "G2FL";
            valueListItem6.DisplayText = "G2-FL";
            valueListItem7.DataValue = "G2LP";
            valueListItem7.DisplayText = "G2-LP";
            valueListItem8.DataValue = "G2RP";
            valueListItem8.DisplayText = "G2-RP";
            this.rdoGaIncStmtWithType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoGaIncStmtWithType.ItemSpacingVertical = 5;
            this.rdoGaIncStmtWithType.Location = new System.Drawing.Point(389, 37);
            this.rdoGaIncStmtWithType.Name = "rdoGaIncStmtWithType";
            this.rdoGaIncStmtWithType.Size = new System.Drawing.Size(166, 35);
            this.rdoGaIncStmtWithType.TabIndex = 0;
            this.rdoGaIncStmtWithType.Text = "G2-A";
            this.rdoGaIncStmtWithType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(380, 397);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproIncStmt
            // 
            this.errproIncStmt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncStmt.ContainerControl = this;
            // 
            // OBTABEXINCSTMT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoGaIncStmtWithType);
            this.Controls.Add(this.rdoGaIncStmtSsnFeinInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblGAAddrChange);
            this.Controls.Add(this.txtGaIncStmtSsnFein);
            this.Controls.Add(this.txtGaIncStmtStWithId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblGaNonIndcrFein);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblPart4Dlr1);
            this.Controls.Add(this.txtGaIncStmtWages);
            this.Controls.Add(this.txtGaIncStmtWithheld);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblGaQualCareExp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Name = "OBTABEXINCSTMT";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaIncStmtSsnFeinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGaIncStmtWithType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncStmt)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblGeneralInfoHead;
        private System.Windows.Forms.Label lblPart4Dlr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaIncStmtWithheld;
        private System.Windows.Forms.Label lblGaQualCareExp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaIncStmtWages;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaIncStmtStWithId;
        private System.Windows.Forms.Label lblGaNonIndcrFein;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaIncStmtSsnFein;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaIncStmtSsnFeinInd;
        private System.Windows.Forms.Label lblGAAddrChange;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGaIncStmtWithType;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproIncStmt;
    }
}
