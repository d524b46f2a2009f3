/*
 * Sets position, font, colour and text for schedule labels, a two-decimal numeric input with its
 * tooltip, a hidden status box and the control, then resumes layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
	#region RALDEREXScheduleA02 class

	public partial class RALDEREXScheduleA02 : System.Windows.Forms.UserControl
	{
		#region Initialize Schedule Method

		/// <summary>
		/// Layout is resumed only at the end, after both group boxes are added to the control.
		/// </summary>
		private void InitializeComponentPart7()
		{
			// 
			// lblWiA02GrMainAccLine
			// 
			this.lblWiA02GrMainAccLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiA02GrMainAccLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblWiA02GrMainAccLine.Location = new System.Drawing.Point(10, 400);
			this.lblWiA02GrMainAccLine.Name = "lblWiA02GrMainAccLine";
			this.lblWiA02GrMainAccLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrMainAccLine.TabIndex = 5794;
			this.lblWiA02GrMainAccLine.Text = "14";
			this.lblWiA02GrMainAccLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			// lblWiA02GrSafDeposits
			// 
			this.lblWiA02GrSafDepLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblWiA02GrSafDepLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiA02GrSafDepLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblWiA02GrSafDepLine.Location = new System.Drawing.Point(10, 362);
			this.lblWiA02GrSafDepLine.Name = "lblWiA02GrSafDepLine";
			this.lblWiA02GrSafDepLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrSafDepLine.TabIndex = 5773;
			this.lblWiA02GrSafDepLine.Text = "13";
			this.lblWiA02GrSafDepLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						 
			// lblWiA02GrMangSer
			// 
			this.lblWiA02GrMangSerLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblWiA02GrMangSerLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiA02GrMangSerLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblWiA02GrMangSerLine.Location = new System.Drawing.Point(10, 446);
			this.lblWiA02GrMangSerLine.Name = "lblWiA02GrMangSerLine";
			this.lblWiA02GrMangSerLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrMangSerLine.TabIndex = 5806;
			this.lblWiA02GrMangSerLine.Text = "16";
			this.lblWiA02GrMangSerLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			// 
			// lblWiA02GrFundTra
			// 
			this.lblWiA02GrFundTraLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblWiA02GrFundTraLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiA02GrFundTraLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblWiA02GrFundTraLine.Location = new System.Drawing.Point(10, 423);
			this.lblWiA02GrFundTraLine.Name = "lblWiA02GrFundTraLine";
			this.lblWiA02GrFundTraLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrFundTraLine.TabIndex = 5800;
			this.lblWiA02GrFundTraLine.Text = "15";
			this.lblWiA02GrFundTraLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
						 
			// 
			// lblWiA02GrImgSer
			// 
			this.lblWiA02GrImgSerLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblWiA02GrImgSerLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiA02GrImgSerLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblWiA02GrImgSerLine.Location = new System.Drawing.Point(10, 492);
			this.lblWiA02GrImgSerLine.Name = "lblWiA02GrImgSerLine";
			this.lblWiA02GrImgSerLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrImgSerLine.TabIndex = 5814;
			this.lblWiA02GrImgSerLine.Text = "18";
			this.lblWiA02GrImgSerLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			// 
			// lblWiA02GrResSer
			// 
			this.lblWiA02GrResSerLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblWiA02GrResSerLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiA02GrResSerLine.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblWiA02GrResSerLine.Location = new System.Drawing.Point(10, 530);
			this.lblWiA02GrResSerLine.Name = "lblWiA02GrResSerLine";
			this.lblWiA02GrResSerLine.Size = new System.Drawing.Size(19, 14);
			this.lblWiA02GrResSerLine.TabIndex = 5818;
			this.lblWiA02GrResSerLine.Text = "19";
			this.lblWiA02GrResSerLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			// 
			// lblTotalCompany1
			// 
			this.lblTotalCompany1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTotalCompany1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotalCompany1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblTotalCompany1.Location = new System.Drawing.Point(489, 33);
			this.lblTotalCompany1.Name = "lblTotalCompany1";
			this.lblTotalCompany1.Size = new System.Drawing.Size(120, 15);
			this.lblTotalCompany1.TabIndex = 5705;
			this.lblTotalCompany1.Text = "(b) Total Company";
			this.lblTotalCompany1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblWisconsin1
			// 
			this.lblWisconsin1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblWisconsin1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWisconsin1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblWisconsin1.Location = new System.Drawing.Point(372, 33);
			this.lblWisconsin1.Name = "lblWisconsin1";
			this.lblWisconsin1.Size = new System.Drawing.Size(106, 15);
			this.lblWisconsin1.TabIndex = 5704; 
			this.lblWisconsin1.Text = "(a) Wisconsin";
			this.lblWisconsin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(620, 15);
			this.lblMainHead.TabIndex = 1723;
			this.lblMainHead.Text = "Wisconsin Apportionment Percentage for Interstate Financial Institutions                                             Schedule A02";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			
			//
			// txtWiA02GrResSer
			//
			this.txtWiA02GrResSer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			this.txtWiA02GrResSer.Appearance.FontData.Name = "Verdana";
			this.txtWiA02GrResSer.Appearance.FontData.SizeInPoints = 6.75F;
			this.txtWiA02GrResSer.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtWiA02GrResSer.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.txtWiA02GrResSer.Appearance.TextVAlignAsString = "Bottom";
			this.txtWiA02GrResSer.AutoSize = false;
			this.txtWiA02GrResSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWiA02GrResSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrResSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrResSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWiA02GrResSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtWiA02GrResSer.InputMask = "{double:11.2}";
			this.txtWiA02GrResSer.Location = new System.Drawing.Point(370, 530);
			this.txtWiA02GrResSer.Margin = new System.Windows.Forms.Padding(0);
			this.txtWiA02GrResSer.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			this.txtWiA02GrResSer.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.txtWiA02GrResSer.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.txtWiA02GrResSer.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.txtWiA02GrResSer.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.txtWiA02GrResSer.Name = "txtWiA02GrResSer";
			this.txtWiA02GrResSer.NonAutoSizeHeight = 0;
			this.txtWiA02GrResSer.Nullable = false;
			this.txtWiA02GrResSer.NullText = "0.00";
			this.txtWiA02GrResSer.Padding = 0;
			this.txtWiA02GrResSer.PromptChar = ' ';
			this.txtWiA02GrResSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWiA02GrResSer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtWiA02GrResSer.Size = new System.Drawing.Size(100, 15);
			this.txtWiA02GrResSer.TabIndex = 36;
			this.txtWiA02GrResSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWiA02GrResSer.Tag = "FAQWISCHA02LN19";
			this.ttmSTWI.SetUltraToolTip(this.txtWiA02GrResSer, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from research services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			this.txtWiA02GrResSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			////
			//// SchStatus Msg GroupBox
			////
			this.gbxSchStatusMsg.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.gbxSchStatusMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxSchStatusMsg.Controls.Add(this.lnkWIGI);
			this.gbxSchStatusMsg.Controls.Add(this.lblWarning);
			this.gbxSchStatusMsg.Location = new System.Drawing.Point(5, 955);
			this.gbxSchStatusMsg.Name = "gbxSchStatusMsg";
			this.gbxSchStatusMsg.Size = new System.Drawing.Size(630, 70);
			this.gbxSchStatusMsg.TabIndex = 5950;
			this.gbxSchStatusMsg.TabStop = false;
			this.gbxSchStatusMsg.Visible = false;

			//// 
			//// lblFormOverrideMsg
			//// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
			this.lblFormOverrideMsg.TabIndex = 4650;
			this.lblFormOverrideMsg.Text = "Schedule Status Check";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lnkWIGI.Location = new System.Drawing.Point(412, 31);
			this.lnkWIGI.Name = "lnkWIGI";
			this.lnkWIGI.Size = new System.Drawing.Size(100, 15);
			this.lnkWIGI.TabIndex = 4649;
			this.lnkWIGI.TabStop = true;
			this.lnkWIGI.Tag = "GI";
			this.lnkWIGI.Text = "General Information";

			this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWarning.ForeColor = System.Drawing.Color.Red;
			this.lblWarning.Location = new System.Drawing.Point(32, 29);
			this.lblWarning.Name = "lblWarning";
			this.lblWarning.Size = new System.Drawing.Size(560, 35);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "You are not filing the apportionment schedule A02. Click                           screen and change the apportionment schedule A02.";
			this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			// 
			// ttmSTWI
			// 
			this.ttmSTWI.Appearance.BackColor = System.Drawing.Color.White;
			this.ttmSTWI.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.ttmSTWI.Appearance.BorderColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.AutoPopDelay = 3000;
			this.ttmSTWI.ContainingControl = this;

			// 
			// RALDEREXScheduleA02
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.Controls.Add(this.gbxSchStatusMsg);
			this.Controls.Add(this.gbxInputs);
			this.Name = "RALDEREXScheduleA02";
			this.Size = new System.Drawing.Size(638, 1030);
			this.gbxInputs.ResumeLayout(false);
			this.gbxInputs.PerformLayout();
			this.gbxSchStatusMsg.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
	#endregion
}
