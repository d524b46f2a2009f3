namespace NorsaVo.ZentaNex.FenraTix
{
    partial class frmWELBEZOar3othmisc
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Contributions.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxAR3misc = new System.Windows.Forms.GroupBox();
            this.txtar3othermiscloss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDesc = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLar3othermiscloss = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAR3misc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAR3misc
            // 
            this.gbxAR3misc.Controls.Add(this.txtar3othermiscloss);
            this.gbxAR3misc.Controls.Add(this.lblDesc);
            this.gbxAR3misc.Controls.Add(this.label9);
            this.gbxAR3misc.Controls.Add(this.lblLar3othermiscloss);
            this.gbxAR3misc.Controls.Add(this.label1);
            this.gbxAR3misc.Controls.Add(this.lblMainHead);
            this.gbxAR3misc.Location = new System.Drawing.Point(5, 12);
            this.gbxAR3misc.Name = "gbxAR3misc";
            this.gbxAR3misc.Size = new System.Drawing.Size(575, 186);
            this.gbxAR3misc.TabIndex = 915;
            this.gbxAR3misc.TabStop = false;
            // 
            // txtar3othermiscloss
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtar3othermiscloss.Appearance = appearance1;
            this.txtar3othermiscloss.AutoSize = false;
            this.txtar3othermiscloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = WELBEZOResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Tag = "AR3#Other#ar3_other_misc#ar3_other_misc_loss#1001";
            this.txtar3othermiscloss.ButtonsRight.Add(editorButton1);
            this.txtar3othermiscloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtar3othermiscloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtar3othermiscloss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtar3othermiscloss.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtar3othermiscloss.InputMask = "{double:11.2}";
            this.txtar3othermiscloss.Location = new System.Drawing.Point(321, 72);
            this.txtar3othermiscloss.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtar3othermiscloss.MaskLiteralsAppearance = appearance3;
            this.txtar3othermiscloss.Name = "txtar3othermiscloss";
            this.txtar3othermiscloss.NonAutoSizeHeight = 0;
            this.txtar3othermiscloss.Nullable = false;
            this.txtar3othermiscloss.NullText = "0.00";
            this.txtar3othermiscloss.Padding = 0;
            this.txtar3othermiscloss.PromptChar = ' ';
            this.txtar3othermiscloss.ReadOnly = true;
            this.txtar3othermiscloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtar3othermiscloss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtar3othermiscloss.Size = new System.Drawing.Size(105, 15);
            this.txtar3othermiscloss.TabIndex = 1536;
            this.txtar3othermiscloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtar3othermiscloss.Tag = "2001001";
            ultraToolTipInfo1.ToolTipText = "Enter Other Contributions.";
            this.ttmSTAR.SetUltraToolTip(this.txtar3othermiscloss, ultraToolTipInfo1);
            this.txtar3othermiscloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.Black;
            this.lblDesc.Location = new System.Drawing.Point(318, 38);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(251, 16);
            this.lblDesc.TabIndex = 1535;
            this.lblDesc.Text = " ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(303, 72);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1534;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLar3othermiscloss
            // 
            this.lblLar3othermiscloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLar3othermiscloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLar3othermiscloss.Location = new System.Drawing.Point(6, 72);
            this.lblLar3othermiscloss.Name = "lblLar3othermiscloss";
            this.lblLar3othermiscloss.Size = new System.Drawing.Size(306, 15);
            this.lblLar3othermiscloss.TabIndex = 1533;
            this.lblLar3othermiscloss.Text = "Enter Amount: .........................................................................";
            this.lblLar3othermiscloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(303, 16);
            this.label1.TabIndex = 1226;
            this.label1.Text = "Other miscellaneous type...........................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAR
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = appearance4;
            this.ttmSTAR.AutoPopDelay = 3000;
            this.ttmSTAR.ContainingControl = this;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // frmWELBEZOar3othmisc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 216);
            this.Controls.Add(this.gbxAR3misc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmWELBEZOar3othmisc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmWELBEZOar3othmisc";
            this.gbxAR3misc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxAR3misc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblLar3othermiscloss;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private System.Windows.Forms.ErrorProvider errproSTAR;
        private System.Windows.Forms.Label lblDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtar3othermiscloss;
    }
}
