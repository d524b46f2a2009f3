using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;
using System.Drawing;



namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740NPPG2 : System.Windows.Forms.UserControl
    {
		#region WINDOWS FORM DESIGNER GENERATED CODE

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart6()
		{
			Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 2010 refundable certified rehabiliation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.lblKyNatureWildlifeFund.TabIndex = 1772;
			this.lblKyNatureWildlifeFund.Text = "Nature and Wildlife Fund Contribution ...................................................................................";
			this.lblKyNatureWildlifeFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label45.Location = new System.Drawing.Point(5, 147);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(27, 15);
			this.label45.TabIndex = 1771;
			this.label45.Text = "33a";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.Location = new System.Drawing.Point(477, 60);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 1767;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblKy2002EstiPayment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblKy2002EstiPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKy2002EstiPayment.Location = new System.Drawing.Point(30, 60);
			this.lblKy2002EstiPayment.Name = "lblKy2002EstiPayment";
			this.lblKy2002EstiPayment.Size = new System.Drawing.Size(446, 15);
			this.lblKy2002EstiPayment.TabIndex = 1766;
			this.lblKy2002EstiPayment.Text = "Enter 2011 Kentucky estimated tax payments ..........................................................................";
			this.lblKy2002EstiPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label29.Location = new System.Drawing.Point(5, 60);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(27, 15);
			this.label29.TabIndex = 1765;
			this.label29.Text = "30b";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(477, 36);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(10, 14);
			this.label32.TabIndex = 1764;
			this.label32.Text = "$";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblKyIncTaxWithheld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblKyIncTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyIncTaxWithheld.Location = new System.Drawing.Point(30, 36);
			this.lblKyIncTaxWithheld.Name = "lblKyIncTaxWithheld";
			this.lblKyIncTaxWithheld.Size = new System.Drawing.Size(446, 15);
			this.lblKyIncTaxWithheld.TabIndex = 1763;
			this.lblKyIncTaxWithheld.Text = "Enter Kentucky income tax withheld .........................................................................................";
			this.lblKyIncTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label40.Location = new System.Drawing.Point(5, 36);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(25, 15);
			this.label40.TabIndex = 1762;
			this.label40.Text = "30a";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead1.TabIndex = 1761;
			this.lblMainHead1.Text = "Refund/Tax Payment Summary                                                                                                         Form 740-NP - Page 2";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
			this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 1403);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 110);
			this.gbxFormOverrideMsg.TabIndex = 569;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblGeneralInfo.Location = new System.Drawing.Point(55, 92);
			this.llblGeneralInfo.Name = "llblGeneralInfo";
			this.llblGeneralInfo.Size = new System.Drawing.Size(141, 15);
			this.llblGeneralInfo.TabIndex = 1732;
			this.llblGeneralInfo.TabStop = true;
			this.llblGeneralInfo.Tag = "GI";
			this.llblGeneralInfo.Text = "General Information >>";
			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(55, 39);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(502, 52);
			this.lblWarning.TabIndex = 1731;
			this.lblWarning.Text = "You have already began completing Form 740. If you need to complete Form 740-NP" +
    ", please go back to the General Information screen and change the resident stat" +
    "us to Non-Resident or Part-Year Resident.";
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Form Override Message";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label43.Location = new System.Drawing.Point(5, 81);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(27, 15);
			this.label43.TabIndex = 1768;
			this.label43.Text = "30c";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblKyCorpRefundIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblKyCorpRefundIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyCorpRefundIncome.Location = new System.Drawing.Point(31, 81);
			this.lblKyCorpRefundIncome.Name = "lblKyCorpRefundIncome";
			this.lblKyCorpRefundIncome.Size = new System.Drawing.Size(446, 15);
			this.lblKyCorpRefundIncome.TabIndex = 1769;
			this.lblKyCorpRefundIncome.Text = "Enter 2011 refundable certified rehabiliation credit ..................................................................";
			this.lblKyCorpRefundIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.Location = new System.Drawing.Point(478, 81);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(10, 14);
			this.label41.TabIndex = 1770;
			this.label41.Text = "$";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance217.FontData.Name = "Verdana";
			appearance217.FontData.SizeInPoints = 6.75F;
			appearance217.ForeColor = System.Drawing.Color.Black;
			appearance217.TextHAlignAsString = "Right";
			appearance217.TextVAlignAsString = "Bottom";
			this.txtKyRefundRehabCred.Appearance = appearance217;
			this.txtKyRefundRehabCred.AutoSize = false;
			this.txtKyRefundRehabCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtKyRefundRehabCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKyRefundRehabCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKyRefundRehabCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtKyRefundRehabCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
			this.txtKyRefundRehabCred.InputMask = "{double:11.2}";
			this.txtKyRefundRehabCred.Location = new System.Drawing.Point(491, 81);
			this.txtKyRefundRehabCred.Margin = new System.Windows.Forms.Padding(0);
			appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance218.FontData.Name = "Verdana";
			appearance218.FontData.SizeInPoints = 6.75F;
			appearance218.ForeColor = System.Drawing.Color.Black;
			appearance218.TextVAlignAsString = "Bottom";
			this.txtKyRefundRehabCred.MaskLiteralsAppearance = appearance218;
			this.txtKyRefundRehabCred.Name = "txtKyRefundRehabCred";
			this.txtKyRefundRehabCred.NonAutoSizeHeight = 0;
			this.txtKyRefundRehabCred.Nullable = false;
			this.txtKyRefundRehabCred.NullText = " 0.00";
			this.txtKyRefundRehabCred.Padding = 0;
			this.txtKyRefundRehabCred.PromptChar = ' ';
			this.txtKyRefundRehabCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyRefundRehabCred.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyRefundRehabCred.Size = new System.Drawing.Size(105, 15);
			this.txtKyRefundRehabCred.TabIndex = 2;
			this.txtKyRefundRehabCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyRefundRehabCred.Tag = "FAQKYFRM740NPLN30c";
			ultraToolTipInfo1.ToolTipText = "Enter 2010 refundable certified rehabiliation credit";
			this.ttmSTKY.SetUltraToolTip(this.txtKyRefundRehabCred, ultraToolTipInfo1);
			this.txtKyRefundRehabCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxStateMain);
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Name = "MELRIRIOForm740NPPG2";
			this.Size = new System.Drawing.Size(625, 1560);
			((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			this.gbxStateMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvLLECredit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvOSCCredit)).EndInit();
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
