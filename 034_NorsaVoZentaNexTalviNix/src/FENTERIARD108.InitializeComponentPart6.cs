/*
 * Styles the dollar-sign and line-number labels, sets up the tooltip and error provider, then ends
 * initialization and resumes layout.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class FENTERIARD108 : UserControl
    {
        #region Initialize Component Part 6
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance Gradient_Maroon = new Infragistics.Win.Appearance();

            // 
            // lbldlrMoF108TaxPaidExt
            // 
            this.lbldlrMoF108TaxPaidExt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108TaxPaidExt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108TaxPaidExt.Location = new System.Drawing.Point(500, 376);
            this.lbldlrMoF108TaxPaidExt.Name = "lbldlrMoF108TaxPaidExt";
            this.lbldlrMoF108TaxPaidExt.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108TaxPaidExt.TabIndex = 2537;
            this.lbldlrMoF108TaxPaidExt.Text = "$";
            this.lbldlrMoF108TaxPaidExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108OtherEarning
            // 
            this.lbldlrMoF108OtherEarning.AutoSize = true;
            this.lbldlrMoF108OtherEarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108OtherEarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108OtherEarning.Location = new System.Drawing.Point(500, 351);
            this.lbldlrMoF108OtherEarning.Name = "lbldlrMoF108OtherEarning";
            this.lbldlrMoF108OtherEarning.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108OtherEarning.TabIndex = 2537;
            this.lbldlrMoF108OtherEarning.Text = "$";
            this.lbldlrMoF108OtherEarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcOtherCost
            // 
            this.lbldlrMoF108SchcOtherCost.AutoSize = true;
            this.lbldlrMoF108SchcOtherCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcOtherCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcOtherCost.Location = new System.Drawing.Point(385, 601);
            this.lbldlrMoF108SchcOtherCost.Name = "lbldlrMoF108SchcOtherCost";
            this.lbldlrMoF108SchcOtherCost.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcOtherCost.TabIndex = 2541;
            this.lbldlrMoF108SchcOtherCost.Text = "$";
            this.lbldlrMoF108SchcOtherCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcTaxes
            // 
            this.lbldlrMoF108SchcTaxes.AutoSize = true;
            this.lbldlrMoF108SchcTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcTaxes.Location = new System.Drawing.Point(196, 776);
            this.lbldlrMoF108SchcTaxes.Name = "lbldlrMoF108SchcTaxes";
            this.lbldlrMoF108SchcTaxes.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcTaxes.TabIndex = 2541;
            this.lbldlrMoF108SchcTaxes.Text = "$";
            this.lbldlrMoF108SchcTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcWages
            // 
            this.lbldlrMoF108SchcWages.AutoSize = true;
            this.lbldlrMoF108SchcWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcWages.Location = new System.Drawing.Point(385, 576);
            this.lbldlrMoF108SchcWages.Name = "lbldlrMoF108SchcWages";
            this.lbldlrMoF108SchcWages.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcWages.TabIndex = 2541;
            this.lbldlrMoF108SchcWages.Text = "$";
            this.lbldlrMoF108SchcWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcInterest
            // 
            this.lbldlrMoF108SchcInterest.AutoSize = true;
            this.lbldlrMoF108SchcInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcInterest.Location = new System.Drawing.Point(500, 651);
            this.lbldlrMoF108SchcInterest.Name = "lbldlrMoF108SchcInterest";
            this.lbldlrMoF108SchcInterest.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcInterest.TabIndex = 2541;
            this.lbldlrMoF108SchcInterest.Text = "$";
            this.lbldlrMoF108SchcInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcSalaries
            // 
            this.lbldlrMoF108SchcSalaries.AutoSize = true;
            this.lbldlrMoF108SchcSalaries.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcSalaries.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcSalaries.Location = new System.Drawing.Point(196, 676);
            this.lbldlrMoF108SchcSalaries.Name = "lbldlrMoF108SchcSalaries";
            this.lbldlrMoF108SchcSalaries.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcSalaries.TabIndex = 2541;
            this.lbldlrMoF108SchcSalaries.Text = "$";
            this.lbldlrMoF108SchcSalaries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcPurchases
            // 
            this.lbldlrMoF108SchcPurchases.AutoSize = true;
            this.lbldlrMoF108SchcPurchases.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcPurchases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcPurchases.Location = new System.Drawing.Point(385, 551);
            this.lbldlrMoF108SchcPurchases.Name = "lbldlrMoF108SchcPurchases";
            this.lbldlrMoF108SchcPurchases.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcPurchases.TabIndex = 2541;
            this.lbldlrMoF108SchcPurchases.Text = "$";
            this.lbldlrMoF108SchcPurchases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcRent
            // 
            this.lbldlrMoF108SchcRent.AutoSize = true;
            this.lbldlrMoF108SchcRent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcRent.Location = new System.Drawing.Point(196, 751);
            this.lbldlrMoF108SchcRent.Name = "lbldlrMoF108SchcRent";
            this.lbldlrMoF108SchcRent.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcRent.TabIndex = 2541;
            this.lbldlrMoF108SchcRent.Text = "$";
            this.lbldlrMoF108SchcRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcInvBegining
            // 
            this.lbldlrMoF108SchcInvBegining.AutoSize = true;
            this.lbldlrMoF108SchcInvBegining.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcInvBegining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcInvBegining.Location = new System.Drawing.Point(385, 526);
            this.lbldlrMoF108SchcInvBegining.Name = "lbldlrMoF108SchcInvBegining";
            this.lbldlrMoF108SchcInvBegining.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcInvBegining.TabIndex = 2541;
            this.lbldlrMoF108SchcInvBegining.Text = "$";
            this.lbldlrMoF108SchcInvBegining.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcOtherIncome
            // 
            this.lbldlrMoF108SchcOtherIncome.AutoSize = true;
            this.lbldlrMoF108SchcOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcOtherIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcOtherIncome.Location = new System.Drawing.Point(196, 801);
            this.lbldlrMoF108SchcOtherIncome.Name = "lbldlrMoF108SchcOtherIncome";
            this.lbldlrMoF108SchcOtherIncome.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcOtherIncome.TabIndex = 2541;
            this.lbldlrMoF108SchcOtherIncome.Text = "$";
            this.lbldlrMoF108SchcOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcDepriciation
            // 
            this.lbldlrMoF108SchcDepriciation.AutoSize = true;
            this.lbldlrMoF108SchcDepriciation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcDepriciation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcDepriciation.Location = new System.Drawing.Point(500, 676);
            this.lbldlrMoF108SchcDepriciation.Name = "lbldlrMoF108SchcDepriciation";
            this.lbldlrMoF108SchcDepriciation.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcDepriciation.TabIndex = 2541;
            this.lbldlrMoF108SchcDepriciation.Text = "$";
            this.lbldlrMoF108SchcDepriciation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrMoF108SchcBadDebts
            // 
            this.lbldlrMoF108SchcBadDebts.AutoSize = true;
            this.lbldlrMoF108SchcBadDebts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldlrMoF108SchcBadDebts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrMoF108SchcBadDebts.Location = new System.Drawing.Point(196, 726);
            this.lbldlrMoF108SchcBadDebts.Name = "lbldlrMoF108SchcBadDebts";
            this.lbldlrMoF108SchcBadDebts.Size = new System.Drawing.Size(13, 13);
            this.lbldlrMoF108SchcBadDebts.TabIndex = 2541;
            this.lbldlrMoF108SchcBadDebts.Text = "$";
            this.lbldlrMoF108SchcBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcOtherIncome
            // 
            this.lblnbrMoF108SchcOtherIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcOtherIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcOtherIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcOtherIncome.Location = new System.Drawing.Point(3, 800);
            this.lblnbrMoF108SchcOtherIncome.Name = "lblnbrMoF108SchcOtherIncome";
            this.lblnbrMoF108SchcOtherIncome.Size = new System.Drawing.Size(21, 15);
            this.lblnbrMoF108SchcOtherIncome.TabIndex = 2539;
            this.lblnbrMoF108SchcOtherIncome.Text = "18";
            this.lblnbrMoF108SchcOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcDepriciation
            // 
            this.lblnbrMoF108SchcDepriciation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcDepriciation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcDepriciation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcDepriciation.Location = new System.Drawing.Point(325, 675);
            this.lblnbrMoF108SchcDepriciation.Name = "lblnbrMoF108SchcDepriciation";
            this.lblnbrMoF108SchcDepriciation.Size = new System.Drawing.Size(21, 15);
            this.lblnbrMoF108SchcDepriciation.TabIndex = 2539;
            this.lblnbrMoF108SchcDepriciation.Text = "13";
            this.lblnbrMoF108SchcDepriciation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnbrMoF108SchcBadDebts
            // 
            this.lblnbrMoF108SchcBadDebts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblnbrMoF108SchcBadDebts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnbrMoF108SchcBadDebts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblnbrMoF108SchcBadDebts.Location = new System.Drawing.Point(9, 725);
            this.lblnbrMoF108SchcBadDebts.Name = "lblnbrMoF108SchcBadDebts";
            this.lblnbrMoF108SchcBadDebts.Size = new System.Drawing.Size(17, 15);
            this.lblnbrMoF108SchcBadDebts.TabIndex = 2539;
            this.lblnbrMoF108SchcBadDebts.Text = "9";
            this.lblnbrMoF108SchcBadDebts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // ttmMONJD
            // 
            Gradient_Maroon.BackColor = System.Drawing.Color.White;
            Gradient_Maroon.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Gradient_Maroon.BorderColor = System.Drawing.Color.Blue;
            Gradient_Maroon.ForeColor = System.Drawing.Color.Blue;
            this.ttmMONJD.Appearance = Gradient_Maroon;
            this.ttmMONJD.AutoPopDelay = 3000;
            this.ttmMONJD.ContainingControl = this;
            // 
            // errproMONJD
            // 
            this.errproMONJD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMONJD.ContainerControl = this;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvMORD108);
            this.Name = "FENTERIARD108";
            this.Size = new System.Drawing.Size(659, 1340);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMORD108)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMORD108SchZ)).EndInit();
            this.pnlScheduleY.ResumeLayout(false);
            this.pnlScheduleY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108PayYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108FedFiled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108ClosedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108PayDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108ClosedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108PayMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108ClosedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108AccId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoF108SsnInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoF108BusiType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108Bstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108Bcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoF108Mstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108Baddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108Mcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108Maddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108DbaName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoF108LegalName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMONJD)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
