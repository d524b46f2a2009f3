using System.Drawing;
namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIORefundOptions 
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkKyRefundBankOfAmeInd = new System.Windows.Forms.CheckBox();
            this.chkKyRefundRecevSpanishInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 392;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(225, 15);
            this.label3.TabIndex = 391;
            this.label3.Text = "REFUND OPTIONS";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKyRefundBankOfAmeInd
            // 
            this.chkKyRefundBankOfAmeInd.AutoSize = true;
            this.chkKyRefundBankOfAmeInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKyRefundBankOfAmeInd.Location = new System.Drawing.Point(12, 33);
            this.chkKyRefundBankOfAmeInd.Name = "chkKyRefundBankOfAmeInd";
            this.chkKyRefundBankOfAmeInd.Size = new System.Drawing.Size(541, 17);
            this.chkKyRefundBankOfAmeInd.TabIndex = 393;
            this.chkKyRefundBankOfAmeInd.Tag = "";
            this.chkKyRefundBankOfAmeInd.Text = "Check here if you would like your refund issued on a Bank of America Prepaid Debi" +
    "t Card";
            this.chkKyRefundBankOfAmeInd.UseVisualStyleBackColor = true;
            // 
            // chkKyRefundRecevSpanishInd
            // 
            this.chkKyRefundRecevSpanishInd.AutoSize = true;
            this.chkKyRefundRecevSpanishInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkKyRefundRecevSpanishInd.Location = new System.Drawing.Point(12, 58);
            this.chkKyRefundRecevSpanishInd.Name = "chkKyRefundRecevSpanishInd";
            this.chkKyRefundRecevSpanishInd.Size = new System.Drawing.Size(460, 17);
            this.chkKyRefundRecevSpanishInd.TabIndex = 394;
            this.chkKyRefundRecevSpanishInd.Tag = "";
            this.chkKyRefundRecevSpanishInd.Text = "Check here if you would like to receive your Debit Card material in Spanish";
            this.chkKyRefundRecevSpanishInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 395;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 650;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIORefundOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkKyRefundRecevSpanishInd);
            this.Controls.Add(this.chkKyRefundBankOfAmeInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Name = "MELRIRIORefundOptions";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkKyRefundBankOfAmeInd;
        private System.Windows.Forms.CheckBox chkKyRefundRecevSpanishInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
