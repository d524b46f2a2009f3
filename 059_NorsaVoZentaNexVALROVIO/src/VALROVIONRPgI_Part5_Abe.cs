/*
 * Sets fonts, colours, positions and texts for the labels of form rows and for one checkbox, which
 * also gets a tooltip.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIONRPgI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This only sets properties, so each control field it touches must already be constructed.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the box if you are making the business income election", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            //
            //lblIl1041NrBussPropFidSD
            //
            this.lblIl1041NrBussPropFidSD.Name = "lblIl1041NrBussPropFidSD";
            this.lblIl1041NrBussPropFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrBussPropFidSD.TabIndex = 555868;
            this.lblIl1041NrBussPropFidSD.Text = "$";
            this.lblIl1041NrBussPropFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrFarmIncFidSD
            //
            this.lblIl1041NrFarmIncFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFarmIncFidSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFarmIncFidSD.Location = new System.Drawing.Point(389, 365);
            this.lblIl1041NrFarmIncFidSD.Name = "lblIl1041NrFarmIncFidSD";
            this.lblIl1041NrFarmIncFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrFarmIncFidSD.TabIndex = 555866;
            this.lblIl1041NrFarmIncFidSD.Text = "$";
            this.lblIl1041NrFarmIncFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrRemicFidSD
            //
            this.lblIl1041NrRemicFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRemicFidSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRemicFidSD.Location = new System.Drawing.Point(389, 345);
            this.lblIl1041NrRemicFidSD.Name = "lblIl1041NrRemicFidSD";
            this.lblIl1041NrRemicFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRemicFidSD.TabIndex = 555864;
            this.lblIl1041NrRemicFidSD.Text = "$";
            this.lblIl1041NrRemicFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrTrustEstateFidSD
            //
            this.lblIl1041NrTrustEstateFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTrustEstateFidSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTrustEstateFidSD.Location = new System.Drawing.Point(389, 325);
            this.lblIl1041NrTrustEstateFidSD.Name = "lblIl1041NrTrustEstateFidSD";
            this.lblIl1041NrTrustEstateFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrTrustEstateFidSD.TabIndex = 555862;
            this.lblIl1041NrTrustEstateFidSD.Text = "$";
            this.lblIl1041NrTrustEstateFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrIncPartScorpFidSD
            //
            this.lblIl1041NrIncPartScorpFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncPartScorpFidSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncPartScorpFidSD.Location = new System.Drawing.Point(389, 305);
            this.lblIl1041NrIncPartScorpFidSD.Name = "lblIl1041NrIncPartScorpFidSD";
            this.lblIl1041NrIncPartScorpFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrIncPartScorpFidSD.TabIndex = 555860;
            this.lblIl1041NrIncPartScorpFidSD.Text = "$";
            this.lblIl1041NrIncPartScorpFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrRentRoyaltyFidSD
            //
            this.lblIl1041NrRentRoyaltyFidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRentRoyaltyFidSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRentRoyaltyFidSD.Location = new System.Drawing.Point(389, 285);
            this.lblIl1041NrRentRoyaltyFidSD.Name = "lblIl1041NrRentRoyaltyFidSD";
            this.lblIl1041NrRentRoyaltyFidSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRentRoyaltyFidSD.TabIndex = 555858;
            this.lblIl1041NrRentRoyaltyFidSD.Text = "$";
            this.lblIl1041NrRentRoyaltyFidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrOthIncIlSD
            //
            this.lblIl1041NrOthIncIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthIncIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthIncIlSD.Location = new System.Drawing.Point(513, 405);
            this.lblIl1041NrOthIncIlSD.Name = "lblIl1041NrOthIncIlSD";
            this.lblIl1041NrOthIncIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthIncIlSD.TabIndex = 555856;
            this.lblIl1041NrOthIncIlSD.Text = "$";
            this.lblIl1041NrOthIncIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrTaxesIlSD
            //
            this.lblIl1041NrTaxesIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxesIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxesIlSD.Location = new System.Drawing.Point(513, 459);
            this.lblIl1041NrTaxesIlSD.Name = "lblIl1041NrTaxesIlSD";
            this.lblIl1041NrTaxesIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrTaxesIlSD.TabIndex = 555854;
            this.lblIl1041NrTaxesIlSD.Text = "$";
            this.lblIl1041NrTaxesIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrIntIlSD
            //
            this.lblIl1041NrIntIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIlSD.Location = new System.Drawing.Point(513, 440);
            this.lblIl1041NrIntIlSD.Name = "lblIl1041NrIntIlSD";
            this.lblIl1041NrIntIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrIntIlSD.TabIndex = 555852;
            this.lblIl1041NrIntIlSD.Text = "$";
            this.lblIl1041NrIntIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrChariDedIlSD
            //
            this.lblIl1041NrChariDedIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrChariDedIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrChariDedIlSD.Location = new System.Drawing.Point(513, 500);
            this.lblIl1041NrChariDedIlSD.Name = "lblIl1041NrChariDedIlSD";
            this.lblIl1041NrChariDedIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrChariDedIlSD.TabIndex = 555850;
            this.lblIl1041NrChariDedIlSD.Text = "$";
            this.lblIl1041NrChariDedIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrFidFeesIlSD
            //
            this.lblIl1041NrFidFeesIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFidFeesIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFidFeesIlSD.Location = new System.Drawing.Point(513, 480);
            this.lblIl1041NrFidFeesIlSD.Name = "lblIl1041NrFidFeesIlSD";
            this.lblIl1041NrFidFeesIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrFidFeesIlSD.TabIndex = 555848;
            this.lblIl1041NrFidFeesIlSD.Text = "$";
            this.lblIl1041NrFidFeesIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrOthDedIlSD
            //
            this.lblIl1041NrOthDedIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthDedIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthDedIlSD.Location = new System.Drawing.Point(513, 540);
            this.lblIl1041NrOthDedIlSD.Name = "lblIl1041NrOthDedIlSD";
            this.lblIl1041NrOthDedIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthDedIlSD.TabIndex = 555846;
            this.lblIl1041NrOthDedIlSD.Text = "$";
            this.lblIl1041NrOthDedIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrAttAccPrepIlSD
            //
            this.lblIl1041NrAttAccPrepIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrAttAccPrepIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrAttAccPrepIlSD.Location = new System.Drawing.Point(513, 520);
            this.lblIl1041NrAttAccPrepIlSD.Name = "lblIl1041NrAttAccPrepIlSD";
            this.lblIl1041NrAttAccPrepIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrAttAccPrepIlSD.TabIndex = 555844;
            this.lblIl1041NrAttAccPrepIlSD.Text = "$";
            this.lblIl1041NrAttAccPrepIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrExemptionIlSD
            //
            this.lblIl1041NrExemptionIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrExemptionIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrExemptionIlSD.Location = new System.Drawing.Point(513, 600);
            this.lblIl1041NrExemptionIlSD.Name = "lblIl1041NrExemptionIlSD";
            this.lblIl1041NrExemptionIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrExemptionIlSD.TabIndex = 555842;
            this.lblIl1041NrExemptionIlSD.Text = "$";
            this.lblIl1041NrExemptionIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrFedEstTaxIlSD
            //
            this.lblIl1041NrFedEstTaxIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFedEstTaxIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFedEstTaxIlSD.Location = new System.Drawing.Point(513, 580);
            this.lblIl1041NrFedEstTaxIlSD.Name = "lblIl1041NrFedEstTaxIlSD";
            this.lblIl1041NrFedEstTaxIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrFedEstTaxIlSD.TabIndex = 555840;
            this.lblIl1041NrFedEstTaxIlSD.Text = "$";
            this.lblIl1041NrFedEstTaxIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrSaleExgIlSD
            //
            this.lblIl1041NrSaleExgIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSaleExgIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSaleExgIlSD.Location = new System.Drawing.Point(513, 265);
            this.lblIl1041NrSaleExgIlSD.Name = "lblIl1041NrSaleExgIlSD";
            this.lblIl1041NrSaleExgIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrSaleExgIlSD.TabIndex = 555838;
            this.lblIl1041NrSaleExgIlSD.Text = "$";
            this.lblIl1041NrSaleExgIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrBussIncIlSD
            //
            this.lblIl1041NrBussIncIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrBussIncIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrBussIncIlSD.Location = new System.Drawing.Point(513, 245);
            this.lblIl1041NrBussIncIlSD.Name = "lblIl1041NrBussIncIlSD";
            this.lblIl1041NrBussIncIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrBussIncIlSD.TabIndex = 555836;
            this.lblIl1041NrBussIncIlSD.Text = "$";
            this.lblIl1041NrBussIncIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrDivIlSD
            //
            this.lblIl1041NrDivIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDivIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDivIlSD.Location = new System.Drawing.Point(513, 225);
            this.lblIl1041NrDivIlSD.Name = "lblIl1041NrDivIlSD";
            this.lblIl1041NrDivIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrDivIlSD.TabIndex = 555834;
            this.lblIl1041NrDivIlSD.Text = "$";
            this.lblIl1041NrDivIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrIntIncIlSD
            //
            this.lblIl1041NrIntIncIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncIlSD.Location = new System.Drawing.Point(513, 205);
            this.lblIl1041NrIntIncIlSD.Name = "lblIl1041NrIntIncIlSD";
            this.lblIl1041NrIntIncIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrIntIncIlSD.TabIndex = 555832;
            this.lblIl1041NrIntIncIlSD.Text = "$";
            this.lblIl1041NrIntIncIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrBussPropIlSD
            //
            this.lblIl1041NrBussPropIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrBussPropIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrBussPropIlSD.Location = new System.Drawing.Point(513, 385);
            this.lblIl1041NrBussPropIlSD.Name = "lblIl1041NrBussPropIlSD";
            this.lblIl1041NrBussPropIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrBussPropIlSD.TabIndex = 555830;
            this.lblIl1041NrBussPropIlSD.Text = "$";
            this.lblIl1041NrBussPropIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrFarmIncIlSD
            //
            this.lblIl1041NrFarmIncIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFarmIncIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFarmIncIlSD.Location = new System.Drawing.Point(513, 365);
            this.lblIl1041NrFarmIncIlSD.Name = "lblIl1041NrFarmIncIlSD";
            this.lblIl1041NrFarmIncIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrFarmIncIlSD.TabIndex = 555828;
            this.lblIl1041NrFarmIncIlSD.Text = "$";
            this.lblIl1041NrFarmIncIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrRemicIlSD
            //
            this.lblIl1041NrRemicIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRemicIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRemicIlSD.Location = new System.Drawing.Point(513, 345);
            this.lblIl1041NrRemicIlSD.Name = "lblIl1041NrRemicIlSD";
            this.lblIl1041NrRemicIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrRemicIlSD.TabIndex = 555826;
            this.lblIl1041NrRemicIlSD.Text = "$";
            this.lblIl1041NrRemicIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrTrustEstateIlSD
            //
            this.lblIl1041NrTrustEstateIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTrustEstateIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTrustEstateIlSD.Location = new System.Drawing.Point(513, 325);
            this.lblIl1041NrTrustEstateIlSD.Name = "lblIl1041NrTrustEstateIlSD";
            this.lblIl1041NrTrustEstateIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrTrustEstateIlSD.TabIndex = 555824;
            this.lblIl1041NrTrustEstateIlSD.Text = "$";
            this.lblIl1041NrTrustEstateIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrIntUs
            //
            this.lblIl1041NrIntUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntUs.Location = new System.Drawing.Point(302, 440);
            this.lblIl1041NrIntUs.Name = "lblIl1041NrIntUs";
            this.lblIl1041NrIntUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrIntUs.TabIndex = 555822;
            this.lblIl1041NrIntUs.Text = "0.00";
            this.lblIl1041NrIntUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrOthIncUs
            //
            this.lblIl1041NrOthIncUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthIncUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthIncUs.Location = new System.Drawing.Point(302, 405);
            this.lblIl1041NrOthIncUs.Name = "lblIl1041NrOthIncUs";
            this.lblIl1041NrOthIncUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrOthIncUs.TabIndex = 555821;
            this.lblIl1041NrOthIncUs.Text = "0.00";
            this.lblIl1041NrOthIncUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrAttAccPrepUs
            //
            this.lblIl1041NrAttAccPrepUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrAttAccPrepUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrAttAccPrepUs.Location = new System.Drawing.Point(302, 520);
            this.lblIl1041NrAttAccPrepUs.Name = "lblIl1041NrAttAccPrepUs";
            this.lblIl1041NrAttAccPrepUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrAttAccPrepUs.TabIndex = 555820;
            this.lblIl1041NrAttAccPrepUs.Text = "0.00";
            this.lblIl1041NrAttAccPrepUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrChariDedUs
            //
            this.lblIl1041NrChariDedUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrChariDedUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrChariDedUs.Location = new System.Drawing.Point(302, 500);
            this.lblIl1041NrChariDedUs.Name = "lblIl1041NrChariDedUs";
            this.lblIl1041NrChariDedUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrChariDedUs.TabIndex = 555819;
            this.lblIl1041NrChariDedUs.Text = "0.00";
            this.lblIl1041NrChariDedUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrIncDisDedUs
            //
            this.lblIl1041NrIncDisDedUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncDisDedUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncDisDedUs.Location = new System.Drawing.Point(302, 560);
            this.lblIl1041NrIncDisDedUs.Name = "lblIl1041NrIncDisDedUs";
            this.lblIl1041NrIncDisDedUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrIncDisDedUs.TabIndex = 555818;
            this.lblIl1041NrIncDisDedUs.Text = "0.00";
            this.lblIl1041NrIncDisDedUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrOthDedUs
            //
            this.lblIl1041NrOthDedUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthDedUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthDedUs.Location = new System.Drawing.Point(302, 540);
            this.lblIl1041NrOthDedUs.Name = "lblIl1041NrOthDedUs";
            this.lblIl1041NrOthDedUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrOthDedUs.TabIndex = 555817;
            this.lblIl1041NrOthDedUs.Text = "0.00";
            this.lblIl1041NrOthDedUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrFidFeesUs
            //
            this.lblIl1041NrFidFeesUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFidFeesUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFidFeesUs.Location = new System.Drawing.Point(302, 479);
            this.lblIl1041NrFidFeesUs.Name = "lblIl1041NrFidFeesUs";
            this.lblIl1041NrFidFeesUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrFidFeesUs.TabIndex = 555816;
            this.lblIl1041NrFidFeesUs.Text = "0.00";
            this.lblIl1041NrFidFeesUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrTaxesUs
            //
            this.lblIl1041NrTaxesUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxesUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxesUs.Location = new System.Drawing.Point(302, 459);
            this.lblIl1041NrTaxesUs.Name = "lblIl1041NrTaxesUs";
            this.lblIl1041NrTaxesUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrTaxesUs.TabIndex = 555815;
            this.lblIl1041NrTaxesUs.Text = "0.00";
            this.lblIl1041NrTaxesUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrBussPropUs
            //
            this.lblIl1041NrBussPropUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrBussPropUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrBussPropUs.Location = new System.Drawing.Point(302, 385);
            this.lblIl1041NrBussPropUs.Name = "lblIl1041NrBussPropUs";
            this.lblIl1041NrBussPropUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrBussPropUs.TabIndex = 555814;
            this.lblIl1041NrBussPropUs.Text = "0.00";
            this.lblIl1041NrBussPropUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrFarmIncUs
            //
            this.lblIl1041NrFarmIncUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFarmIncUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFarmIncUs.Location = new System.Drawing.Point(302, 365);
            this.lblIl1041NrFarmIncUs.Name = "lblIl1041NrFarmIncUs";
            this.lblIl1041NrFarmIncUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrFarmIncUs.TabIndex = 555813;
            this.lblIl1041NrFarmIncUs.Text = "0.00";
            this.lblIl1041NrFarmIncUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrRemicUs
            //
            this.lblIl1041NrRemicUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRemicUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRemicUs.Location = new System.Drawing.Point(302, 345);
            this.lblIl1041NrRemicUs.Name = "lblIl1041NrRemicUs";
            this.lblIl1041NrRemicUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrRemicUs.TabIndex = 555812;
            this.lblIl1041NrRemicUs.Text = "0.00";
            this.lblIl1041NrRemicUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrTrustEstateUs
            //
            this.lblIl1041NrTrustEstateUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTrustEstateUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTrustEstateUs.Location = new System.Drawing.Point(302, 325);
            this.lblIl1041NrTrustEstateUs.Name = "lblIl1041NrTrustEstateUs";
            this.lblIl1041NrTrustEstateUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrTrustEstateUs.TabIndex = 555811;
            this.lblIl1041NrTrustEstateUs.Text = "0.00";
            this.lblIl1041NrTrustEstateUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrIncPartScorpUs
            //
            this.lblIl1041NrIncPartScorpUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncPartScorpUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncPartScorpUs.Location = new System.Drawing.Point(302, 305);
            this.lblIl1041NrIncPartScorpUs.Name = "lblIl1041NrIncPartScorpUs";
            this.lblIl1041NrIncPartScorpUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrIncPartScorpUs.TabIndex = 555810;
            this.lblIl1041NrIncPartScorpUs.Text = "0.00";
            this.lblIl1041NrIncPartScorpUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrRentRoyaltyUs
            //
            this.lblIl1041NrRentRoyaltyUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrRentRoyaltyUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrRentRoyaltyUs.Location = new System.Drawing.Point(302, 285);
            this.lblIl1041NrRentRoyaltyUs.Name = "lblIl1041NrRentRoyaltyUs";
            this.lblIl1041NrRentRoyaltyUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrRentRoyaltyUs.TabIndex = 555809;
            this.lblIl1041NrRentRoyaltyUs.Text = "0.00";
            this.lblIl1041NrRentRoyaltyUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrSaleExgUs
            //
            this.lblIl1041NrSaleExgUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSaleExgUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSaleExgUs.Location = new System.Drawing.Point(302, 265);
            this.lblIl1041NrSaleExgUs.Name = "lblIl1041NrSaleExgUs";
            this.lblIl1041NrSaleExgUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrSaleExgUs.TabIndex = 555808;
            this.lblIl1041NrSaleExgUs.Text = "0.00";
            this.lblIl1041NrSaleExgUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrBussIncUs
            //
            this.lblIl1041NrBussIncUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrBussIncUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrBussIncUs.Location = new System.Drawing.Point(302, 245);
            this.lblIl1041NrBussIncUs.Name = "lblIl1041NrBussIncUs";
            this.lblIl1041NrBussIncUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrBussIncUs.TabIndex = 555807;
            this.lblIl1041NrBussIncUs.Text = "0.00";
            this.lblIl1041NrBussIncUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrDivUs
            //
            this.lblIl1041NrDivUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDivUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDivUs.Location = new System.Drawing.Point(302, 225);
            this.lblIl1041NrDivUs.Name = "lblIl1041NrDivUs";
            this.lblIl1041NrDivUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrDivUs.TabIndex = 555806;
            this.lblIl1041NrDivUs.Text = "0.00";
            this.lblIl1041NrDivUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrIntIncUs
            //
            this.lblIl1041NrIntIncUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncUs.Location = new System.Drawing.Point(302, 205);
            this.lblIl1041NrIntIncUs.Name = "lblIl1041NrIntIncUs";
            this.lblIl1041NrIntIncUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrIntIncUs.TabIndex = 555805;
            this.lblIl1041NrIntIncUs.Text = "0.00";
            this.lblIl1041NrIntIncUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrTotSalesIlSD
            //
            this.lblIl1041NrTotSalesIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTotSalesIlSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTotSalesIlSD.Location = new System.Drawing.Point(498, 85);
            this.lblIl1041NrTotSalesIlSD.Name = "lblIl1041NrTotSalesIlSD";
            this.lblIl1041NrTotSalesIlSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrTotSalesIlSD.TabIndex = 555804;
            this.lblIl1041NrTotSalesIlSD.Text = "$";
            this.lblIl1041NrTotSalesIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrTotSalesIlLine
            //
            this.lblIl1041NrTotSalesIlLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTotSalesIlLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTotSalesIlLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrTotSalesIlLine.Location = new System.Drawing.Point(10, 85);
            this.lblIl1041NrTotSalesIlLine.Name = "lblIl1041NrTotSalesIlLine";
            this.lblIl1041NrTotSalesIlLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrTotSalesIlLine.TabIndex = 555802;
            this.lblIl1041NrTotSalesIlLine.Text = "2";
            this.lblIl1041NrTotSalesIlLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrTotSalesIl
            //
            this.lblIl1041NrTotSalesIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTotSalesIl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTotSalesIl.Location = new System.Drawing.Point(30, 85);
            this.lblIl1041NrTotSalesIl.Name = "lblIl1041NrTotSalesIl";
            this.lblIl1041NrTotSalesIl.Size = new System.Drawing.Size(465, 14);
            this.lblIl1041NrTotSalesIl.TabIndex = 555801;
            this.lblIl1041NrTotSalesIl.Text = "Total sales inside Illinois. This amount cannot be negative .............................................................";
            this.lblIl1041NrTotSalesIl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrTotSalesSD
            //
            this.lblIl1041NrTotSalesSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTotSalesSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTotSalesSD.Location = new System.Drawing.Point(498, 65);
            this.lblIl1041NrTotSalesSD.Name = "lblIl1041NrTotSalesSD";
            this.lblIl1041NrTotSalesSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrTotSalesSD.TabIndex = 555800;
            this.lblIl1041NrTotSalesSD.Text = "$";
            this.lblIl1041NrTotSalesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrTotSalesLine
            //
            this.lblIl1041NrTotSalesLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTotSalesLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTotSalesLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrTotSalesLine.Location = new System.Drawing.Point(10, 65);
            this.lblIl1041NrTotSalesLine.Name = "lblIl1041NrTotSalesLine";
            this.lblIl1041NrTotSalesLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrTotSalesLine.TabIndex = 555798;
            this.lblIl1041NrTotSalesLine.Text = "1";
            this.lblIl1041NrTotSalesLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrTotSales
            //
            this.lblIl1041NrTotSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTotSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTotSales.Location = new System.Drawing.Point(30, 65);
            this.lblIl1041NrTotSales.Name = "lblIl1041NrTotSales";
            this.lblIl1041NrTotSales.Size = new System.Drawing.Size(465, 14);
            this.lblIl1041NrTotSales.TabIndex = 555797;
            this.lblIl1041NrTotSales.Text = "Total sales everywhere. This amount cannot be negative ..............................................................";
            this.lblIl1041NrTotSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMainHead1
            //
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 555796;
            this.lblMainHead1.Text = "Step 6: Figure your business income apportionment factor                                                                               Page I";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrExemptionUs
            //
            this.lblIl1041NrExemptionUs.BackColor = System.Drawing.Color.LightGray;
            this.lblIl1041NrExemptionUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrExemptionUs.Location = new System.Drawing.Point(302, 600);
            this.lblIl1041NrExemptionUs.Name = "lblIl1041NrExemptionUs";
            this.lblIl1041NrExemptionUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrExemptionUs.TabIndex = 555795;
            this.lblIl1041NrExemptionUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrFedEstTaxUs
            //
            this.lblIl1041NrFedEstTaxUs.BackColor = System.Drawing.Color.LightGray;
            this.lblIl1041NrFedEstTaxUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFedEstTaxUs.Location = new System.Drawing.Point(302, 580);
            this.lblIl1041NrFedEstTaxUs.Name = "lblIl1041NrFedEstTaxUs";
            this.lblIl1041NrFedEstTaxUs.Size = new System.Drawing.Size(75, 15);
            this.lblIl1041NrFedEstTaxUs.TabIndex = 555794;
            this.lblIl1041NrFedEstTaxUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrIncDisDedUsSD
            //
            this.lblIl1041NrIncDisDedUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncDisDedUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncDisDedUsSD.Location = new System.Drawing.Point(286, 560);
            this.lblIl1041NrIncDisDedUsSD.Name = "lblIl1041NrIncDisDedUsSD";
            this.lblIl1041NrIncDisDedUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrIncDisDedUsSD.TabIndex = 555791;
            this.lblIl1041NrIncDisDedUsSD.Text = "$";
            this.lblIl1041NrIncDisDedUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrIncDisDedLine
            //
            this.lblIl1041NrIncDisDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncDisDedLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncDisDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrIncDisDedLine.Location = new System.Drawing.Point(10, 560);
            this.lblIl1041NrIncDisDedLine.Name = "lblIl1041NrIncDisDedLine";
            this.lblIl1041NrIncDisDedLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrIncDisDedLine.TabIndex = 555774;
            this.lblIl1041NrIncDisDedLine.Text = "21";
            this.lblIl1041NrIncDisDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrIncDisDed
            //
            this.lblIl1041NrIncDisDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncDisDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncDisDed.Location = new System.Drawing.Point(30, 560);
            this.lblIl1041NrIncDisDed.Name = "lblIl1041NrIncDisDed";
            this.lblIl1041NrIncDisDed.Size = new System.Drawing.Size(255, 14);
            this.lblIl1041NrIncDisDed.TabIndex = 555773;
            this.lblIl1041NrIncDisDed.Text = "Income distribution deduction ...................................";
            this.lblIl1041NrIncDisDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrExemptionLine
            //
            this.lblIl1041NrExemptionLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrExemptionLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrExemptionLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrExemptionLine.Location = new System.Drawing.Point(10, 600);
            this.lblIl1041NrExemptionLine.Name = "lblIl1041NrExemptionLine";
            this.lblIl1041NrExemptionLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrExemptionLine.TabIndex = 555768;
            this.lblIl1041NrExemptionLine.Text = "24";
            this.lblIl1041NrExemptionLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrExemption
            //
            this.lblIl1041NrExemption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrExemption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrExemption.Location = new System.Drawing.Point(30, 600);
            this.lblIl1041NrExemption.Name = "lblIl1041NrExemption";
            this.lblIl1041NrExemption.Size = new System.Drawing.Size(255, 14);
            this.lblIl1041NrExemption.TabIndex = 555767;
            this.lblIl1041NrExemption.Text = "Exemption .................................................................";
            this.lblIl1041NrExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrFedEstTaxLine
            //
            this.lblIl1041NrFedEstTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFedEstTaxLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFedEstTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrFedEstTaxLine.Location = new System.Drawing.Point(10, 580);
            this.lblIl1041NrFedEstTaxLine.Name = "lblIl1041NrFedEstTaxLine";
            this.lblIl1041NrFedEstTaxLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrFedEstTaxLine.TabIndex = 555765;
            this.lblIl1041NrFedEstTaxLine.Text = "23";
            this.lblIl1041NrFedEstTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrFedEstTax
            //
            this.lblIl1041NrFedEstTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFedEstTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFedEstTax.Location = new System.Drawing.Point(30, 580);
            this.lblIl1041NrFedEstTax.Name = "lblIl1041NrFedEstTax";
            this.lblIl1041NrFedEstTax.Size = new System.Drawing.Size(255, 14);
            this.lblIl1041NrFedEstTax.TabIndex = 555764;
            this.lblIl1041NrFedEstTax.Text = "Federal estate tax .....................................................";
            this.lblIl1041NrFedEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrOthDedUsSD
            //
            this.lblIl1041NrOthDedUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthDedUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthDedUsSD.Location = new System.Drawing.Point(286, 540);
            this.lblIl1041NrOthDedUsSD.Name = "lblIl1041NrOthDedUsSD";
            this.lblIl1041NrOthDedUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthDedUsSD.TabIndex = 555761;
            this.lblIl1041NrOthDedUsSD.Text = "$";
            this.lblIl1041NrOthDedUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrOthDedLine
            //
            this.lblIl1041NrOthDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthDedLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrOthDedLine.Location = new System.Drawing.Point(10, 540);
            this.lblIl1041NrOthDedLine.Name = "lblIl1041NrOthDedLine";
            this.lblIl1041NrOthDedLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrOthDedLine.TabIndex = 555756;
            this.lblIl1041NrOthDedLine.Text = "18";
            this.lblIl1041NrOthDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrOthDed
            //
            this.lblIl1041NrOthDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthDed.Location = new System.Drawing.Point(30, 540);
            this.lblIl1041NrOthDed.Name = "lblIl1041NrOthDed";
            this.lblIl1041NrOthDed.Size = new System.Drawing.Size(255, 14);
            this.lblIl1041NrOthDed.TabIndex = 555755;
            this.lblIl1041NrOthDed.Text = "Other deductions (including taxes) ............................";
            this.lblIl1041NrOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrTaxesUsSD
            //
            this.lblIl1041NrTaxesUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxesUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxesUsSD.Location = new System.Drawing.Point(286, 460);
            this.lblIl1041NrTaxesUsSD.Name = "lblIl1041NrTaxesUsSD";
            this.lblIl1041NrTaxesUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrTaxesUsSD.TabIndex = 555751;
            this.lblIl1041NrTaxesUsSD.Text = "$";
            this.lblIl1041NrTaxesUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrAttAccPrepUsSD
            //
            this.lblIl1041NrAttAccPrepUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrAttAccPrepUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrAttAccPrepUsSD.Location = new System.Drawing.Point(286, 520);
            this.lblIl1041NrAttAccPrepUsSD.Name = "lblIl1041NrAttAccPrepUsSD";
            this.lblIl1041NrAttAccPrepUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrAttAccPrepUsSD.TabIndex = 555750;
            this.lblIl1041NrAttAccPrepUsSD.Text = "$";
            this.lblIl1041NrAttAccPrepUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrChariDedUsSD
            //
            this.lblIl1041NrChariDedUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrChariDedUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrChariDedUsSD.Location = new System.Drawing.Point(286, 500);
            this.lblIl1041NrChariDedUsSD.Name = "lblIl1041NrChariDedUsSD";
            this.lblIl1041NrChariDedUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrChariDedUsSD.TabIndex = 555749;
            this.lblIl1041NrChariDedUsSD.Text = "$";
            this.lblIl1041NrChariDedUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrFidFeesUsSD
            //
            this.lblIl1041NrFidFeesUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFidFeesUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFidFeesUsSD.Location = new System.Drawing.Point(286, 480);
            this.lblIl1041NrFidFeesUsSD.Name = "lblIl1041NrFidFeesUsSD";
            this.lblIl1041NrFidFeesUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrFidFeesUsSD.TabIndex = 555748;
            this.lblIl1041NrFidFeesUsSD.Text = "$";
            this.lblIl1041NrFidFeesUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrTaxesUsLine
            //
            this.lblIl1041NrTaxesUsLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxesUsLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxesUsLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrTaxesUsLine.Location = new System.Drawing.Point(10, 460);
            this.lblIl1041NrTaxesUsLine.Name = "lblIl1041NrTaxesUsLine";
            this.lblIl1041NrTaxesUsLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrTaxesUsLine.TabIndex = 555734;
            this.lblIl1041NrTaxesUsLine.Text = "14";
            this.lblIl1041NrTaxesUsLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrTaxes
            //
            this.lblIl1041NrTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrTaxes.Location = new System.Drawing.Point(30, 460);
            this.lblIl1041NrTaxes.Name = "lblIl1041NrTaxes";
            this.lblIl1041NrTaxes.Size = new System.Drawing.Size(255, 14);
            this.lblIl1041NrTaxes.TabIndex = 555733;
            this.lblIl1041NrTaxes.Text = "Taxes ........................................................................";
            this.lblIl1041NrTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrAttAccPrepLine
            //
            this.lblIl1041NrAttAccPrepLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrAttAccPrepLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrAttAccPrepLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrAttAccPrepLine.Location = new System.Drawing.Point(10, 520);
            this.lblIl1041NrAttAccPrepLine.Name = "lblIl1041NrAttAccPrepLine";
            this.lblIl1041NrAttAccPrepLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrAttAccPrepLine.TabIndex = 555731;
            this.lblIl1041NrAttAccPrepLine.Text = "17";
            this.lblIl1041NrAttAccPrepLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrAttAccPrep
            //
            this.lblIl1041NrAttAccPrep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrAttAccPrep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrAttAccPrep.Location = new System.Drawing.Point(30, 520);
            this.lblIl1041NrAttAccPrep.Name = "lblIl1041NrAttAccPrep";
            this.lblIl1041NrAttAccPrep.Size = new System.Drawing.Size(255, 14);
            this.lblIl1041NrAttAccPrep.TabIndex = 555730;
            this.lblIl1041NrAttAccPrep.Text = "Attorney, accountant, and preparer fees ...................";
            this.lblIl1041NrAttAccPrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrChariDedLine
            //
            this.lblIl1041NrChariDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrChariDedLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrChariDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrChariDedLine.Location = new System.Drawing.Point(10, 500);
            this.lblIl1041NrChariDedLine.Name = "lblIl1041NrChariDedLine";
            this.lblIl1041NrChariDedLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrChariDedLine.TabIndex = 555728;
            this.lblIl1041NrChariDedLine.Text = "16";
            this.lblIl1041NrChariDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrChariDed
            //
            this.lblIl1041NrChariDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrChariDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrChariDed.Location = new System.Drawing.Point(30, 500);
            this.lblIl1041NrChariDed.Name = "lblIl1041NrChariDed";
            this.lblIl1041NrChariDed.Size = new System.Drawing.Size(255, 14);
            this.lblIl1041NrChariDed.TabIndex = 555727;
            this.lblIl1041NrChariDed.Text = "Charitable deduction .................................................";
            this.lblIl1041NrChariDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrFidFeesLine
            //
            this.lblIl1041NrFidFeesLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFidFeesLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFidFeesLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1041NrFidFeesLine.Location = new System.Drawing.Point(10, 480);
            this.lblIl1041NrFidFeesLine.Name = "lblIl1041NrFidFeesLine";
            this.lblIl1041NrFidFeesLine.Size = new System.Drawing.Size(20, 15);
            this.lblIl1041NrFidFeesLine.TabIndex = 555725;
            this.lblIl1041NrFidFeesLine.Text = "15";
            this.lblIl1041NrFidFeesLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            //lblIl1041NrFidFees
            //
            this.lblIl1041NrFidFees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrFidFees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrFidFees.Location = new System.Drawing.Point(30, 480);
            this.lblIl1041NrFidFees.Name = "lblIl1041NrFidFees";
            this.lblIl1041NrFidFees.Size = new System.Drawing.Size(255, 14);
            this.lblIl1041NrFidFees.TabIndex = 555724;
            this.lblIl1041NrFidFees.Text = "Fiduciary fees ............................................................";
            this.lblIl1041NrFidFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkIl1041NrBussIncElec
            //
            this.chkIl1041NrBussIncElec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1041NrBussIncElec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkIl1041NrBussIncElec.Location = new System.Drawing.Point(10, 140);
            this.chkIl1041NrBussIncElec.Name = "chkIl1041NrBussIncElec";
            this.chkIl1041NrBussIncElec.Size = new System.Drawing.Size(495, 17);
            this.chkIl1041NrBussIncElec.TabIndex = 2;
            this.chkIl1041NrBussIncElec.Tag = "";
            this.chkIl1041NrBussIncElec.Text = "Check the box if you are making the Business Income Election";
            ultraToolTipInfo1.ToolTipText = "Check the box if you are making the business income election";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1041NrBussIncElec, ultraToolTipInfo1);
            this.chkIl1041NrBussIncElec.UseVisualStyleBackColor = true;
            //
            //lblIl1041NrIntUsSD
            //
            this.lblIl1041NrIntUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntUsSD.Location = new System.Drawing.Point(286, 440);
            this.lblIl1041NrIntUsSD.Name = "lblIl1041NrIntUsSD";
            this.lblIl1041NrIntUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrIntUsSD.TabIndex = 1838;
            this.lblIl1041NrIntUsSD.Text = "$";
            this.lblIl1041NrIntUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrOthIncUsSD
            //
            this.lblIl1041NrOthIncUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrOthIncUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrOthIncUsSD.Location = new System.Drawing.Point(286, 405);
            this.lblIl1041NrOthIncUsSD.Name = "lblIl1041NrOthIncUsSD";
            this.lblIl1041NrOthIncUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrOthIncUsSD.TabIndex = 1836;
            this.lblIl1041NrOthIncUsSD.Text = "$";
            this.lblIl1041NrOthIncUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrIntIncUsSD
            //
            this.lblIl1041NrIntIncUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIntIncUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIntIncUsSD.Location = new System.Drawing.Point(286, 205);
            this.lblIl1041NrIntIncUsSD.Name = "lblIl1041NrIntIncUsSD";
            this.lblIl1041NrIntIncUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrIntIncUsSD.TabIndex = 1832;
            this.lblIl1041NrIntIncUsSD.Text = "$";
            this.lblIl1041NrIntIncUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrSaleExgUsSD
            //
            this.lblIl1041NrSaleExgUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrSaleExgUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrSaleExgUsSD.Location = new System.Drawing.Point(286, 265);
            this.lblIl1041NrSaleExgUsSD.Name = "lblIl1041NrSaleExgUsSD";
            this.lblIl1041NrSaleExgUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrSaleExgUsSD.TabIndex = 1831;
            this.lblIl1041NrSaleExgUsSD.Text = "$";
            this.lblIl1041NrSaleExgUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrBussIncUsSD
            //
            this.lblIl1041NrBussIncUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrBussIncUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrBussIncUsSD.Location = new System.Drawing.Point(286, 245);
            this.lblIl1041NrBussIncUsSD.Name = "lblIl1041NrBussIncUsSD";
            this.lblIl1041NrBussIncUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrBussIncUsSD.TabIndex = 1830;
            this.lblIl1041NrBussIncUsSD.Text = "$";
            this.lblIl1041NrBussIncUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrDivUsSD
            //
            this.lblIl1041NrDivUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrDivUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrDivUsSD.Location = new System.Drawing.Point(286, 225);
            this.lblIl1041NrDivUsSD.Name = "lblIl1041NrDivUsSD";
            this.lblIl1041NrDivUsSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1041NrDivUsSD.TabIndex = 1829;
            this.lblIl1041NrDivUsSD.Text = "$";
            this.lblIl1041NrDivUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIl1041NrIncPartScorpUsSD
            //
            this.lblIl1041NrIncPartScorpUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1041NrIncPartScorpUsSD.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1041NrIncPartScorpUsSD.Location = new System.Drawing.Point(286, 305);
            this.lblIl1041NrIncPartScorpUsSD.Name = "lblIl1041NrIncPartScorpUsSD";
            this.lblIl1041NrIncPartScorpUsSD.Size = new System.Drawing.Size(10, 14);
        }
    }
}
