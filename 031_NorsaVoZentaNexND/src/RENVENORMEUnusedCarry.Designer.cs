namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORMEUnusedCarry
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblStatePaymentInfoHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblStatePaymentInfoHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNdUnusedCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdUnusedCredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblStatePaymentInfoHR
            // 
            this.lblStatePaymentInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblStatePaymentInfoHR.Location = new System.Drawing.Point(14, 36);
            this.lblStatePaymentInfoHR.Name = "lblStatePaymentInfoHR";
            this.lblStatePaymentInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblStatePaymentInfoHR.TabIndex = 861;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButtonControl;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 14);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 860;
            // 
            // lblStatePaymentInfoHead
            // 
            this.lblStatePaymentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatePaymentInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStatePaymentInfoHead.Location = new System.Drawing.Point(12, 16);
            this.lblStatePaymentInfoHead.Name = "lblStatePaymentInfoHead";
            this.lblStatePaymentInfoHead.Size = new System.Drawing.Size(260, 14);
            this.lblStatePaymentInfoHead.TabIndex = 859;
            this.lblStatePaymentInfoHead.Text = "Credit For Wages Paid by Employer";
            this.lblStatePaymentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(481, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1102;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdUnusedCredit
            // 
            this.txtNdUnusedCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdUnusedCredit.Location = new System.Drawing.Point(497, 56);
            this.txtNdUnusedCredit.Name = "txtNdUnusedCredit";
            this.txtNdUnusedCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdUnusedCredit.JALVOTIXErrorFlag = 0;
            this.txtNdUnusedCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdUnusedCredit.JALVOTIXMaxlength = 11;
            this.txtNdUnusedCredit.JALVOTIXReadOnly = false;
            this.txtNdUnusedCredit.JALVOTIXShowAsLabel = false;
            this.txtNdUnusedCredit.JALVOTIXText = "0";
            this.txtNdUnusedCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdUnusedCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXIncomeElrevan;
            this.txtNdUnusedCredit.JALVOTIXUpperCase = false;
            this.txtNdUnusedCredit.Size = new System.Drawing.Size(92, 19);
            this.txtNdUnusedCredit.TabIndex = 0;
            this.txtNdUnusedCredit.Tag = "9001091";
            // 
            // lblNdUnusedCredit
            // 
            this.lblNdUnusedCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdUnusedCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdUnusedCredit.Location = new System.Drawing.Point(12, 51);
            this.lblNdUnusedCredit.Name = "lblNdUnusedCredit";
            this.lblNdUnusedCredit.Size = new System.Drawing.Size(418, 28);
            this.lblNdUnusedCredit.TabIndex = 1101;
            this.lblNdUnusedCredit.Text = "Enter Unused credit carryover, if any, from XM01 tax year.";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(406, 395);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // RENVENORMEUnusedCarry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNdUnusedCredit);
            this.Controls.Add(this.lblNdUnusedCredit);
            this.Controls.Add(this.lblStatePaymentInfoHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblStatePaymentInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = ("RENVENORMEUnusedCarry");
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblStatePaymentInfoHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblStatePaymentInfoHead;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdUnusedCredit;
        private System.Windows.Forms.Label lblNdUnusedCredit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
