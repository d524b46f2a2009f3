namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIAmendedFilingStatus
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblSTRIFilingStatusSubHead1 = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.lblSTRIFilingStatusHead = new System.Windows.Forms.Label();
            this.rdoRiAmdFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproRI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAmdFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproRI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTRIFilingStatusSubHead1
            // 
            this.lblSTRIFilingStatusSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIFilingStatusSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIFilingStatusSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIFilingStatusSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIFilingStatusSubHead1.Location = new System.Drawing.Point(10, 40);
            this.lblSTRIFilingStatusSubHead1.Name = "lblSTRIFilingStatusSubHead1";
            this.lblSTRIFilingStatusSubHead1.Size = new System.Drawing.Size(564, 14);
            this.lblSTRIFilingStatusSubHead1.TabIndex = 698;
            this.lblSTRIFilingStatusSubHead1.Text = "Select the filing status you claimed on your original return ";
            this.lblSTRIFilingStatusSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Black;
            this.lblLine.ForeColor = System.Drawing.Color.Transparent;
            this.lblLine.Location = new System.Drawing.Point(7, 25);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(567, 1);
            this.lblLine.TabIndex = 697;
            // 
            // lblSTRIFilingStatusHead
            // 
            this.lblSTRIFilingStatusHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIFilingStatusHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIFilingStatusHead.Location = new System.Drawing.Point(5, 5);
            this.lblSTRIFilingStatusHead.Name = "lblSTRIFilingStatusHead";
            this.lblSTRIFilingStatusHead.Size = new System.Drawing.Size(207, 14);
            this.lblSTRIFilingStatusHead.TabIndex = 696;
            this.lblSTRIFilingStatusHead.Text = "Rhode Island Amended Return ";
            this.lblSTRIFilingStatusHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRiAmdFilingStatus
            // 
            this.rdoRiAmdFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiAmdFilingStatus.CheckedIndex = 0;
            this.rdoRiAmdFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRiAmdFilingStatus.ItemAppearance = appearance1;
            valueListItem1.DataValue = "single";
            valueListItem1.DisplayText = "  Single";
            valueListItem2.DataValue = "joint";
            valueListItem2.DisplayText = "  Married filing joint return";
            valueListItem3.DataValue = "separate";
            valueListItem3.DisplayText = "  Married filing separate return";
            valueListItem4.DataValue = "hoh";
            valueListItem4.DisplayText = "  Head of Household";
            valueListItem5.DataValue = "widow";
            valueListItem5.DisplayText = "  Qualifying Widow(er) with dependent child ";
            this.rdoRiAmdFilingStatus.Items.Add(valueListItem1);
            this.rdoRiAmdFilingStatus.Items.Add(valueListItem2);
            this.rdoRiAmdFilingStatus.Items.Add(valueListItem3);
            this.rdoRiAmdFilingStatus.Items.Add(valueListItem4);
            this.rdoRiAmdFilingStatus.Items.Add(valueListItem5);
            this.rdoRiAmdFilingStatus.ItemSpacingVertical = 5;
            this.rdoRiAmdFilingStatus.Location = new System.Drawing.Point(20, 67);
            this.rdoRiAmdFilingStatus.Name = "rdoRiAmdFilingStatus";
            this.rdoRiAmdFilingStatus.Size = new System.Drawing.Size(266, 101);
            this.rdoRiAmdFilingStatus.TabIndex = 699;
            this.rdoRiAmdFilingStatus.Text = "  Single";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 702;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 703;
            // 
            // errproRI
            // 
            this.errproRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproRI.ContainerControl = this;
            // 
            // OLTSTRIAmendedFilingStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoRiAmdFilingStatus);
            this.Controls.Add(this.lblSTRIFilingStatusSubHead1);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.lblSTRIFilingStatusHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIAmendedFilingStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiAmdFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblSTRIFilingStatusSubHead1;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Label lblSTRIFilingStatusHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiAmdFilingStatus;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproRI;
    }
}
