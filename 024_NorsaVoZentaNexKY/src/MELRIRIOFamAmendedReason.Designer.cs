namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIOFamAmendedReason
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblDiffPertax = new System.Windows.Forms.Label();
            this.txtPertaxExplan = new System.Windows.Forms.TextBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDiffFamilytax = new System.Windows.Forms.Label();
            this.txtFamilytaxExplan = new System.Windows.Forms.TextBox();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDiffPertax
            // 
            this.lblDiffPertax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiffPertax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiffPertax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDiffPertax.Location = new System.Drawing.Point(12, 33);
            this.lblDiffPertax.Name = "lblDiffPertax";
            this.lblDiffPertax.Size = new System.Drawing.Size(572, 30);
            this.lblDiffPertax.TabIndex = 634;
            this.lblDiffPertax.Text = "Enter the reasons for difference in personal tax credits include name and ssn in Kentucky State";
            // 
            // txtPertaxExplan
            // 
            this.txtPertaxExplan.BackColor = System.Drawing.Color.White;
            this.txtPertaxExplan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPertaxExplan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPertaxExplan.ForeColor = System.Drawing.Color.Black;
            this.txtPertaxExplan.Location = new System.Drawing.Point(17, 71);
            this.txtPertaxExplan.Multiline = true;
            this.txtPertaxExplan.Name = "txtPertaxExplan";
            this.txtPertaxExplan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPertaxExplan.Size = new System.Drawing.Size(561, 75);
            this.txtPertaxExplan.TabIndex = 0;
            this.txtPertaxExplan.Tag = "FAQKYFRM740XPARTIDE1";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 632;
            this.lblMainHead.Text = "Kentucky Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 635;
            // 
            // lblDiffFamilytax
            // 
            this.lblDiffFamilytax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiffFamilytax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiffFamilytax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDiffFamilytax.Location = new System.Drawing.Point(12, 155);
            this.lblDiffFamilytax.Name = "lblDiffFamilytax";
            this.lblDiffFamilytax.Size = new System.Drawing.Size(572, 15);
            this.lblDiffFamilytax.TabIndex = 637;
            this.lblDiffFamilytax.Text = "Enter the reasons for difference in family size include name and ssn in Kentucky State";
            // 
            // txtFamilytaxExplan
            // 
            this.txtFamilytaxExplan.BackColor = System.Drawing.Color.White;
            this.txtFamilytaxExplan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFamilytaxExplan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFamilytaxExplan.ForeColor = System.Drawing.Color.Black;
            this.txtFamilytaxExplan.Location = new System.Drawing.Point(17, 179);
            this.txtFamilytaxExplan.Multiline = true;
            this.txtFamilytaxExplan.Name = "txtFamilytaxExplan";
            this.txtFamilytaxExplan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFamilytaxExplan.Size = new System.Drawing.Size(561, 75);
            this.txtFamilytaxExplan.TabIndex = 1;
            this.txtFamilytaxExplan.Tag = "FAQKYFRM740XPARTIIDE1";
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(400, 437);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 10);
            this.label5.TabIndex = 653;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 654;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOFamAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDiffFamilytax);
            this.Controls.Add(this.txtFamilytaxExplan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDiffPertax);
            this.Controls.Add(this.txtPertaxExplan);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELRIRIOFamAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblDiffPertax;
        private System.Windows.Forms.TextBox txtPertaxExplan;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDiffFamilytax;
        private System.Windows.Forms.TextBox txtFamilytaxExplan;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
