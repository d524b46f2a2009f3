namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_02_NRP2 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Charitable Mileage Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // label56
            // 
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(3, 72);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(25, 14);
            this.label61.TabIndex = 716;
            this.label61.Text = "35a";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(3, 53);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(19, 14);
            this.label62.TabIndex = 715;
            this.label62.Text = "33";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(3, 33);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(19, 14);
            this.label63.TabIndex = 714;
            this.label63.Text = "32";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(3, 13);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(19, 14);
            this.label64.TabIndex = 713;
            this.label64.Text = "31";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFedfrm700TaxCredPri
            // 
            this.lblDescDeFedfrm700TaxCredPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedfrm700TaxCredPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedfrm700TaxCredPri.Location = new System.Drawing.Point(26, 94);
            this.lblDescDeFedfrm700TaxCredPri.Name = "lblDescDeFedfrm700TaxCredPri";
            this.lblDescDeFedfrm700TaxCredPri.Size = new System.Drawing.Size(446, 13);
            this.lblDescDeFedfrm700TaxCredPri.TabIndex = 712;
            this.lblDescDeFedfrm700TaxCredPri.Text = "Enter Form 700 Tax Credit Adjustment ......................................................................................";
            this.lblDescDeFedfrm700TaxCredPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFedforeignTaxesPri
            // 
            this.lblDescDeFedforeignTaxesPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedforeignTaxesPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedforeignTaxesPri.Location = new System.Drawing.Point(26, 34);
            this.lblDescDeFedforeignTaxesPri.Name = "lblDescDeFedforeignTaxesPri";
            this.lblDescDeFedforeignTaxesPri.Size = new System.Drawing.Size(446, 13);
            this.lblDescDeFedforeignTaxesPri.TabIndex = 711;
            this.lblDescDeFedforeignTaxesPri.Text = "Enter Foreign Taxes Paid .........................................................................................................";
            this.lblDescDeFedforeignTaxesPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFedstateIncTaxPri
            // 
            this.lblDescDeFedstateIncTaxPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedstateIncTaxPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedstateIncTaxPri.Location = new System.Drawing.Point(26, 74);
            this.lblDescDeFedstateIncTaxPri.Name = "lblDescDeFedstateIncTaxPri";
            this.lblDescDeFedstateIncTaxPri.Size = new System.Drawing.Size(446, 13);
            this.lblDescDeFedstateIncTaxPri.TabIndex = 710;
            this.lblDescDeFedstateIncTaxPri.Text = "Enter State Income Tax included in Line 31 .............................................................................";
            this.lblDescDeFedstateIncTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeFedcharMilesDedPri
            // 
            this.lblDolerDeFedcharMilesDedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedcharMilesDedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedcharMilesDedPri.Location = new System.Drawing.Point(26, 54);
            this.lblDolerDeFedcharMilesDedPri.Name = "lblDolerDeFedcharMilesDedPri";
            this.lblDolerDeFedcharMilesDedPri.Size = new System.Drawing.Size(446, 13);
            this.lblDolerDeFedcharMilesDedPri.TabIndex = 709;
            this.lblDolerDeFedcharMilesDedPri.Text = "Enter Charitable Mileage Deduction .........................................................................................";
            this.lblDolerDeFedcharMilesDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFedtotItemDedPri
            // 
            this.lblDescDeFedtotItemDedPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedtotItemDedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedtotItemDedPri.Location = new System.Drawing.Point(26, 14);
            this.lblDescDeFedtotItemDedPri.Name = "lblDescDeFedtotItemDedPri";
            this.lblDescDeFedtotItemDedPri.Size = new System.Drawing.Size(449, 13);
            this.lblDescDeFedtotItemDedPri.TabIndex = 708;
            this.lblDescDeFedtotItemDedPri.Text = "Enter total Itemized Deductions from Schedule A .....................................................................";
            this.lblDescDeFedtotItemDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance72.BorderColor = System.Drawing.Color.Blue;
            appearance72.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance72;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            //
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 798);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(625, 141);
            this.gbxFormOverrideMsg.TabIndex = 1832;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            //
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(4, 33);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(616, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;                        
            // 
            // lblFormOverrideMsg
            //
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 9);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;           
            // 
            // txtDeStPensionRetExcl
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtDeStPensionRetExcl.Appearance = appearance73;
            this.txtDeStPensionRetExcl.AutoSize = false;
            this.txtDeStPensionRetExcl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeStPensionRetExcl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStPensionRetExcl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStPensionRetExcl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStPensionRetExcl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeStPensionRetExcl.InputMask = "{double:11.2}";
            this.txtDeStPensionRetExcl.Location = new System.Drawing.Point(503, 498);
            this.txtDeStPensionRetExcl.Margin = new System.Windows.Forms.Padding(0);
            this.txtDeStPensionRetExcl.Name = "txtDeStPensionRetExcl";
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtDeStPensionRetExcl.MaskLiteralsAppearance = appearance74;
            this.txtDeStPensionRetExcl.NonAutoSizeHeight = 0;
            this.txtDeStPensionRetExcl.Nullable = false;
            this.txtDeStPensionRetExcl.NullText = " 0";
            this.txtDeStPensionRetExcl.Padding = 0;
            this.txtDeStPensionRetExcl.PromptChar = ' ';
            this.txtDeStPensionRetExcl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeStPensionRetExcl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeStPensionRetExcl.Size = new System.Drawing.Size(106, 15);
            this.txtDeStPensionRetExcl.TabIndex = 1824;
            this.txtDeStPensionRetExcl.Tag = "1401065";
            ultraToolTipInfo8.ToolTipText = "Enter Charitable Mileage Deduction";
            this.ttmSTDE.SetUltraToolTip(this.txtDeStPensionRetExcl, ultraToolTipInfo8);
            this.txtDeStPensionRetExcl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeStPensionRetExcl.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            // 
            // PRIRELOR200_02_NRP2
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCmdSaveBox);
            this.Controls.Add(this.txtDeStPensionRetExclold);
            this.Name = "PRIRELOR200_02_NRP2";
            this.Size = new System.Drawing.Size(635, 950);            
            this.gbxCmdSaveBox.ResumeLayout(false);
            this.gbxCmdSaveBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
