namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIUseSalesTaxInd
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        /// 
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.lblRiFlattaxFileInd = new System.Windows.Forms.Label();
            this.rdoRiUseTaxOpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiUseTaxOpInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 61;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(3, 4);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(539, 14);
            this.lblFedAddress.TabIndex = 60;
            this.lblFedAddress.Text = "RI SCHEDULE U - INDIVIDUAL CONSUMER\'S USE TAX WORKSHEET";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiFlattaxFileInd
            // 
            this.lblRiFlattaxFileInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiFlattaxFileInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFlattaxFileInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRiFlattaxFileInd.Location = new System.Drawing.Point(25, 36);
            this.lblRiFlattaxFileInd.Name = "lblRiFlattaxFileInd";
            this.lblRiFlattaxFileInd.Size = new System.Drawing.Size(557, 28);
            this.lblRiFlattaxFileInd.TabIndex = 716;
            this.lblRiFlattaxFileInd.Text = "If you know the actual amount of all purchases made that are subject to the use t" +
    "ax select Option 1 Otherwise select option 2. ";
            // 
            // rdoRiUseTaxOpInd
            // 
            this.rdoRiUseTaxOpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiUseTaxOpInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Option 1";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Option 2";
            this.rdoRiUseTaxOpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiUseTaxOpInd.ItemSpacingVertical = 5;
            this.rdoRiUseTaxOpInd.Location = new System.Drawing.Point(32, 71);
            this.rdoRiUseTaxOpInd.Name = "rdoRiUseTaxOpInd";            
            this.rdoRiUseTaxOpInd.Size = new System.Drawing.Size(98, 40);
            this.rdoRiUseTaxOpInd.TabIndex = 717;
            this.rdoRiUseTaxOpInd.Tag = "FAQRIFRMSCHDUOP1";
            this.rdoRiUseTaxOpInd.Text = "Option 1";
            this.rdoRiUseTaxOpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 0);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 947;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 220);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 948;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTRIUseSalesTaxInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoRiUseTaxOpInd);
            this.Controls.Add(this.lblRiFlattaxFileInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);            
            this.Name = "OLTSTRIUseSalesTaxInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiUseTaxOpInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #region UI Object Declaration
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedAddress;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRiFlattaxFileInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiUseTaxOpInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
    }
}
