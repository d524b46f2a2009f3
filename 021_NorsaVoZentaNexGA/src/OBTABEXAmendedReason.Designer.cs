namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXAmendedReason : System.Windows.Forms.UserControl
    {
        //NOTE: The following procedure is required by the Windows Form Designer.
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errGAAmdReason;
        private System.Windows.Forms.TextBox txtTmpStateAmdExpln;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXAmendedReason));
            this.errGAAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtTmpStateAmdExpln = new System.Windows.Forms.TextBox();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errGAAmdReason)).BeginInit();
            this.SuspendLayout();
            // 
            // errGAAmdReason
            // 
            this.errGAAmdReason.ContainerControl = this;
            // 
            // txtTmpStateAmdExpln
            // 
            this.txtTmpStateAmdExpln.BackColor = System.Drawing.Color.White;
            this.txtTmpStateAmdExpln.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTmpStateAmdExpln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTmpStateAmdExpln.ForeColor = System.Drawing.Color.Black;
            this.txtTmpStateAmdExpln.Location = new System.Drawing.Point(13, 64);
            this.txtTmpStateAmdExpln.Multiline = true;
            this.txtTmpStateAmdExpln.Name = "txtTmpStateAmdExpln";
            this.txtTmpStateAmdExpln.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTmpStateAmdExpln.Size = new System.Drawing.Size(561, 133);
            this.txtTmpStateAmdExpln.TabIndex = 0;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(10, 36);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(572, 15);
            this.lblSubHead3.TabIndex = 612;
            this.lblSubHead3.Text = "ENTER THE REASONS FOR FILING AMENDED IN GEORGIA STATE.";
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(297, 15);
            this.lblMainHead.TabIndex = 610;
            this.lblMainHead.Text = "Georgia Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 611;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance.AlphaLevel = ((short)(193));
            Appearance.BackColor = System.Drawing.Color.Gainsboro;
            Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVisualStudio2005Toolbar;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 845;
            // 
            // OBTABEXAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtTmpStateAmdExpln);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OBTABEXAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errGAAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
