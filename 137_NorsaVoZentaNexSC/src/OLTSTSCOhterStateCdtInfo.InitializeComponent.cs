/*
 * Builds the layout of a credit-for-taxes-paid-to-another-state screen: a title with a thin rule
 * beneath it, a state drop-down, two dollar amount boxes with labels and "$" signs, a help button,
 * a save button wired to its click handler, and an error provider bound to this control. Layout is
 * suspended while the controls are configured and resumed at the end.
 */
namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCOhterStateCdtInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCOut = new System.Windows.Forms.Label();
            this.lblSCState = new System.Windows.Forms.Label();
            this.cboSCStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSCGrossElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLossSD = new System.Windows.Forms.Label();
            this.lblGrossElrevan = new System.Windows.Forms.Label();
            this.txtSCTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblotherSD = new System.Windows.Forms.Label();
            this.lblTaxPaid = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errTaxAnoSt = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxAnoSt)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 74;
            // 
            // lblSCOut
            // 
            this.lblSCOut.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOut.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCOut.Location = new System.Drawing.Point(5, 5);
            this.lblSCOut.Name = "lblSCOut";
            this.lblSCOut.Size = new System.Drawing.Size(550, 15);
            this.lblSCOut.TabIndex = 73;
            this.lblSCOut.Text = "Credit For Taxes Paid To Another State";
            this.lblSCOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCState
            // 
            this.lblSCState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCState.Location = new System.Drawing.Point(10, 40);
            this.lblSCState.Name = "lblSCState";
            this.lblSCState.Size = new System.Drawing.Size(425, 15);
            this.lblSCState.TabIndex = 158;
            this.lblSCState.Text = "Select the state this credit is for";
            this.lblSCState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSCStateName
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCStateName.Appearance = appearance24;
            this.cboSCStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCStateName.ButtonAppearance = appearance1;
            this.cboSCStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSCStateName.Location = new System.Drawing.Point(455, 38);
            this.cboSCStateName.Name = "cboSCStateName";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCStateName.NullTextAppearance = appearance2;
            this.cboSCStateName.Size = new System.Drawing.Size(50, 19);
            this.cboSCStateName.TabIndex = 1;
            this.cboSCStateName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtSCGrossElrevan
            // 
            this.txtSCGrossElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCGrossElrevan.Location = new System.Drawing.Point(455, 61);
            this.txtSCGrossElrevan.Name = "txtSCGrossElrevan";
            this.txtSCGrossElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCGrossElrevan.JALVOTIXErrorFlag = 0;
            this.txtSCGrossElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Double;
            this.txtSCGrossElrevan.JALVOTIXMaxlength = 11;
            this.txtSCGrossElrevan.JALVOTIXReadOnly = false;
            this.txtSCGrossElrevan.JALVOTIXShowAsLabel = false;
            this.txtSCGrossElrevan.JALVOTIXText = "0";
            this.txtSCGrossElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCGrossElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SCAmount;
            this.txtSCGrossElrevan.JALVOTIXUpperCase = false;
            this.txtSCGrossElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtSCGrossElrevan.TabIndex = 2;
            this.txtSCGrossElrevan.Tag = "1751068";
            // 
            // lblLossSD
            // 
            this.lblLossSD.BackColor = System.Drawing.Color.Transparent;
            this.lblLossSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLossSD.Location = new System.Drawing.Point(440, 61);
            this.lblLossSD.Name = "lblLossSD";
            this.lblLossSD.Size = new System.Drawing.Size(10, 18);
            this.lblLossSD.TabIndex = 163;
            this.lblLossSD.Text = "$";
            this.lblLossSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossElrevan
            // 
            this.lblGrossElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossElrevan.Location = new System.Drawing.Point(10, 63);
            this.lblGrossElrevan.Name = "lblGrossElrevan";
            this.lblGrossElrevan.Size = new System.Drawing.Size(425, 15);
            this.lblGrossElrevan.TabIndex = 162;
            this.lblGrossElrevan.Text = "Enter the gross income taxed by another state ";
            this.lblGrossElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTaxPaid
            // 
            this.txtSCTaxPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTaxPaid.Location = new System.Drawing.Point(455, 84);
            this.txtSCTaxPaid.Name = "txtSCTaxPaid";
            this.txtSCTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtSCTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Double;
            this.txtSCTaxPaid.JALVOTIXMaxlength = 11;
            this.txtSCTaxPaid.JALVOTIXReadOnly = false;
            this.txtSCTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtSCTaxPaid.JALVOTIXText = "0";
            this.txtSCTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SCAmount;
            this.txtSCTaxPaid.JALVOTIXUpperCase = false;
            this.txtSCTaxPaid.Size = new System.Drawing.Size(110, 19);
            this.txtSCTaxPaid.TabIndex = 3;
            this.txtSCTaxPaid.Tag = "1751068";
            // 
            // lblotherSD
            // 
            this.lblotherSD.BackColor = System.Drawing.Color.Transparent;
            this.lblotherSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblotherSD.Location = new System.Drawing.Point(440, 84);
            this.lblotherSD.Name = "lblotherSD";
            this.lblotherSD.Size = new System.Drawing.Size(10, 18);
            this.lblotherSD.TabIndex = 160;
            this.lblotherSD.Text = "$";
            this.lblotherSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxPaid
            // 
            this.lblTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPaid.Location = new System.Drawing.Point(10, 86);
            this.lblTaxPaid.Name = "lblTaxPaid";
            this.lblTaxPaid.Size = new System.Drawing.Size(425, 15);
            this.lblTaxPaid.TabIndex = 159;
            this.lblTaxPaid.Text = "Enter the tax paid to another state";
            this.lblTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errTaxAnoSt
            // 
            this.errTaxAnoSt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTaxAnoSt.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 540;
            // 
            // OLTSTSCOhterStateCdtInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtSCGrossElrevan);
            this.Controls.Add(this.lblLossSD);
            this.Controls.Add(this.lblGrossElrevan);
            this.Controls.Add(this.txtSCTaxPaid);
            this.Controls.Add(this.lblotherSD);
            this.Controls.Add(this.lblTaxPaid);
            this.Controls.Add(this.lblSCState);
            this.Controls.Add(this.cboSCStateName);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCOut);
            this.Name = "OLTSTSCOhterStateCdtInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboSCStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTaxAnoSt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCOut;
        private System.Windows.Forms.Label lblSCState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCStateName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCGrossElrevan;
        private System.Windows.Forms.Label lblLossSD;
        private System.Windows.Forms.Label lblGrossElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTaxPaid;
        private System.Windows.Forms.Label lblotherSD;
        private System.Windows.Forms.Label lblTaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the validation messages set on the state combo and the two amount boxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errTaxAnoSt;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;
    }
}
