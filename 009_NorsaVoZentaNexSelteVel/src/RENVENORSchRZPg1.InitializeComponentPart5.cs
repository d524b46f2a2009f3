using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg1 : UserControl
    {
		/// <summary>    
		/// Component Designer generated code.. 
		/// Please do not change the code here. If you would like to see controls on form, click on the 'Design' tab on bottom left of forms. 
		/// Click forms itself to access properties of form. Click on controls to access proerties of controls.  
		/// </summary> 
		private void InitializeComponentPart5()
		{
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this.lblFarmerRentalInc.Location = new System.Drawing.Point(35, 423);
            this.lblFarmerRentalInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFarmerRentalInc.Name = "lblFarmerRentalInc";
            this.lblFarmerRentalInc.Size = new System.Drawing.Size(520, 17);
            this.lblFarmerRentalInc.TabIndex = 1696;
            this.lblFarmerRentalInc.Text = "Exemption period start date.....................................................................................";
            this.lblFarmerRentalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmerIntIncContSale
            // 
            this.lblFarmerIntIncContSale.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFarmerIntIncContSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmerIntIncContSale.Location = new System.Drawing.Point(35, 396);
            this.lblFarmerIntIncContSale.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFarmerIntIncContSale.Name = "lblFarmerIntIncContSale";
            this.lblFarmerIntIncContSale.Size = new System.Drawing.Size(520, 17);
            this.lblFarmerIntIncContSale.TabIndex = 1692;
            this.lblFarmerIntIncContSale.Text = "Enter the date the improvement or rehabilitation work was completed...................";
            this.lblFarmerIntIncContSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmerGainFromSale
            // 
            this.lblFarmerGainFromSale.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFarmerGainFromSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmerGainFromSale.Location = new System.Drawing.Point(35, 349);
            this.lblFarmerGainFromSale.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFarmerGainFromSale.Name = "lblFarmerGainFromSale";
            this.lblFarmerGainFromSale.Size = new System.Drawing.Size(520, 37);
            this.lblFarmerGainFromSale.TabIndex = 1688;
            this.lblFarmerGainFromSale.Text = "Enter the date on which title to the property was obtained or the date\r\nthe lease" +
                " took effect ...........................................................................................";
            this.lblFarmerGainFromSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 194);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 18);
            this.label4.TabIndex = 1686;
            this.label4.Text = "5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFarmerDeduction
            // 
            this.lblFarmerDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFarmerDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmerDeduction.Location = new System.Drawing.Point(35, 194);
            this.lblFarmerDeduction.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFarmerDeduction.Name = "lblFarmerDeduction";
            this.lblFarmerDeduction.Size = new System.Drawing.Size(608, 18);
            this.lblFarmerDeduction.TabIndex = 1684;
            this.lblFarmerDeduction.Text = "Type of qualifying transaction";
            this.lblFarmerDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNewExpandingBusiExempt
            // 
            this.lblNewExpandingBusiExempt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNewExpandingBusiExempt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNewExpandingBusiExempt.Location = new System.Drawing.Point(35, 163);
            this.lblNewExpandingBusiExempt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNewExpandingBusiExempt.Name = "lblNewExpandingBusiExempt";
            this.lblNewExpandingBusiExempt.Size = new System.Drawing.Size(553, 17);
            this.lblNewExpandingBusiExempt.TabIndex = 1680;
            this.lblNewExpandingBusiExempt.Text = "If yes, enter all of the project numbers here.....................................................................";
            this.lblNewExpandingBusiExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 132);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 18);
            this.label1.TabIndex = 1678;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRzBusiExempt
            // 
            this.lblRzBusiExempt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRzBusiExempt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRzBusiExempt.Location = new System.Drawing.Point(35, 132);
            this.lblRzBusiExempt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRzBusiExempt.Name = "lblRzBusiExempt";
            this.lblRzBusiExempt.Size = new System.Drawing.Size(567, 17);
            this.lblRzBusiExempt.TabIndex = 1676;
            this.lblRzBusiExempt.Text = "Does taxpayer have more than one zone project at the address shown on line 3 abov" +
                "e?";
            this.lblRzBusiExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(7, 102);
            this.lbl6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(27, 18);
            this.lbl6.TabIndex = 1674;
            this.lbl6.Text = "3";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIntUsObligations
            // 
            this.lblIntUsObligations.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntUsObligations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntUsObligations.Location = new System.Drawing.Point(35, 102);
            this.lblIntUsObligations.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntUsObligations.Name = "lblIntUsObligations";
            this.lblIntUsObligations.Size = new System.Drawing.Size(553, 17);
            this.lblIntUsObligations.TabIndex = 1672;
            this.lblIntUsObligations.Text = "Street address of zone project property........................................................................";
            this.lblIntUsObligations.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Part 1 Business or investment income exemption";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(7, 72);
            this.lbl2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(27, 18);
            this.lbl2.TabIndex = 1666;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateLocalIncTaxes
            // 
            this.lblStateLocalIncTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateLocalIncTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateLocalIncTaxes.Location = new System.Drawing.Point(35, 72);
            this.lblStateLocalIncTaxes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateLocalIncTaxes.Name = "lblStateLocalIncTaxes";
            this.lblStateLocalIncTaxes.Size = new System.Drawing.Size(553, 17);
            this.lblStateLocalIncTaxes.TabIndex = 1664;
            this.lblStateLocalIncTaxes.Text = "Renaissance zone city in which the zone project property is located.............................";
            this.lblStateLocalIncTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(7, 39);
            this.lbl1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(27, 18);
            this.lbl1.TabIndex = 1663;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedExemptInc
            // 
            this.lblFedExemptInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedExemptInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedExemptInc.Location = new System.Drawing.Point(35, 39);
            this.lblFedExemptInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedExemptInc.Name = "lblFedExemptInc";
            this.lblFedExemptInc.Size = new System.Drawing.Size(628, 18);
            this.lblFedExemptInc.TabIndex = 1661;
            this.lblFedExemptInc.Text = "Project number assigned by the local zone authority..........................................................................";
            this.lblFedExemptInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmND
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance53.BorderColor = System.Drawing.Color.Blue;
            appearance53.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance53;
            this.ttmND.AutoPopDelay = 3000;
            this.ttmND.ContainingControl = this;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // RENVENORSchRZPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "RENVENORSchRZPg1";
            this.Size = new System.Drawing.Size(840, 1262);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzClmSchK1Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzProExpnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzProjApprInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzExempEligInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzBusRealPropLocInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzMonExemptStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzYearExemptStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzDayExemptStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzMonImprovmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzYearImprovmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzDayImprovmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzMonLease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzYearLease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzDayLease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzTypeTransIndP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdRzAllProjNumP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzAllProjNumIndP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdRzProjNumP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdRzCityP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdRzStreetAddrsP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

		}
    }
}
