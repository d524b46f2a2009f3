#pragma warning disable 1591

namespace NorsaVo.ZentaNex.BELMEMEX {
    using System;
    
    
    public partial class BELMEMEXSchedule2K1 : global::System.Windows.Forms.UserControl {

        private void InitializeComponentPart5() {
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfoExt20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ordinary dividends ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfoExt21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            //
            // label32
            //
            this.label32.Text = "Net short-term capital gain ....................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(330, 130);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 17458;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label19
            //
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(9, 130);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 14);
            this.label19.TabIndex = 17457;
            this.label19.Text = "2  ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblWIorddivfed
            //
            this.lblWIorddivfed.BackColor = System.Drawing.Color.Transparent;
            this.lblWIorddivfed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIorddivfed.Location = new System.Drawing.Point(346, 130);
            this.lblWIorddivfed.Name = "lblWIorddivfed";
            this.lblWIorddivfed.Size = new System.Drawing.Size(94, 14);
            this.lblWIorddivfed.TabIndex = 17456;
            this.lblWIorddivfed.Text = "0.00";
            this.lblWIorddivfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(456, 130);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 17455;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWIorddiv
            //
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Bottom";
            this.txtWIorddiv.Appearance = appearance84;
            this.txtWIorddiv.AutoSize = false;
            this.txtWIorddiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIorddiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIorddiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIorddiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIorddiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIorddiv.InputMask = "{double:11.2}";
            this.txtWIorddiv.Location = new System.Drawing.Point(468, 130);
            this.txtWIorddiv.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtWIorddiv.MaskLiteralsAppearance = appearance85;
            this.txtWIorddiv.Name = "txtWIorddiv";
            this.txtWIorddiv.NonAutoSizeHeight = 0;
            this.txtWIorddiv.Nullable = false;
            this.txtWIorddiv.NullText = "0.00";
            this.txtWIorddiv.Padding = 0;
            this.txtWIorddiv.PromptChar = ' ';
            this.txtWIorddiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIorddiv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIorddiv.Size = new System.Drawing.Size(106, 15);
            this.txtWIorddiv.TabIndex = 15;
            this.txtWIorddiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIorddiv.Tag = "641001031";
            ultraToolTipInfoExt20.ToolTipText = "Enter Ordinary dividends ";
            this.ttmSTWI.SetUltraToolTip(this.txtWIorddiv, ultraToolTipInfoExt20);
            this.txtWIorddiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 130);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(292, 15);
            this.label22.TabIndex = 17454;
            this.label22.Text = "Ordinary dividends .................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(330, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 17452;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 14);
            this.label3.TabIndex = 17451;
            this.label3.Text = "1 ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblWIintincfed
            //
            this.lblWIintincfed.BackColor = System.Drawing.Color.Transparent;
            this.lblWIintincfed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIintincfed.Location = new System.Drawing.Point(346, 110);
            this.lblWIintincfed.Name = "lblWIintincfed";
            this.lblWIintincfed.Size = new System.Drawing.Size(94, 14);
            this.lblWIintincfed.TabIndex = 17450;
            this.lblWIintincfed.Text = "0.00";
            this.lblWIintincfed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label95
            //
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(456, 110);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 17449;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWIintinc
            //
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtWIintinc.Appearance = appearance86;
            this.txtWIintinc.AutoSize = false;
            this.txtWIintinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIintinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIintinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIintinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIintinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIintinc.InputMask = "{double:-11.2}";
            this.txtWIintinc.Location = new System.Drawing.Point(468, 110);
            this.txtWIintinc.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtWIintinc.MaskLiteralsAppearance = appearance87;
            this.txtWIintinc.Name = "txtWIintinc";
            this.txtWIintinc.NonAutoSizeHeight = 0;
            this.txtWIintinc.Nullable = false;
            this.txtWIintinc.NullText = "0.00";
            this.txtWIintinc.Padding = 0;
            this.txtWIintinc.PromptChar = ' ';
            this.txtWIintinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIintinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIintinc.Size = new System.Drawing.Size(106, 15);
            this.txtWIintinc.TabIndex = 10;
            this.txtWIintinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIintinc.Tag = "641001031";
            ultraToolTipInfoExt21.ToolTipText = "Enter Interest income";
            this.ttmSTWI.SetUltraToolTip(this.txtWIintinc, ultraToolTipInfoExt21);
            this.txtWIintinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label96
            //
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(30, 110);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(292, 15);
            this.label96.TabIndex = 17448;
            this.label96.Text = "Interest income ......................................................................";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblHeadDesc4
            //
            this.lblHeadDesc4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc4.Location = new System.Drawing.Point(468, 85);
            this.lblHeadDesc4.Name = "lblHeadDesc4";
            this.lblHeadDesc4.Size = new System.Drawing.Size(106, 15);
            this.lblHeadDesc4.TabIndex = 17447;
            this.lblHeadDesc4.Text = "(D) WI Amount";
            this.lblHeadDesc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label93
            //
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(10, 85);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(443, 15);
            this.label93.TabIndex = 17447;
            this.label93.Text = "(a) Distributive share items                                                          (b) Federal Amount                  (D)WI Amount";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cboWIK1FiduciaryId
            //
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 8F;
            this.cboWIK1FiduciaryId.Appearance = appearance88;
            this.cboWIK1FiduciaryId.AutoSize = false;
            this.cboWIK1FiduciaryId.BackColor = System.Drawing.Color.White;
            this.cboWIK1FiduciaryId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance89.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance89.ForeColor = System.Drawing.Color.Black;
            this.cboWIK1FiduciaryId.ButtonAppearance = appearance89;
            this.cboWIK1FiduciaryId.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIK1FiduciaryId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWIK1FiduciaryId.Location = new System.Drawing.Point(421, 23);
            this.cboWIK1FiduciaryId.MaxDropDownItems = 5;
            this.cboWIK1FiduciaryId.Name = "cboWIK1FiduciaryId";
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIK1FiduciaryId.NullTextAppearance = appearance92;
            this.cboWIK1FiduciaryId.Size = new System.Drawing.Size(170, 18);
            this.cboWIK1FiduciaryId.TabIndex = 5;
            this.cboWIK1FiduciaryId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 25);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(390, 15);
            this.label26.TabIndex = 1000;
            this.label26.Text = "Beneficiary\'s ID ......................................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ttmSTWI
            //
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance90.BorderColor = System.Drawing.Color.Blue;
            appearance90.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance90;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            //
            // BELMEMEXSchedule2K1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvWIK1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "BELMEMEXSchedule2K1";
            this.Size = new System.Drawing.Size(625, 1422);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIK1)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIoth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIamt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIK1FiduciaryId)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 1591
