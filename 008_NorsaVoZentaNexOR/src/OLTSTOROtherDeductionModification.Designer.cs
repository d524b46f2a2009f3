namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTOROtherDeductionModification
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ErrOtherDeductionModification = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOtherDeductionModificationAmountSD = new System.Windows.Forms.Label();
            this.cboOtherDeductionModificationList = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherDeductionModificationAmount = new System.Windows.Forms.Label();
            this.lblOtherDeductionModificationList = new System.Windows.Forms.Label();
            this.txtOtherDeductionModificationAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherDeductions = new System.Windows.Forms.Label();
            this.lblHR7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherDeductionModification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherDeductionModificationList)).BeginInit();
            this.SuspendLayout();
            // 
            // ErrOtherDeductionModification
            // 
            this.ErrOtherDeductionModification.BlinkRate = 1;
            this.ErrOtherDeductionModification.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrOtherDeductionModification.ContainerControl = this;
            // 
            // lblOtherDeductionModificationAmountSD
            // 
            this.lblOtherDeductionModificationAmountSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherDeductionModificationAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDeductionModificationAmountSD.Location = new System.Drawing.Point(230, 68);
            this.lblOtherDeductionModificationAmountSD.Name = "lblOtherDeductionModificationAmountSD";
            this.lblOtherDeductionModificationAmountSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherDeductionModificationAmountSD.TabIndex = 15;
            this.lblOtherDeductionModificationAmountSD.Text = "$";
            this.lblOtherDeductionModificationAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOtherDeductionModificationList
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherDeductionModificationList.Appearance = appearance1;
            this.cboOtherDeductionModificationList.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cboOtherDeductionModificationList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOtherDeductionModificationList.Location = new System.Drawing.Point(245, 38);
            this.cboOtherDeductionModificationList.Name = "cboOtherDeductionModificationList";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherDeductionModificationList.NullTextAppearance = appearance2;
            this.cboOtherDeductionModificationList.Size = new System.Drawing.Size(322, 19);
            this.cboOtherDeductionModificationList.TabIndex = 0;
            this.cboOtherDeductionModificationList.Tag = "FAQORSCHASCSEC4";
            this.cboOtherDeductionModificationList.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherDeductionModificationAmount
            // 
            this.lblOtherDeductionModificationAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherDeductionModificationAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDeductionModificationAmount.Location = new System.Drawing.Point(12, 66);
            this.lblOtherDeductionModificationAmount.Name = "lblOtherDeductionModificationAmount";
            this.lblOtherDeductionModificationAmount.Size = new System.Drawing.Size(218, 19);
            this.lblOtherDeductionModificationAmount.TabIndex = 14;
            this.lblOtherDeductionModificationAmount.Text = "Enter Oregon Modifications Amount";
            this.lblOtherDeductionModificationAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherDeductionModificationList
            // 
            this.lblOtherDeductionModificationList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherDeductionModificationList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDeductionModificationList.Location = new System.Drawing.Point(12, 38);
            this.lblOtherDeductionModificationList.Name = "lblOtherDeductionModificationList";
            this.lblOtherDeductionModificationList.Size = new System.Drawing.Size(218, 19);
            this.lblOtherDeductionModificationList.TabIndex = 12;
            this.lblOtherDeductionModificationList.Text = "Select Oregon Modifications";
            this.lblOtherDeductionModificationList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherDeductionModificationAmount
            // 
            this.txtOtherDeductionModificationAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOtherDeductionModificationAmount.Location = new System.Drawing.Point(245, 66);
            this.txtOtherDeductionModificationAmount.Name = "txtOtherDeductionModificationAmount";
            this.txtOtherDeductionModificationAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOtherDeductionModificationAmount.JALVOTIXErrorFlag = 0;
            this.txtOtherDeductionModificationAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOtherDeductionModificationAmount.JALVOTIXMaxlength = 12;
            this.txtOtherDeductionModificationAmount.JALVOTIXReadOnly = false;
            this.txtOtherDeductionModificationAmount.JALVOTIXShowAsLabel = false;
            this.txtOtherDeductionModificationAmount.JALVOTIXText = "0";
            this.txtOtherDeductionModificationAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOtherDeductionModificationAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOtherDeductionModificationAmount.JALVOTIXUpperCase = true;
            this.txtOtherDeductionModificationAmount.Size = new System.Drawing.Size(120, 19);
            this.txtOtherDeductionModificationAmount.TabIndex = 1;
            this.txtOtherDeductionModificationAmount.Tag = "FAQORSCHASCSEC4";
            // 
            // cmdOLTSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance3;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherDeductions
            // 
            this.lblOtherDeductions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDeductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherDeductions.Location = new System.Drawing.Point(5, 5);
            this.lblOtherDeductions.Name = "lblOtherDeductions";
            this.lblOtherDeductions.Size = new System.Drawing.Size(239, 14);
            this.lblOtherDeductions.TabIndex = 10;
            this.lblOtherDeductions.Text = "Modifications";
            this.lblOtherDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR7
            // 
            this.lblHR7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR7.ForeColor = System.Drawing.Color.Black;
            this.lblHR7.Location = new System.Drawing.Point(7, 25);
            this.lblHR7.Name = "lblHR7";
            this.lblHR7.Size = new System.Drawing.Size(575, 1);
            this.lblHR7.TabIndex = 11;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 561;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOROtherDeductionModification
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOtherDeductionModificationAmountSD);
            this.Controls.Add(this.cboOtherDeductionModificationList);
            this.Controls.Add(this.lblOtherDeductionModificationAmount);
            this.Controls.Add(this.lblOtherDeductionModificationList);
            this.Controls.Add(this.txtOtherDeductionModificationAmount);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblOtherDeductions);
            this.Controls.Add(this.lblHR7);
            this.Name = "OLTSTOROtherDeductionModification";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrOtherDeductionModification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherDeductionModificationList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ErrorProvider ErrOtherDeductionModification;
        private bool blnErrFlag = false;
        private string gstrAction = null;
        private System.Windows.Forms.Label lblOtherDeductionModificationAmountSD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOtherDeductionModificationList;
        private System.Windows.Forms.Label lblOtherDeductionModificationAmount;
        private System.Windows.Forms.Label lblOtherDeductionModificationList;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOtherDeductionModificationAmount;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblOtherDeductions;
        private System.Windows.Forms.Label lblHR7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        string strORFilingStatus = "";
     
        string stroritemizeind = "";

        string strOtherSubCode = "";
        string strOtherSubCodeval = "";
        

    }
}
