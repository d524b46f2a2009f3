using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTOHCityTax;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.FenraZo
{
	public partial class OLTSTOHSD100 : System.Windows.Forms.UserControl
	{
		private void InitializeComponentPart6(){
			// this.lblDate
			// 
			this.lblDate.Size = new System.Drawing.Size(365, 15);
			this.lblDate.TabIndex = 1635;
			this.lblDate.Text = "Payment draft date (MM/DD/YYYY) .............................................................";
			this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAccountType
			// 
			this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAccountType.Location = new System.Drawing.Point(17, 1082);
			this.lblAccountType.Name = "lblAccountType";
			this.lblAccountType.Size = new System.Drawing.Size(365, 15);
			this.lblAccountType.TabIndex = 1634;
			this.lblAccountType.Text = "Type of account ............................................................................................";
			this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAccountNumber
			// 
			this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAccountNumber.Location = new System.Drawing.Point(17, 1149);
			this.lblAccountNumber.Name = "lblAccountNumber";
			this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
			this.lblAccountNumber.TabIndex = 1633;
			this.lblAccountNumber.Text = "Bank account number ...................................................................................";
			this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRoutingNumber
			// 
			this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRoutingNumber.Location = new System.Drawing.Point(17, 1104);
			this.lblRoutingNumber.Name = "lblRoutingNumber";
			this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
			this.lblRoutingNumber.TabIndex = 1632;
			this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
			this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead4
			// 
			this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead4.Location = new System.Drawing.Point(4, 1055);
			this.lblMainHead4.Name = "lblMainHead4";
			this.lblMainHead4.Size = new System.Drawing.Size(597, 16);
			this.lblMainHead4.TabIndex = 1625;
			this.lblMainHead4.Text = "Banking Information";
			this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(3, 16);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(597, 16);
			this.lblMainHead.TabIndex = 1578;
			this.lblMainHead.Text = "Ixletec - SD 100                                                                                                                                                                ";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead8
			// 
			this.lblMainHead8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead8.Location = new System.Drawing.Point(0, 16);
			this.lblMainHead8.Name = "lblMainHead8";
			this.lblMainHead8.Size = new System.Drawing.Size(600, 16);
			this.lblMainHead8.TabIndex = 1667;
			this.lblMainHead8.Text = "Ixletec School District Income tax Return - County and School district Information";
			this.lblMainHead8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOhSdConfirmInd
			// 
			this.lblOhSdConfirmInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhSdConfirmInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhSdConfirmInd.Location = new System.Drawing.Point(21, 116);
			this.lblOhSdConfirmInd.Name = "lblOhSdConfirmInd";
			this.lblOhSdConfirmInd.Size = new System.Drawing.Size(351, 15);
			this.lblOhSdConfirmInd.TabIndex = 1666;
			this.lblOhSdConfirmInd.Text = "Want to file \"School District Return\"?......................................................";
			this.lblOhSdConfirmInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchoolDistrictCode
			// 
			this.lblSchoolDistrictCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchoolDistrictCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchoolDistrictCode.Location = new System.Drawing.Point(21, 92);
			this.lblSchoolDistrictCode.Name = "lblSchoolDistrictCode";
			this.lblSchoolDistrictCode.Size = new System.Drawing.Size(351, 15);
			this.lblSchoolDistrictCode.TabIndex = 1665;
			this.lblSchoolDistrictCode.Text = "School District Code.................................................................................";
			this.lblSchoolDistrictCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchoolDistrict
			// 
			this.lblSchoolDistrict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchoolDistrict.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchoolDistrict.Location = new System.Drawing.Point(21, 67);
			this.lblSchoolDistrict.Name = "lblSchoolDistrict";
			this.lblSchoolDistrict.Size = new System.Drawing.Size(351, 15);
			this.lblSchoolDistrict.TabIndex = 1664;
			this.lblSchoolDistrict.Text = "Select the school district...........................................................................";
			this.lblSchoolDistrict.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxFormOverrideMsg
			// 
			this.gbxFormOverrideMsg.Controls.Add(this.label9);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(17, 154);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(573, 93);
			this.gbxFormOverrideMsg.TabIndex = 2617;
			this.gbxFormOverrideMsg.TabStop = false;
			this.gbxFormOverrideMsg.Visible = false;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.Red;
			this.label9.Location = new System.Drawing.Point(29, 41);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(511, 34);
			this.label9.TabIndex = 1173;
			this.label9.Text = "You are not eligible to file the School District Return\r\n";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFormOverrideMsg
			// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(558, 16);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Message";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label24.Location = new System.Drawing.Point(7, 16);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(597, 16);
			this.label24.TabIndex = 2617;
			this.label24.Text = "Ixletec - SD 100                                                                                                                                                                ";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxsd100
			// 
			this.gbxsd100.Controls.Add(this.label24);
			this.gbxsd100.Controls.Add(this.gbxcounty);
			this.gbxsd100.Controls.Add(this.dgvsd100);
			this.gbxsd100.Location = new System.Drawing.Point(6, 3);
			this.gbxsd100.Name = "gbxsd100";
			this.gbxsd100.Size = new System.Drawing.Size(618, 1653);
			this.gbxsd100.TabIndex = 2615;
			this.gbxsd100.TabStop = false;
			//
			// errproSTOH
			// 
			this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOH.ContainerControl = this;
			// 
			// OLTSTOHSD100
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxsd100);
			this.Controls.Add(this.lblWarning);
			this.Location = new System.Drawing.Point(5, 10);
			this.Name = "OLTSTOHSD100";
			this.Size = new System.Drawing.Size(633, 1667);
			this.Tag = "";
			((System.ComponentModel.ISupportInitialize)(this.cboOHCounty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOHSchoolDist)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhSdConfirmInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchoolDistrictCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhSdPrRes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhSdSpRes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvsd100)).EndInit();
			this.gbxcounty.ResumeLayout(false);
			this.gbxWholeBox.ResumeLayout(false);
			this.gbxWholeBox.PerformLayout();
			this.gbxschBearnedincome.ResumeLayout(false);
			this.gbxschAtraditional.ResumeLayout(false);
			this.gbx1040es.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvOHIT2)).EndInit();
			this.gbxNonresidInfo.ResumeLayout(false);
			this.gbxFormOverrideMsg.ResumeLayout(false);
			this.gbxsd100.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
