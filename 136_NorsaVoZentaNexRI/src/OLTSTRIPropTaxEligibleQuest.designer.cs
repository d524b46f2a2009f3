namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIPropTaxEligibleQuest
    {
        private System.Windows.Forms.Label lblRiCurrentPropTax;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiCurrentPropTax;
        private System.Windows.Forms.Label lblRiLiveHousehold;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiLiveHousehold;
        private System.Windows.Forms.Label lblRiLegalResident;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiLegalResident;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblFedAddress;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblNote;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblRiCurrentPropTax = new System.Windows.Forms.Label();
            this.rdoRiCurrentPropTax = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiLiveHousehold = new System.Windows.Forms.Label();
            this.rdoRiLiveHousehold = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiLegalResident = new System.Windows.Forms.Label();
            this.rdoRiLegalResident = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiCurrentPropTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiLiveHousehold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiLegalResident)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRiCurrentPropTax
            // 
            this.lblRiCurrentPropTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiCurrentPropTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCurrentPropTax.Location = new System.Drawing.Point(15, 178);
            this.lblRiCurrentPropTax.Name = "lblRiCurrentPropTax";
            this.lblRiCurrentPropTax.Size = new System.Drawing.Size(525, 30);
            this.lblRiCurrentPropTax.TabIndex = 73;
            this.lblRiCurrentPropTax.Text = "Are you current for property taxes or rent due on the homestead for all prior year" +
                "s?";
            // 
            // rdoRiCurrentPropTax
            // 
            this.rdoRiCurrentPropTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiCurrentPropTax.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "  Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "  No";
            this.rdoRiCurrentPropTax.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRiCurrentPropTax.ItemSpacingVertical = 5;
            this.rdoRiCurrentPropTax.Location = new System.Drawing.Point(15, 213);
            this.rdoRiCurrentPropTax.Name = "rdoRiCurrentPropTax";
            this.rdoRiCurrentPropTax.Size = new System.Drawing.Size(47, 36);
            this.rdoRiCurrentPropTax.TabIndex = 2;
            this.rdoRiCurrentPropTax.Tag = "FAQRIFRM1040HQE";
            this.rdoRiCurrentPropTax.Text = "  No";
            this.rdoRiCurrentPropTax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiLiveHousehold
            // 
            this.lblRiLiveHousehold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiLiveHousehold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiLiveHousehold.Location = new System.Drawing.Point(15, 108);
            this.lblRiLiveHousehold.Name = "lblRiLiveHousehold";
            this.lblRiLiveHousehold.Size = new System.Drawing.Size(525, 14);
            this.lblRiLiveHousehold.TabIndex = 71;
            this.lblRiLiveHousehold.Text = "Did you live in a household or a rent dwelling that was subject to property tax?";
            // 
            // rdoRiLiveHousehold
            // 
            this.rdoRiLiveHousehold.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiLiveHousehold.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "  Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "  No";
            this.rdoRiLiveHousehold.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoRiLiveHousehold.ItemSpacingVertical = 5;
            this.rdoRiLiveHousehold.Location = new System.Drawing.Point(15, 130);
            this.rdoRiLiveHousehold.Name = "rdoRiLiveHousehold";
            this.rdoRiLiveHousehold.Size = new System.Drawing.Size(47, 36);
            this.rdoRiLiveHousehold.TabIndex = 1;
            this.rdoRiLiveHousehold.Tag = "FAQRIFRM1040HQD";
            this.rdoRiLiveHousehold.Text = "  No";
            this.rdoRiLiveHousehold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblRiLegalResident
            // 
            this.lblRiLegalResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiLegalResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiLegalResident.Location = new System.Drawing.Point(15, 40);
            this.lblRiLegalResident.Name = "lblRiLegalResident";
            this.lblRiLegalResident.Size = new System.Drawing.Size(525, 14);
            this.lblRiLegalResident.TabIndex = 69;
            this.lblRiLegalResident.Text = "Were you a domiciled in Rhode Island for all of 2012?";
            // 
            // rdoRiLegalResident
            // 
            this.rdoRiLegalResident.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiLegalResident.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "  Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "  No";
            this.rdoRiLegalResident.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoRiLegalResident.ItemSpacingVertical = 5;
            this.rdoRiLegalResident.Location = new System.Drawing.Point(15, 62);
            this.rdoRiLegalResident.Name = "rdoRiLegalResident";
            this.rdoRiLegalResident.Size = new System.Drawing.Size(47, 36);
            this.rdoRiLegalResident.TabIndex = 0;
            this.rdoRiLegalResident.Tag = "FAQRIFRM1040HQB";
            this.rdoRiLegalResident.Text = "  No";
            this.rdoRiLegalResident.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 67;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(5, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(215, 14);
            this.lblFedAddress.TabIndex = 66;
            this.lblFedAddress.Text = "Property Tax Relief ";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 372);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 722;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 275);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(525, 45);
            this.lblNote.TabIndex = 723;
            this.lblNote.Text = "You do not qualify for this credit because \r\n    \r\n           You were under the ag" +
    "e of 65";
            // 
            // OLTSTRIPropTaxEligibleQuest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRiCurrentPropTax);
            this.Controls.Add(this.rdoRiCurrentPropTax);
            this.Controls.Add(this.lblRiLiveHousehold);
            this.Controls.Add(this.rdoRiLiveHousehold);
            this.Controls.Add(this.lblRiLegalResident);
            this.Controls.Add(this.rdoRiLegalResident);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIPropTaxEligibleQuest";
            this.Size = new System.Drawing.Size(601, 508);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiCurrentPropTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiLiveHousehold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiLegalResident)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
