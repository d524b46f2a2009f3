namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORWksht2Ind
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGenInfoHR = new System.Windows.Forms.Label();
            this.lblGenInfoHead = new System.Windows.Forms.Label();
            this.rdoMtWksht2Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtWksht2Ind = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWksht2Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGenInfoHR
            // 
            this.lblGenInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGenInfoHR.Name = "lblGenInfoHR";
            this.lblGenInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGenInfoHR.TabIndex = 446;
            // 
            // lblGenInfoHead
            // 
            this.lblGenInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGenInfoHead.Name = "lblGenInfoHead";
            this.lblGenInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblGenInfoHead.TabIndex = 445;
            this.lblGenInfoHead.Text = "Tax Benefit Rule for Federal Income Tax Refund";
            this.lblGenInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtWksht2Ind
            // 
            this.rdoMtWksht2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtWksht2Ind.CheckedIndex = 1;
            valueListItem3.DataValue = 1;
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = 0;
            valueListItem4.DisplayText = " No";
            this.rdoMtWksht2Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMtWksht2Ind.ItemSpacingVertical = 5;
            this.rdoMtWksht2Ind.Location = new System.Drawing.Point(440, 34);
            this.rdoMtWksht2Ind.Name = "rdoMtWksht2Ind";
            this.rdoMtWksht2Ind.Size = new System.Drawing.Size(90, 17);
            this.rdoMtWksht2Ind.TabIndex = 0;
            this.rdoMtWksht2Ind.Tag = "FAQMTFRMWKS2DE1";
            this.rdoMtWksht2Ind.Text = " No";
            this.rdoMtWksht2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtWksht2Ind
            // 
            this.lblMtWksht2Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWksht2Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtWksht2Ind.Location = new System.Drawing.Point(10, 35);
            this.lblMtWksht2Ind.Name = "lblMtWksht2Ind";
            this.lblMtWksht2Ind.Size = new System.Drawing.Size(425, 15);
            this.lblMtWksht2Ind.TabIndex = 448;
            this.lblMtWksht2Ind.Text = "Do you have Federal Income Tax Refund? ";
            this.lblMtWksht2Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 511;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORWksht2Ind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.rdoMtWksht2Ind);
            this.Controls.Add(this.lblMtWksht2Ind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGenInfoHR);
            this.Controls.Add(this.lblGenInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORWksht2Ind";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWksht2Ind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblGenInfoHR;
        private System.Windows.Forms.Label lblGenInfoHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWksht2Ind;
        private System.Windows.Forms.Label lblMtWksht2Ind;
        private System.Windows.Forms.Label lblHidden;
    }
}
