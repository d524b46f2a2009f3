namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANPit1RCAdj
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPit1RCAdj));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtNMAllOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNMAllOtherInc = new System.Windows.Forms.Label();
            this.txtNMGiftsCashMarkTan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNMGiftsCashMarkTan = new System.Windows.Forms.Label();
            this.txtNMPubAssistTANF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNMPubAssistTANF = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundCredAdj = new System.Windows.Forms.Label();
            this.lblAllocatApportmt = new System.Windows.Forms.Label();
            this.txtNMNumHOHMemNotQual = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMNumHOHMemNotQual = new System.Windows.Forms.Label();
            this.lblF8862EicDisallowIndNote = new System.Windows.Forms.Label();
            this.lblF8862EicDisallowInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtNMAllOtherInc
            // 
            this.txtNMAllOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMAllOtherInc.Location = new System.Drawing.Point(468, 118);
            this.txtNMAllOtherInc.Name = "txtNMAllOtherInc";
            this.txtNMAllOtherInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMAllOtherInc.JALVOTIXErrorFlag = 0;
            this.txtNMAllOtherInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMAllOtherInc.JALVOTIXMaxlength = 11;
            this.txtNMAllOtherInc.JALVOTIXReadOnly = false;
            this.txtNMAllOtherInc.JALVOTIXShowAsLabel = false;
            this.txtNMAllOtherInc.JALVOTIXText = "0";
            this.txtNMAllOtherInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMAllOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMAllOtherInc.JALVOTIXUpperCase = true;
            this.txtNMAllOtherInc.Size = new System.Drawing.Size(113, 19);
            this.txtNMAllOtherInc.TabIndex = 3;
            this.txtNMAllOtherInc.Tag = "FAQNMFRMPIRCLN11";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(455, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 378;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAllOtherInc
            // 
            this.lblNMAllOtherInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMAllOtherInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAllOtherInc.Location = new System.Drawing.Point(10, 108);
            this.lblNMAllOtherInc.Name = "lblNMAllOtherInc";
            this.lblNMAllOtherInc.Size = new System.Drawing.Size(439, 39);
            this.lblNMAllOtherInc.TabIndex = 377;
            this.lblNMAllOtherInc.Text = "Enter all other income not included in your federal income. For example, insurance settlements, scholarships, grants, VA benefits, trust income, inheritance, and child support.";
            this.lblNMAllOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMGiftsCashMarkTan
            // 
            this.txtNMGiftsCashMarkTan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMGiftsCashMarkTan.Location = new System.Drawing.Point(468, 83);
            this.txtNMGiftsCashMarkTan.Name = "txtNMGiftsCashMarkTan";
            this.txtNMGiftsCashMarkTan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMGiftsCashMarkTan.JALVOTIXErrorFlag = 0;
            this.txtNMGiftsCashMarkTan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMGiftsCashMarkTan.JALVOTIXMaxlength = 11;
            this.txtNMGiftsCashMarkTan.JALVOTIXReadOnly = false;
            this.txtNMGiftsCashMarkTan.JALVOTIXShowAsLabel = false;
            this.txtNMGiftsCashMarkTan.JALVOTIXText = "0";
            this.txtNMGiftsCashMarkTan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMGiftsCashMarkTan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMGiftsCashMarkTan.JALVOTIXUpperCase = true;
            this.txtNMGiftsCashMarkTan.Size = new System.Drawing.Size(113, 19);
            this.txtNMGiftsCashMarkTan.TabIndex = 2;
            this.txtNMGiftsCashMarkTan.Tag = "FAQNMFRMPIRCLN10";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(455, 85);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 375;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMGiftsCashMarkTan
            // 
            this.lblNMGiftsCashMarkTan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMGiftsCashMarkTan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMGiftsCashMarkTan.Location = new System.Drawing.Point(10, 85);
            this.lblNMGiftsCashMarkTan.Name = "lblNMGiftsCashMarkTan";
            this.lblNMGiftsCashMarkTan.Size = new System.Drawing.Size(439, 14);
            this.lblNMGiftsCashMarkTan.TabIndex = 374;
            this.lblNMGiftsCashMarkTan.Text = "Enter any gifts of cash or marketable tangible items received. ";
            this.lblNMGiftsCashMarkTan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPubAssistTANF
            // 
            this.txtNMPubAssistTANF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPubAssistTANF.Location = new System.Drawing.Point(468, 54);
            this.txtNMPubAssistTANF.Name = "txtNMPubAssistTANF";
            this.txtNMPubAssistTANF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMPubAssistTANF.JALVOTIXErrorFlag = 0;
            this.txtNMPubAssistTANF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMPubAssistTANF.JALVOTIXMaxlength = 11;
            this.txtNMPubAssistTANF.JALVOTIXReadOnly = false;
            this.txtNMPubAssistTANF.JALVOTIXShowAsLabel = false;
            this.txtNMPubAssistTANF.JALVOTIXText = "0";
            this.txtNMPubAssistTANF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMPubAssistTANF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMPubAssistTANF.JALVOTIXUpperCase = true;
            this.txtNMPubAssistTANF.Size = new System.Drawing.Size(113, 19);
            this.txtNMPubAssistTANF.TabIndex = 1;
            this.txtNMPubAssistTANF.Tag = "FAQNMFRMPIRCLN7";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(455, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 372;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMPubAssistTANF
            // 
            this.lblNMPubAssistTANF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMPubAssistTANF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPubAssistTANF.Location = new System.Drawing.Point(10, 50);
            this.lblNMPubAssistTANF.Name = "lblNMPubAssistTANF";
            this.lblNMPubAssistTANF.Size = new System.Drawing.Size(439, 26);
            this.lblNMPubAssistTANF.TabIndex = 371;
            this.lblNMPubAssistTANF.Text = "Enter any public assistance, TANF and Supplemental Security Income not included in your federal income. ";
            this.lblNMPubAssistTANF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 366;
            // 
            // lblRefundCredAdj
            // 
            this.lblRefundCredAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundCredAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundCredAdj.Location = new System.Drawing.Point(5, 5);
            this.lblRefundCredAdj.Name = "lblRefundCredAdj";
            this.lblRefundCredAdj.Size = new System.Drawing.Size(248, 14);
            this.lblRefundCredAdj.TabIndex = 365;
            this.lblRefundCredAdj.Text = "PIT 1-RC ";
            this.lblRefundCredAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAllocatApportmt
            // 
            this.lblAllocatApportmt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAllocatApportmt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllocatApportmt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAllocatApportmt.Location = new System.Drawing.Point(7, 29);
            this.lblAllocatApportmt.Name = "lblAllocatApportmt";
            this.lblAllocatApportmt.Size = new System.Drawing.Size(572, 14);
            this.lblAllocatApportmt.TabIndex = 548;
            this.lblAllocatApportmt.Text = "Adjustments To Income";
            this.lblAllocatApportmt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMNumHOHMemNotQual
            // 
            this.txtNMNumHOHMemNotQual.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMNumHOHMemNotQual.Location = new System.Drawing.Point(468, 161);
            this.txtNMNumHOHMemNotQual.Name = "txtNMNumHOHMemNotQual";
            this.txtNMNumHOHMemNotQual.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMNumHOHMemNotQual.JALVOTIXErrorFlag = 0;
            this.txtNMNumHOHMemNotQual.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNMNumHOHMemNotQual.JALVOTIXMaxlength = 11;
            this.txtNMNumHOHMemNotQual.JALVOTIXReadOnly = false;
            this.txtNMNumHOHMemNotQual.JALVOTIXShowAsLabel = false;
            this.txtNMNumHOHMemNotQual.JALVOTIXText = "0";
            this.txtNMNumHOHMemNotQual.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMNumHOHMemNotQual.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNMNumHOHMemNotQual.JALVOTIXUpperCase = true;
            this.txtNMNumHOHMemNotQual.Size = new System.Drawing.Size(113, 19);
            this.txtNMNumHOHMemNotQual.TabIndex = 4;
            this.txtNMNumHOHMemNotQual.Tag = "FAQNMFRMPIRCLN2A";
            // 
            // lblNMNumHOHMemNotQual
            // 
            this.lblNMNumHOHMemNotQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMNumHOHMemNotQual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNumHOHMemNotQual.Location = new System.Drawing.Point(10, 156);
            this.lblNMNumHOHMemNotQual.Name = "lblNMNumHOHMemNotQual";
            this.lblNMNumHOHMemNotQual.Size = new System.Drawing.Size(439, 29);
            this.lblNMNumHOHMemNotQual.TabIndex = 550;
            this.lblNMNumHOHMemNotQual.Text = "Enter the number of household members who DO NOT qualify for exemptions. If all qualify, enter zero. (Line 2a) ";
            this.lblNMNumHOHMemNotQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8862EicDisallowIndNote
            // 
            this.lblF8862EicDisallowIndNote.BackColor = System.Drawing.Color.White;
            this.lblF8862EicDisallowIndNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862EicDisallowIndNote.ForeColor = System.Drawing.Color.Red;
            this.lblF8862EicDisallowIndNote.Location = new System.Drawing.Point(10, 193);
            this.lblF8862EicDisallowIndNote.Name = "lblF8862EicDisallowIndNote";
            this.lblF8862EicDisallowIndNote.Size = new System.Drawing.Size(42, 14);
            this.lblF8862EicDisallowIndNote.TabIndex = 595;
            this.lblF8862EicDisallowIndNote.Text = "Note:";
            this.lblF8862EicDisallowIndNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8862EicDisallowInd
            // 
            this.lblF8862EicDisallowInd.BackColor = System.Drawing.Color.White;
            this.lblF8862EicDisallowInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862EicDisallowInd.Location = new System.Drawing.Point(10, 194);
            this.lblF8862EicDisallowInd.Name = "lblF8862EicDisallowInd";
            this.lblF8862EicDisallowInd.Size = new System.Drawing.Size(575, 44);
            this.lblF8862EicDisallowInd.TabIndex = 594;
            this.lblF8862EicDisallowInd.Text = resources.GetString("lblF8862EicDisallowInd.Text");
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 684;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 692;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPit1RCAdj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF8862EicDisallowIndNote);
            this.Controls.Add(this.lblF8862EicDisallowInd);
            this.Controls.Add(this.txtNMNumHOHMemNotQual);
            this.Controls.Add(this.lblNMNumHOHMemNotQual);
            this.Controls.Add(this.lblAllocatApportmt);
            this.Controls.Add(this.txtNMAllOtherInc);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblNMAllOtherInc);
            this.Controls.Add(this.txtNMGiftsCashMarkTan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblNMGiftsCashMarkTan);
            this.Controls.Add(this.txtNMPubAssistTANF);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNMPubAssistTANF);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundCredAdj);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANPit1RCAdj";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMAllOtherInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNMAllOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMGiftsCashMarkTan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNMGiftsCashMarkTan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMPubAssistTANF;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNMPubAssistTANF;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRefundCredAdj;
        private System.Windows.Forms.Label lblAllocatApportmt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMNumHOHMemNotQual;
        private System.Windows.Forms.Label lblNMNumHOHMemNotQual;
        private System.Windows.Forms.Label lblF8862EicDisallowIndNote;
        private System.Windows.Forms.Label lblF8862EicDisallowInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHidden;
    }
}
