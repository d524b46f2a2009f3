namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREX4U
    {
				private void InitializeComponentPart5() {
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            // 
            // rdoWI4ulstreturn
            // 
            this.rdoWI4ulstreturn.TabIndex = 2;
            this.rdoWI4ulstreturn.Text = "No";
            this.rdoWI4ulstreturn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWINetIncomeInd
            // 
            this.lblWINetIncomeInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWINetIncomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWINetIncomeInd.Location = new System.Drawing.Point(26, 105);
            this.lblWINetIncomeInd.Name = "lblWINetIncomeInd";
            this.lblWINetIncomeInd.Size = new System.Drawing.Size(443, 15);
            this.lblWINetIncomeInd.TabIndex = 17444;
            this.lblWINetIncomeInd.Text = "Is 2011 net income is less than $250,000 and 2010 return covered 12 months ......................";
            this.lblWINetIncomeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 17442;
            this.label1.Text = "  b";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWI4ulstyrrefcdts
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtWI4ulstyrrefcdts.Appearance = appearance65;
            this.txtWI4ulstyrrefcdts.AutoSize = false;
            this.txtWI4ulstyrrefcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWI4ulstyrrefcdts.ButtonsRight.Add(editorButton47);
            this.txtWI4ulstyrrefcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulstyrrefcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulstyrrefcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulstyrrefcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericRightAlign;
            this.txtWI4ulstyrrefcdts.InputMask = "{double:11.2}";
            this.txtWI4ulstyrrefcdts.Location = new System.Drawing.Point(484, 82);
            this.txtWI4ulstyrrefcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtWI4ulstyrrefcdts.MaskLiteralsAppearance = appearance78;
            this.txtWI4ulstyrrefcdts.Name = "txtWI4ulstyrrefcdts";
            this.txtWI4ulstyrrefcdts.NonAutoSizeHeight = 0;
            this.txtWI4ulstyrrefcdts.Nullable = false;
            this.txtWI4ulstyrrefcdts.NullText = " 0.00";
            this.txtWI4ulstyrrefcdts.Padding = 0;
            this.txtWI4ulstyrrefcdts.PromptChar = ' ';
            this.txtWI4ulstyrrefcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWI4ulstyrrefcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWI4ulstyrrefcdts.Size = new System.Drawing.Size(106, 15);
            this.txtWI4ulstyrrefcdts.TabIndex = 1;
            this.txtWI4ulstyrrefcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWI4ulstyrrefcdts.Tag = "214001079";
            this.txtWI4ulstyrrefcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(470, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 17441;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiRefCdts
            // 
            this.lblWiRefCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiRefCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRefCdts.Location = new System.Drawing.Point(26, 82);
            this.lblWiRefCdts.Name = "lblWiRefCdts";
            this.lblWiRefCdts.Size = new System.Drawing.Size(443, 15);
            this.lblWiRefCdts.TabIndex = 17440;
            this.lblWiRefCdts.Text = "Enter year refundable credits (excluding estimated tax and surcharge paid) ...........................";
            this.lblWiRefCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(8, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 17438;
            this.label9.Text = "3a";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(463, 15);
            this.label16.TabIndex = 17437;
            this.label16.Text = "Part I Computation of Underpayment and Interest Due on Underpayment";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWI4ulstyrsurcharge
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtWI4ulstyrsurcharge.Appearance = appearance77;
            this.txtWI4ulstyrsurcharge.AutoSize = false;
            this.txtWI4ulstyrsurcharge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtWI4ulstyrsurcharge.ButtonsRight.Add(editorButton48);
            this.txtWI4ulstyrsurcharge.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulstyrsurcharge.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulstyrsurcharge.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWI4ulstyrsurcharge.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericRightAlign;
            this.txtWI4ulstyrsurcharge.InputMask = "{double:11.2}";
            this.txtWI4ulstyrsurcharge.Location = new System.Drawing.Point(484, 59);
            this.txtWI4ulstyrsurcharge.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtWI4ulstyrsurcharge.MaskLiteralsAppearance = appearance81;
            this.txtWI4ulstyrsurcharge.Name = "txtWI4ulstyrsurcharge";
            this.txtWI4ulstyrsurcharge.NonAutoSizeHeight = 0;
            this.txtWI4ulstyrsurcharge.Nullable = false;
            this.txtWI4ulstyrsurcharge.NullText = " 0.00";
            this.txtWI4ulstyrsurcharge.Padding = 0;
            this.txtWI4ulstyrsurcharge.PromptChar = ' ';
            this.txtWI4ulstyrsurcharge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWI4ulstyrsurcharge.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWI4ulstyrsurcharge.Size = new System.Drawing.Size(106, 15);
            this.txtWI4ulstyrsurcharge.TabIndex = 0;
            this.txtWI4ulstyrsurcharge.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWI4ulstyrsurcharge.Tag = "214001079";
            this.txtWI4ulstyrsurcharge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(470, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 17406;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiTaxBeforeEDS
            // 
            this.lblWiTaxBeforeEDS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiTaxBeforeEDS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTaxBeforeEDS.Location = new System.Drawing.Point(26, 59);
            this.lblWiTaxBeforeEDS.Name = "lblWiTaxBeforeEDS";
            this.lblWiTaxBeforeEDS.Size = new System.Drawing.Size(443, 15);
            this.lblWiTaxBeforeEDS.TabIndex = 17405;
            this.lblWiTaxBeforeEDS.Text = "Enter year tax before the surcharge plus the economic development surcharge ....................";
            this.lblWiTaxBeforeEDS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 1673;
            this.lblMainHead.Text = "Underpayment of Estimated Tax by Corporations                                                                                                Form U";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance84.BorderColor = System.Drawing.Color.Blue;
            appearance84.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance84;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(28, 355);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(562, 30);
            this.label38.TabIndex = 17503;
            this.label38.Text = "Part II Computation of Total Amount Due (Complete this part only if your return is" +
                " not filed by the unextended due date and shows a tax due.)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWI4uunextended
            // 
            this.chkWI4uunextended.AutoSize = true;
            this.chkWI4uunextended.Location = new System.Drawing.Point(9, 356);
            this.chkWI4uunextended.Name = "chkWI4uunextended";
            this.chkWI4uunextended.Size = new System.Drawing.Size(15, 14);
            this.chkWI4uunextended.TabIndex = 22;
            this.chkWI4uunextended.Tag = "9001131";
            this.chkWI4uunextended.UseVisualStyleBackColor = true;
            // 
            // rdoWI4uextdueind
            // 

            appearance82.BackColorDisabled = System.Drawing.Color.White;
            appearance82.BackColorDisabled2 = System.Drawing.Color.White;
            appearance82.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance82.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance82.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance82.BorderColor = System.Drawing.Color.White;
            appearance82.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWI4uextdueind.Appearance = appearance82;
            this.rdoWI4uextdueind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWI4uextdueind.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Return is filed by the unextended due date ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Return filed late without Extension ";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Return filed with extended due date ";
            this.rdoWI4uextdueind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoWI4uextdueind.ItemSpacingVertical = 5;
            this.rdoWI4uextdueind.Location = new System.Drawing.Point(16, 18);
            this.rdoWI4uextdueind.Name = "rdoWI4uextdueind";
            this.rdoWI4uextdueind.Size = new System.Drawing.Size(466, 61);
            this.rdoWI4uextdueind.TabIndex = 17544;
            this.rdoWI4uextdueind.Text = "Return is filed by the unextended due date ";
            this.rdoWI4uextdueind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // RALDEREX4U
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREX4U";
            this.Size = new System.Drawing.Size(625, 980);
						this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.gbxWIAnnualized.ResumeLayout(false);
            this.gbxWIunextended.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWIpart2year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIpart2day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIpart2mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWI4ulstreturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWI4uextdueind)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
