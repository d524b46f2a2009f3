namespace NorsaVo.ZentaNex.GA {
    public partial class OBTABEXUnderpayment : System.Windows.Forms.UserControl {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaEstTaxPenalty;
        private System.Windows.Forms.Label lblGaEstTaxPenalty;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGaEstTaxPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaEstTaxPenalty = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(445, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaEstTaxPenalty
            // 
            this.txtGaEstTaxPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtGaEstTaxPenalty.Location = new System.Drawing.Point(457, 37);
            this.txtGaEstTaxPenalty.Name = "txtGaEstTaxPenalty";
            this.txtGaEstTaxPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaEstTaxPenalty.JALVOTIXErrorFlag = 0;
            this.txtGaEstTaxPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGaEstTaxPenalty.JALVOTIXMaxlength = 11;
            this.txtGaEstTaxPenalty.JALVOTIXReadOnly = false;
            this.txtGaEstTaxPenalty.JALVOTIXShowAsLabel = false;
            this.txtGaEstTaxPenalty.JALVOTIXText = "0";
            this.txtGaEstTaxPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaEstTaxPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGaEstTaxPenalty.JALVOTIXUpperCase = true;
            this.txtGaEstTaxPenalty.Size = new System.Drawing.Size(112, 19);
            this.txtGaEstTaxPenalty.TabIndex = 0;
            this.txtGaEstTaxPenalty.Tag = "1001025";
            // 
            // lblGaEstTaxPenalty
            // 
            this.lblGaEstTaxPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaEstTaxPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGaEstTaxPenalty.Location = new System.Drawing.Point(10, 39);
            this.lblGaEstTaxPenalty.Name = "lblGaEstTaxPenalty";
            this.lblGaEstTaxPenalty.Size = new System.Drawing.Size(420, 14);
            this.lblGaEstTaxPenalty.TabIndex = 432;
            this.lblGaEstTaxPenalty.Text = "Enter the Estimated Tax Penalty amount";
            this.lblGaEstTaxPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 1);
            this.label3.TabIndex = 431;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(277, 14);
            this.label4.TabIndex = 430;
            this.label4.Text = "Georgia Underpayment Penalty";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance53.AlphaLevel = ((short)(193));
            appearance53.BackColor = System.Drawing.Color.Gainsboro;
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance53;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance54;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 850;
            // 
            // OBTABEXUnderpayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtGaEstTaxPenalty);
            this.Controls.Add(this.lblGaEstTaxPenalty);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Name = "OBTABEXUnderpayment";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
