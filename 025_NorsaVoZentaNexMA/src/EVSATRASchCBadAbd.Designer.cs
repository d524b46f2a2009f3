namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchCBadAbd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtMacAbdBldRenDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMacAbdBldRenDed = new System.Windows.Forms.Label();
            this.txtMacBadDebtsSales = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMacBadDebtsSales = new System.Windows.Forms.Label();
            this.lblSchCBadDebitAbdDeductionHR = new System.Windows.Forms.Label();
            this.lblSchCBadDebitAbdDeduction = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // txtMacAbdBldRenDed
            // 
            this.txtMacAbdBldRenDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacAbdBldRenDed.Location = new System.Drawing.Point(446, 76);
            this.txtMacAbdBldRenDed.Name = "txtMacAbdBldRenDed";
            this.txtMacAbdBldRenDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacAbdBldRenDed.JALVOTIXErrorFlag = 0;
            this.txtMacAbdBldRenDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacAbdBldRenDed.JALVOTIXMaxlength = 11;
            this.txtMacAbdBldRenDed.JALVOTIXReadOnly = false;
            this.txtMacAbdBldRenDed.JALVOTIXShowAsLabel = false;
            this.txtMacAbdBldRenDed.JALVOTIXText = "0";
            this.txtMacAbdBldRenDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacAbdBldRenDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMacAbdBldRenDed.JALVOTIXUpperCase = true;
            this.txtMacAbdBldRenDed.Size = new System.Drawing.Size(125, 19);
            this.txtMacAbdBldRenDed.TabIndex = 2;
            this.txtMacAbdBldRenDed.Tag = "FAQMASCHCLN30";
            // 
            // lblMacAbdBldRenDed
            // 
            this.lblMacAbdBldRenDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacAbdBldRenDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacAbdBldRenDed.Location = new System.Drawing.Point(7, 71);
            this.lblMacAbdBldRenDed.Name = "lblMacAbdBldRenDed";
            this.lblMacAbdBldRenDed.Size = new System.Drawing.Size(405, 28);
            this.lblMacAbdBldRenDed.TabIndex = 404;
            this.lblMacAbdBldRenDed.Text = "If you qualify for the abandoned building renovation deduction, enter the deduction amount";
            this.lblMacAbdBldRenDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacBadDebtsSales
            // 
            this.txtMacBadDebtsSales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacBadDebtsSales.Location = new System.Drawing.Point(446, 38);
            this.txtMacBadDebtsSales.Name = "txtMacBadDebtsSales";
            this.txtMacBadDebtsSales.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacBadDebtsSales.JALVOTIXErrorFlag = 0;
            this.txtMacBadDebtsSales.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacBadDebtsSales.JALVOTIXMaxlength = 11;
            this.txtMacBadDebtsSales.JALVOTIXReadOnly = false;
            this.txtMacBadDebtsSales.JALVOTIXShowAsLabel = false;
            this.txtMacBadDebtsSales.JALVOTIXText = "0";
            this.txtMacBadDebtsSales.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacBadDebtsSales.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMacBadDebtsSales.JALVOTIXUpperCase = true;
            this.txtMacBadDebtsSales.Size = new System.Drawing.Size(125, 19);
            this.txtMacBadDebtsSales.TabIndex = 1;
            this.txtMacBadDebtsSales.Tag = "FAQMASCHCLN7";
            // 
            // lblMacBadDebtsSales
            // 
            this.lblMacBadDebtsSales.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacBadDebtsSales.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacBadDebtsSales.Location = new System.Drawing.Point(7, 33);
            this.lblMacBadDebtsSales.Name = "lblMacBadDebtsSales";
            this.lblMacBadDebtsSales.Size = new System.Drawing.Size(405, 28);
            this.lblMacBadDebtsSales.TabIndex = 402;
            this.lblMacBadDebtsSales.Text = "Enter the debts and partial debts from sales or services that were included in income and are definitely known to be worthless";
            this.lblMacBadDebtsSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchCBadDebitAbdDeductionHR
            // 
            this.lblSchCBadDebitAbdDeductionHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCBadDebitAbdDeductionHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCBadDebitAbdDeductionHR.Name = "lblSchCBadDebitAbdDeductionHR";
            this.lblSchCBadDebitAbdDeductionHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCBadDebitAbdDeductionHR.TabIndex = 401;
            // 
            // lblSchCBadDebitAbdDeduction
            // 
            this.lblSchCBadDebitAbdDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCBadDebitAbdDeduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCBadDebitAbdDeduction.Location = new System.Drawing.Point(5, 5);
            this.lblSchCBadDebitAbdDeduction.Name = "lblSchCBadDebitAbdDeduction";
            this.lblSchCBadDebitAbdDeduction.Size = new System.Drawing.Size(577, 14);
            this.lblSchCBadDebitAbdDeduction.TabIndex = 400;
            this.lblSchCBadDebitAbdDeduction.Text = "Schedule-C Expenses And Deduction";
            this.lblSchCBadDebitAbdDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(430, 38);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 430;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(430, 76);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 431;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchCBadAbd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMacAbdBldRenDed);
            this.Controls.Add(this.lblMacAbdBldRenDed);
            this.Controls.Add(this.txtMacBadDebtsSales);
            this.Controls.Add(this.lblMacBadDebtsSales);
            this.Controls.Add(this.lblSchCBadDebitAbdDeductionHR);
            this.Controls.Add(this.lblSchCBadDebitAbdDeduction);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCBadAbd";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacAbdBldRenDed;
        private System.Windows.Forms.Label lblMacAbdBldRenDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacBadDebtsSales;
        private System.Windows.Forms.Label lblMacBadDebtsSales;
        private System.Windows.Forms.Label lblSchCBadDebitAbdDeductionHR;
        private System.Windows.Forms.Label lblSchCBadDebitAbdDeduction;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblDollar2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
