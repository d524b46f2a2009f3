using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{

    partial class EVSATRATaxes1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region " Web Form Designer generated code "
               
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtSchbPrShortUnusedLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchbPrShortUnusedLoss = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtSchbAlwDedBusiCapgn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchbAlwDedBusiCapgn = new System.Windows.Forms.Label();
            this.lblSchzLeadPaintHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCollegeTuitionDeduction = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.cmdHelp);
            this.pnlNumber1.Controls.Add(this.lblDoller2);
            this.pnlNumber1.Controls.Add(this.txtSchbPrShortUnusedLoss);
            this.pnlNumber1.Controls.Add(this.lblSchbPrShortUnusedLoss);
            this.pnlNumber1.Controls.Add(this.label3);
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtSchbAlwDedBusiCapgn);
            this.pnlNumber1.Controls.Add(this.lblSchbAlwDedBusiCapgn);
            this.pnlNumber1.Controls.Add(this.lblSchzLeadPaintHead);
            this.pnlNumber1.Controls.Add(this.lblHR1);
            this.pnlNumber1.Controls.Add(this.lblCollegeTuitionDeduction);
            this.pnlNumber1.Location = new System.Drawing.Point(5, 5);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(596, 146);
            this.pnlNumber1.TabIndex = 0;
            // 
            // cmdHelp
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(440, 107);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 512;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchbPrShortUnusedLoss
            // 
            this.txtSchbPrShortUnusedLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchbPrShortUnusedLoss.Location = new System.Drawing.Point(457, 107);
            this.txtSchbPrShortUnusedLoss.Name = "txtSchbPrShortUnusedLoss";
            this.txtSchbPrShortUnusedLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchbPrShortUnusedLoss.JALVOTIXErrorFlag = 0;
            this.txtSchbPrShortUnusedLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchbPrShortUnusedLoss.JALVOTIXMaxlength = 12;
            this.txtSchbPrShortUnusedLoss.JALVOTIXReadOnly = false;
            this.txtSchbPrShortUnusedLoss.JALVOTIXShowAsLabel = false;
            this.txtSchbPrShortUnusedLoss.JALVOTIXText = "0";
            this.txtSchbPrShortUnusedLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchbPrShortUnusedLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtSchbPrShortUnusedLoss.JALVOTIXUpperCase = true;
            this.txtSchbPrShortUnusedLoss.Size = new System.Drawing.Size(91, 19);
            this.txtSchbPrShortUnusedLoss.TabIndex = 2;
            this.txtSchbPrShortUnusedLoss.Tag = "FAQMASCHBLN18";
            // 
            // lblSchbPrShortUnusedLoss
            // 
            this.lblSchbPrShortUnusedLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchbPrShortUnusedLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbPrShortUnusedLoss.Location = new System.Drawing.Point(12, 102);
            this.lblSchbPrShortUnusedLoss.Name = "lblSchbPrShortUnusedLoss";
            this.lblSchbPrShortUnusedLoss.Size = new System.Drawing.Size(420, 28);
            this.lblSchbPrShortUnusedLoss.TabIndex = 510;
            this.lblSchbPrShortUnusedLoss.Text = "Enter the prior short-term unused losses for years beginning after 1981 (from your" +
                " 2005 Massachusetts Schedule B, line 40).";
            this.lblSchbPrShortUnusedLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 14);
            this.label3.TabIndex = 509;
            this.label3.Text = "Prior Short-Term Unused Losses";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(440, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 508;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchbAlwDedBusiCapgn
            // 
            this.txtSchbAlwDedBusiCapgn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchbAlwDedBusiCapgn.Location = new System.Drawing.Point(457, 54);
            this.txtSchbAlwDedBusiCapgn.Name = "txtSchbAlwDedBusiCapgn";
            this.txtSchbAlwDedBusiCapgn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchbAlwDedBusiCapgn.JALVOTIXErrorFlag = 0;
            this.txtSchbAlwDedBusiCapgn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchbAlwDedBusiCapgn.JALVOTIXMaxlength = 11;
            this.txtSchbAlwDedBusiCapgn.JALVOTIXReadOnly = false;
            this.txtSchbAlwDedBusiCapgn.JALVOTIXShowAsLabel = false;
            this.txtSchbAlwDedBusiCapgn.JALVOTIXText = "0";
            this.txtSchbAlwDedBusiCapgn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchbAlwDedBusiCapgn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchbAlwDedBusiCapgn.JALVOTIXUpperCase = true;
            this.txtSchbAlwDedBusiCapgn.Size = new System.Drawing.Size(91, 19);
            this.txtSchbAlwDedBusiCapgn.TabIndex = 1;
            this.txtSchbAlwDedBusiCapgn.Tag = "FAQMASCHBLN14";
            // 
            // lblSchbAlwDedBusiCapgn
            // 
            this.lblSchbAlwDedBusiCapgn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchbAlwDedBusiCapgn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchbAlwDedBusiCapgn.Location = new System.Drawing.Point(12, 56);
            this.lblSchbAlwDedBusiCapgn.Name = "lblSchbAlwDedBusiCapgn";
            this.lblSchbAlwDedBusiCapgn.Size = new System.Drawing.Size(424, 14);
            this.lblSchbAlwDedBusiCapgn.TabIndex = 506;
            this.lblSchbAlwDedBusiCapgn.Text = "Enter the amount of allowable deductions from your trade or business.";
            this.lblSchbAlwDedBusiCapgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchzLeadPaintHead
            // 
            this.lblSchzLeadPaintHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchzLeadPaintHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchzLeadPaintHead.Location = new System.Drawing.Point(7, 33);
            this.lblSchzLeadPaintHead.Name = "lblSchzLeadPaintHead";
            this.lblSchzLeadPaintHead.Size = new System.Drawing.Size(575, 14);
            this.lblSchzLeadPaintHead.TabIndex = 505;
            this.lblSchzLeadPaintHead.Text = "Allowable Deductions From Your Trade Or Business";
            this.lblSchzLeadPaintHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 504;
            // 
            // lblCollegeTuitionDeduction
            // 
            this.lblCollegeTuitionDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCollegeTuitionDeduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCollegeTuitionDeduction.Location = new System.Drawing.Point(5, 5);
            this.lblCollegeTuitionDeduction.Name = "lblCollegeTuitionDeduction";
            this.lblCollegeTuitionDeduction.Size = new System.Drawing.Size(432, 14);
            this.lblCollegeTuitionDeduction.TabIndex = 503;
            this.lblCollegeTuitionDeduction.Text = "Short-Term Capital Gains/Losses";
            this.lblCollegeTuitionDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRATaxes1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNumber1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRATaxes1";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlNumber1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlNumber1;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchbPrShortUnusedLoss;
        private System.Windows.Forms.Label lblSchbPrShortUnusedLoss;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchbAlwDedBusiCapgn;
        private System.Windows.Forms.Label lblSchbAlwDedBusiCapgn;
        private System.Windows.Forms.Label lblSchzLeadPaintHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCollegeTuitionDeduction;        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;


        #endregion
    }



}
