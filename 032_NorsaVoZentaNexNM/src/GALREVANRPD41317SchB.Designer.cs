namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41317SchB
    {
        private System.ComponentModel.IContainer components = null;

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
            this.txtNM41317ScbPrjNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNM41317ScbPrjNumber = new System.Windows.Forms.Label();
            this.txtNM41317ScbTxCtAlwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errproNMScheduleB = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lblNM41317ScbTxCtAlwd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNM41317ScbPrjNumber
            // 
            this.txtNM41317ScbPrjNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNM41317ScbPrjNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41317ScbPrjNumber.Location = new System.Drawing.Point(380, 32);
            this.txtNM41317ScbPrjNumber.Name = "txtNM41317ScbPrjNumber";
            this.txtNM41317ScbPrjNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41317ScbPrjNumber.JALVOTIXErrorFlag = 0;
            this.txtNM41317ScbPrjNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNM41317ScbPrjNumber.JALVOTIXMaxlength = 20;
            this.txtNM41317ScbPrjNumber.JALVOTIXReadOnly = false;
            this.txtNM41317ScbPrjNumber.JALVOTIXShowAsLabel = false;
            this.txtNM41317ScbPrjNumber.JALVOTIXText = "";
            this.txtNM41317ScbPrjNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41317ScbPrjNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNM41317ScbPrjNumber.JALVOTIXUpperCase = true;
            this.txtNM41317ScbPrjNumber.Size = new System.Drawing.Size(125, 18);
            this.txtNM41317ScbPrjNumber.TabIndex = 0;
            this.txtNM41317ScbPrjNumber.Tag = "FAQNMFRM1317DE";
            // 
            // lblNM41317ScbPrjNumber
            // 
            this.lblNM41317ScbPrjNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41317ScbPrjNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41317ScbPrjNumber.Location = new System.Drawing.Point(7, 34);
            this.lblNM41317ScbPrjNumber.Name = "lblNM41317ScbPrjNumber";
            this.lblNM41317ScbPrjNumber.Size = new System.Drawing.Size(348, 14);
            this.lblNM41317ScbPrjNumber.TabIndex = 772;
            this.lblNM41317ScbPrjNumber.Text = "Voucher Number";
            this.lblNM41317ScbPrjNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNM41317ScbTxCtAlwd
            // 
            this.txtNM41317ScbTxCtAlwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41317ScbTxCtAlwd.Location = new System.Drawing.Point(380, 55);
            this.txtNM41317ScbTxCtAlwd.Name = "txtNM41317ScbTxCtAlwd";
            this.txtNM41317ScbTxCtAlwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41317ScbTxCtAlwd.JALVOTIXErrorFlag = 0;
            this.txtNM41317ScbTxCtAlwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNM41317ScbTxCtAlwd.JALVOTIXMaxlength = 11;
            this.txtNM41317ScbTxCtAlwd.JALVOTIXReadOnly = false;
            this.txtNM41317ScbTxCtAlwd.JALVOTIXShowAsLabel = false;
            this.txtNM41317ScbTxCtAlwd.JALVOTIXText = "0";
            this.txtNM41317ScbTxCtAlwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNM41317ScbTxCtAlwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNM41317ScbTxCtAlwd.JALVOTIXUpperCase = true;
            this.txtNM41317ScbTxCtAlwd.Size = new System.Drawing.Size(125, 19);
            this.txtNM41317ScbTxCtAlwd.TabIndex = 1;
            this.txtNM41317ScbTxCtAlwd.Tag = "FAQNMFRM1317DE";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(366, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 770;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleB
            // 
            this.errproNMScheduleB.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 768;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNM41317ScbTxCtAlwd
            // 
            this.lblNM41317ScbTxCtAlwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41317ScbTxCtAlwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41317ScbTxCtAlwd.Location = new System.Drawing.Point(7, 57);
            this.lblNM41317ScbTxCtAlwd.Name = "lblNM41317ScbTxCtAlwd";
            this.lblNM41317ScbTxCtAlwd.Size = new System.Drawing.Size(348, 14);
            this.lblNM41317ScbTxCtAlwd.TabIndex = 766;
            this.lblNM41317ScbTxCtAlwd.Text = "Amount of solar market development tax credit allowed";
            this.lblNM41317ScbTxCtAlwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 765;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 763;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 762;
            this.lblAdditions.Text = "SCHEDULE B";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41317SchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNM41317ScbPrjNumber);
            this.Controls.Add(this.lblNM41317ScbPrjNumber);
            this.Controls.Add(this.txtNM41317ScbTxCtAlwd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNM41317ScbTxCtAlwd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41317SchB";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNM41317ScbPrjNumber;
        private System.Windows.Forms.Label lblNM41317ScbPrjNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNM41317ScbTxCtAlwd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproNMScheduleB;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNM41317ScbTxCtAlwd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
    }
}
