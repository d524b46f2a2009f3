namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIPropTaxInd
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRIPropTaxInd));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTRISchdOTIncomeHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRiFlattaxFileInd = new System.Windows.Forms.Label();
            this.rdoRiPropertyTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNote = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiPropertyTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 714;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 718;
            // 
            // lblSTRISchdOTIncomeHead
            // 
            this.lblSTRISchdOTIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRISchdOTIncomeHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTRISchdOTIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblSTRISchdOTIncomeHead.Name = "lblSTRISchdOTIncomeHead";
            this.lblSTRISchdOTIncomeHead.Size = new System.Drawing.Size(556, 14);
            this.lblSTRISchdOTIncomeHead.TabIndex = 716;
            this.lblSTRISchdOTIncomeHead.Text = "RI Property Tax Relief Claim";
            this.lblSTRISchdOTIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 713;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblRiFlattaxFileInd
            // 
            this.lblRiFlattaxFileInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiFlattaxFileInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFlattaxFileInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRiFlattaxFileInd.Location = new System.Drawing.Point(15, 90);
            this.lblRiFlattaxFileInd.Name = "lblRiFlattaxFileInd";
            this.lblRiFlattaxFileInd.Size = new System.Drawing.Size(525, 14);
            this.lblRiFlattaxFileInd.TabIndex = 715;
            this.lblRiFlattaxFileInd.Text = "Do you want to file the Property Tax Relief? ";
            // 
            // rdoRiPropertyTaxInd
            // 
            this.rdoRiPropertyTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiPropertyTaxInd.CheckedIndex = 1;
            this.rdoRiPropertyTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRiPropertyTaxInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "  Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "  No";
            this.rdoRiPropertyTaxInd.Items.Add(valueListItem1);
            this.rdoRiPropertyTaxInd.Items.Add(valueListItem2);
            this.rdoRiPropertyTaxInd.ItemSpacingVertical = 5;
            this.rdoRiPropertyTaxInd.Location = new System.Drawing.Point(20, 110);
            this.rdoRiPropertyTaxInd.Name = "rdoRiPropertyTaxInd";
            this.rdoRiPropertyTaxInd.Size = new System.Drawing.Size(47, 36);
            this.rdoRiPropertyTaxInd.TabIndex = 712;
            this.rdoRiPropertyTaxInd.Text = "  No";
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 35);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(525, 45);
            this.lblNote.TabIndex = 715;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRIPropTaxInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTRISchdOTIncomeHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblRiFlattaxFileInd);
            this.Controls.Add(this.rdoRiPropertyTaxInd);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "OLTSTRIPropTaxInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiPropertyTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSTRISchdOTIncomeHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRiFlattaxFileInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiPropertyTaxInd;
        private System.Windows.Forms.Label lblNote;
    }
}
