namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORSubSch1FAMain
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSch1FAInfoHead;
        private System.Windows.Forms.Label lblSch1FAInfoHR;
        private System.Windows.Forms.Label lblNdSchd1faInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdSchd1faInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSch1FAInfoHead = new System.Windows.Forms.Label();
            this.lblSch1FAInfoHR = new System.Windows.Forms.Label();
            this.lblNdSchd1faInd = new System.Windows.Forms.Label();
            this.rdoNdSchd1faInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdSchd1faInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance59.AlphaLevel = ((short)(193));
            appearance59.BackColor = System.Drawing.Color.Gainsboro;
            appearance59.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance59;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblSch1FAInfoHead
            // 
            this.lblSch1FAInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch1FAInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSch1FAInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSch1FAInfoHead.Name = "lblSch1FAInfoHead";
            this.lblSch1FAInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblSch1FAInfoHead.TabIndex = 94;
            this.lblSch1FAInfoHead.Text = "Schedule 1FA Information";
            this.lblSch1FAInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch1FAInfoHR
            // 
            this.lblSch1FAInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSch1FAInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSch1FAInfoHR.Name = "lblSch1FAInfoHR";
            this.lblSch1FAInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSch1FAInfoHR.TabIndex = 95;
            // 
            // lblNdSchd1faInd
            // 
            this.lblNdSchd1faInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdSchd1faInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdSchd1faInd.Location = new System.Drawing.Point(10, 40);
            this.lblNdSchd1faInd.Name = "lblNdSchd1faInd";
            this.lblNdSchd1faInd.Size = new System.Drawing.Size(552, 14);
            this.lblNdSchd1faInd.TabIndex = 96;
            this.lblNdSchd1faInd.Text = "Do you want to use SCHEDULE ND-1FA to calculate your tax?";
            // 
            // rdoNdSchd1faInd
            // 
            this.rdoNdSchd1faInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdSchd1faInd.CheckedIndex = 1;
            this.rdoNdSchd1faInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdSchd1faInd.ItemAppearance = appearance60;
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = " Yes";
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = " No";
            this.rdoNdSchd1faInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.rdoNdSchd1faInd.ItemSpacingVertical = 5;
            this.rdoNdSchd1faInd.Location = new System.Drawing.Point(15, 57);
            this.rdoNdSchd1faInd.Name = "rdoNdSchd1faInd";
            this.rdoNdSchd1faInd.Size = new System.Drawing.Size(47, 36);
            this.rdoNdSchd1faInd.TabIndex = 1;
            this.rdoNdSchd1faInd.Text = " No";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance72;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 863;
            // 
            // RENVENORSubSch1FAMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoNdSchd1faInd);
            this.Controls.Add(this.lblNdSchd1faInd);
            this.Controls.Add(this.lblSch1FAInfoHR);
            this.Controls.Add(this.lblSch1FAInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RENVENORSubSch1FAMain";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdSchd1faInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
