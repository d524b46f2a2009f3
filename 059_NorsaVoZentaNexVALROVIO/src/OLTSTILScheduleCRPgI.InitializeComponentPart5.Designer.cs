using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.ZentaNex.FendaRa;
namespace NorsaVo.ZentaNex.VALROVIO
{
	public partial class OLTSTILScheduleCRPgI : System.Windows.Forms.UserControl {
		void InitializeComponentPart5()
		{
			// 
			// lblIl1041NrTrustEstateIlSD
			// 
			this.lblIl1041NrTrustEstateIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTrustEstateIlSD.Location = new System.Drawing.Point(513, 305);
			this.lblIl1041NrTrustEstateIlSD.Name = "lblIl1041NrTrustEstateIlSD";
			this.lblIl1041NrTrustEstateIlSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrTrustEstateIlSD.TabIndex = 555824;
			this.lblIl1041NrTrustEstateIlSD.Text = "$";
			this.lblIl1041NrTrustEstateIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrIntUs
			// 
			this.lblIl1041NrIntUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIntUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIntUs.Location = new System.Drawing.Point(309, 418);
			this.lblIl1041NrIntUs.Name = "lblIl1041NrIntUs";
			this.lblIl1041NrIntUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrIntUs.TabIndex = 555822;
			this.lblIl1041NrIntUs.Text = "0.00";
			this.lblIl1041NrIntUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrOthIncUs
			// 
			this.lblIl1041NrOthIncUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrOthIncUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrOthIncUs.Location = new System.Drawing.Point(309, 385);
			this.lblIl1041NrOthIncUs.Name = "lblIl1041NrOthIncUs";
			this.lblIl1041NrOthIncUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrOthIncUs.TabIndex = 555821;
			this.lblIl1041NrOthIncUs.Text = "0.00";
			this.lblIl1041NrOthIncUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrAttAccPrepUs
			// 
			this.lblIl1041NrAttAccPrepUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrAttAccPrepUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrAttAccPrepUs.Location = new System.Drawing.Point(309, 498);
			this.lblIl1041NrAttAccPrepUs.Name = "lblIl1041NrAttAccPrepUs";
			this.lblIl1041NrAttAccPrepUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrAttAccPrepUs.TabIndex = 555820;
			this.lblIl1041NrAttAccPrepUs.Text = "0.00";
			this.lblIl1041NrAttAccPrepUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrChariDedUs
			// 
			this.lblIl1041NrChariDedUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrChariDedUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrChariDedUs.Location = new System.Drawing.Point(309, 478);
			this.lblIl1041NrChariDedUs.Name = "lblIl1041NrChariDedUs";
			this.lblIl1041NrChariDedUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrChariDedUs.TabIndex = 555819;
			this.lblIl1041NrChariDedUs.Text = "0.00";
			this.lblIl1041NrChariDedUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrOthDedUs
			// 
			this.lblIl1041NrOthDedUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrOthDedUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrOthDedUs.Location = new System.Drawing.Point(309, 518);
			this.lblIl1041NrOthDedUs.Name = "lblIl1041NrOthDedUs";
			this.lblIl1041NrOthDedUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrOthDedUs.TabIndex = 555817;
			this.lblIl1041NrOthDedUs.Text = "0.00";
			this.lblIl1041NrOthDedUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrFidFeesUs
			// 
			this.lblIl1041NrFidFeesUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFidFeesUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFidFeesUs.Location = new System.Drawing.Point(309, 457);
			this.lblIl1041NrFidFeesUs.Name = "lblIl1041NrFidFeesUs";
			this.lblIl1041NrFidFeesUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrFidFeesUs.TabIndex = 555816;
			this.lblIl1041NrFidFeesUs.Text = "0.00";
			this.lblIl1041NrFidFeesUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrTaxesUs
			// 
			this.lblIl1041NrTaxesUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTaxesUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTaxesUs.Location = new System.Drawing.Point(309, 437);
			this.lblIl1041NrTaxesUs.Name = "lblIl1041NrTaxesUs";
			this.lblIl1041NrTaxesUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrTaxesUs.TabIndex = 555815;
			this.lblIl1041NrTaxesUs.Text = "0.00";
			this.lblIl1041NrTaxesUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrBussPropUs
			// 
			this.lblIl1041NrBussPropUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrBussPropUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrBussPropUs.Location = new System.Drawing.Point(309, 365);
			this.lblIl1041NrBussPropUs.Name = "lblIl1041NrBussPropUs";
			this.lblIl1041NrBussPropUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrBussPropUs.TabIndex = 555814;
			this.lblIl1041NrBussPropUs.Text = "0.00";
			this.lblIl1041NrBussPropUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrFarmIncUs
			// 
			this.lblIl1041NrFarmIncUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFarmIncUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFarmIncUs.Location = new System.Drawing.Point(309, 345);
			this.lblIl1041NrFarmIncUs.Name = "lblIl1041NrFarmIncUs";
			this.lblIl1041NrFarmIncUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrFarmIncUs.TabIndex = 555813;
			this.lblIl1041NrFarmIncUs.Text = "0.00";
			this.lblIl1041NrFarmIncUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrRemicUs
			// 
			this.lblIl1041NrRemicUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRemicUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRemicUs.Location = new System.Drawing.Point(309, 325);
			this.lblIl1041NrRemicUs.Name = "lblIl1041NrRemicUs";
			this.lblIl1041NrRemicUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrRemicUs.TabIndex = 555812;
			this.lblIl1041NrRemicUs.Text = "0.00";
			this.lblIl1041NrRemicUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrTrustEstateUs
			// 
			this.lblIl1041NrTrustEstateUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTrustEstateUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTrustEstateUs.Location = new System.Drawing.Point(309, 305);
			this.lblIl1041NrTrustEstateUs.Name = "lblIl1041NrTrustEstateUs";
			this.lblIl1041NrTrustEstateUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrTrustEstateUs.TabIndex = 555811;
			this.lblIl1041NrTrustEstateUs.Text = "0.00";
			this.lblIl1041NrTrustEstateUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrIncPartScorpUs
			// 
			this.lblIl1041NrIncPartScorpUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIncPartScorpUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIncPartScorpUs.Location = new System.Drawing.Point(309, 285);
			this.lblIl1041NrIncPartScorpUs.Name = "lblIl1041NrIncPartScorpUs";
			this.lblIl1041NrIncPartScorpUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrIncPartScorpUs.TabIndex = 555810;
			this.lblIl1041NrIncPartScorpUs.Text = "0.00";
			this.lblIl1041NrIncPartScorpUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrRentRoyaltyUs
			// 
			this.lblIl1041NrRentRoyaltyUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRentRoyaltyUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRentRoyaltyUs.Location = new System.Drawing.Point(309, 265);
			this.lblIl1041NrRentRoyaltyUs.Name = "lblIl1041NrRentRoyaltyUs";
			this.lblIl1041NrRentRoyaltyUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrRentRoyaltyUs.TabIndex = 555809;
			this.lblIl1041NrRentRoyaltyUs.Text = "0.00";
			this.lblIl1041NrRentRoyaltyUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrSaleExgUs
			// 
			this.lblIl1041NrSaleExgUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrSaleExgUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrSaleExgUs.Location = new System.Drawing.Point(309, 245);
			this.lblIl1041NrSaleExgUs.Name = "lblIl1041NrSaleExgUs";
			this.lblIl1041NrSaleExgUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrSaleExgUs.TabIndex = 555808;
			this.lblIl1041NrSaleExgUs.Text = "0.00";
			this.lblIl1041NrSaleExgUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrBussIncUs
			// 
			this.lblIl1041NrBussIncUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrBussIncUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrBussIncUs.Location = new System.Drawing.Point(309, 225);
			this.lblIl1041NrBussIncUs.Name = "lblIl1041NrBussIncUs";
			this.lblIl1041NrBussIncUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrBussIncUs.TabIndex = 555807;
			this.lblIl1041NrBussIncUs.Text = "0.00";
			this.lblIl1041NrBussIncUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrDivUs
			// 
			this.lblIl1041NrDivUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrDivUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrDivUs.Location = new System.Drawing.Point(309, 205);
			this.lblIl1041NrDivUs.Name = "lblIl1041NrDivUs";
			this.lblIl1041NrDivUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrDivUs.TabIndex = 555806;
			this.lblIl1041NrDivUs.Text = "0.00";
			this.lblIl1041NrDivUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrIntIncUs
			// 
			this.lblIl1041NrIntIncUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIntIncUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIntIncUs.Location = new System.Drawing.Point(309, 185);
			this.lblIl1041NrIntIncUs.Name = "lblIl1041NrIntIncUs";
			this.lblIl1041NrIntIncUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrIntIncUs.TabIndex = 555805;
			this.lblIl1041NrIntIncUs.Text = "0.00";
			this.lblIl1041NrIntIncUs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrTotSalesIlSD
			// 
			this.lblIl1041NrTotSalesIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTotSalesIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTotSalesIlSD.Location = new System.Drawing.Point(482, 85);
			this.lblIl1041NrTotSalesIlSD.Name = "lblIl1041NrTotSalesIlSD";
			this.lblIl1041NrTotSalesIlSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrTotSalesIlSD.TabIndex = 555804;
			this.lblIl1041NrTotSalesIlSD.Text = "$";
			this.lblIl1041NrTotSalesIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrTotSalesIl
			// 
			this.lblIl1041NrTotSalesIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTotSalesIl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTotSalesIl.Location = new System.Drawing.Point(10, 85);
			this.lblIl1041NrTotSalesIl.Name = "lblIl1041NrTotSalesIl";
			this.lblIl1041NrTotSalesIl.Size = new System.Drawing.Size(465, 14);
			this.lblIl1041NrTotSalesIl.TabIndex = 555801;
			this.lblIl1041NrTotSalesIl.Text = "Total sales inside Illinois. This amount cannot be negative .............................................................";
			this.lblIl1041NrTotSalesIl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrTotSalesSD
			// 
			this.lblIl1041NrTotSalesSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTotSalesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTotSalesSD.Location = new System.Drawing.Point(482, 65);
			this.lblIl1041NrTotSalesSD.Name = "lblIl1041NrTotSalesSD";
			this.lblIl1041NrTotSalesSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrTotSalesSD.TabIndex = 555800;
			this.lblIl1041NrTotSalesSD.Text = "$";
			this.lblIl1041NrTotSalesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrTotSales
			// 
			this.lblIl1041NrTotSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTotSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTotSales.Location = new System.Drawing.Point(10, 65);
			this.lblIl1041NrTotSales.Name = "lblIl1041NrTotSales";
			this.lblIl1041NrTotSales.Size = new System.Drawing.Size(465, 14);
			this.lblIl1041NrTotSales.TabIndex = 555797;
			this.lblIl1041NrTotSales.Text = "Total sales everywhere. This amount cannot be negative ..............................................................";
			this.lblIl1041NrTotSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead1
			// 
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
			this.lblMainHead1.TabIndex = 555796;
			this.lblMainHead1.Text = "Business or Farm Income Apportionment Formula (IAF) Worksheet";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrFedEstTaxUs
			// 
			this.lblIl1041NrFedEstTaxUs.BackColor = System.Drawing.Color.LightGray;
			this.lblIl1041NrFedEstTaxUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFedEstTaxUs.Location = new System.Drawing.Point(309, 538);
			this.lblIl1041NrFedEstTaxUs.Name = "lblIl1041NrFedEstTaxUs";
			this.lblIl1041NrFedEstTaxUs.Size = new System.Drawing.Size(75, 15);
			this.lblIl1041NrFedEstTaxUs.TabIndex = 555794;
			this.lblIl1041NrFedEstTaxUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrFedEstTaxLine
			// 
			this.lblIl1041NrFedEstTaxLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFedEstTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFedEstTaxLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrFedEstTaxLine.Location = new System.Drawing.Point(10, 538);
			this.lblIl1041NrFedEstTaxLine.Name = "lblIl1041NrFedEstTaxLine";
			this.lblIl1041NrFedEstTaxLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrFedEstTaxLine.TabIndex = 555765;
			this.lblIl1041NrFedEstTaxLine.Text = "19";
			this.lblIl1041NrFedEstTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrFedEstTax
			// 
			this.lblIl1041NrFedEstTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFedEstTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFedEstTax.Location = new System.Drawing.Point(30, 538);
			this.lblIl1041NrFedEstTax.Name = "lblIl1041NrFedEstTax";
			this.lblIl1041NrFedEstTax.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrFedEstTax.TabIndex = 555764;
			this.lblIl1041NrFedEstTax.Text = "Federal estate tax ......................................................";
			this.lblIl1041NrFedEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrOthDedUsSD
			// 
			this.lblIl1041NrOthDedUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrOthDedUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrOthDedUsSD.Location = new System.Drawing.Point(293, 518);
			this.lblIl1041NrOthDedUsSD.Name = "lblIl1041NrOthDedUsSD";
			this.lblIl1041NrOthDedUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrOthDedUsSD.TabIndex = 555761;
			this.lblIl1041NrOthDedUsSD.Text = "$";
			this.lblIl1041NrOthDedUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrOthDedLine
			// 
			this.lblIl1041NrOthDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrOthDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrOthDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrOthDedLine.Location = new System.Drawing.Point(10, 518);
			this.lblIl1041NrOthDedLine.Name = "lblIl1041NrOthDedLine";
			this.lblIl1041NrOthDedLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrOthDedLine.TabIndex = 555756;
			this.lblIl1041NrOthDedLine.Text = "18";
			this.lblIl1041NrOthDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrOthDed
			// 
			this.lblIl1041NrOthDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrOthDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrOthDed.Location = new System.Drawing.Point(30, 518);
			this.lblIl1041NrOthDed.Name = "lblIl1041NrOthDed";
			this.lblIl1041NrOthDed.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrOthDed.TabIndex = 555755;
			this.lblIl1041NrOthDed.Text = "Other deductions (including taxes) .............................";
			this.lblIl1041NrOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrTaxesUsSD
			// 
			this.lblIl1041NrTaxesUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTaxesUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTaxesUsSD.Location = new System.Drawing.Point(293, 438);
			this.lblIl1041NrTaxesUsSD.Name = "lblIl1041NrTaxesUsSD";
			this.lblIl1041NrTaxesUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrTaxesUsSD.TabIndex = 555751;
			this.lblIl1041NrTaxesUsSD.Text = "$";
			this.lblIl1041NrTaxesUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrAttAccPrepUsSD
			// 
			this.lblIl1041NrAttAccPrepUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrAttAccPrepUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrAttAccPrepUsSD.Location = new System.Drawing.Point(293, 498);
			this.lblIl1041NrAttAccPrepUsSD.Name = "lblIl1041NrAttAccPrepUsSD";
			this.lblIl1041NrAttAccPrepUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrAttAccPrepUsSD.TabIndex = 555750;
			this.lblIl1041NrAttAccPrepUsSD.Text = "$";
			this.lblIl1041NrAttAccPrepUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrChariDedUsSD
			// 
			this.lblIl1041NrChariDedUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrChariDedUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrChariDedUsSD.Location = new System.Drawing.Point(293, 478);
			this.lblIl1041NrChariDedUsSD.Name = "lblIl1041NrChariDedUsSD";
			this.lblIl1041NrChariDedUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrChariDedUsSD.TabIndex = 555749;
			this.lblIl1041NrChariDedUsSD.Text = "$";
			this.lblIl1041NrChariDedUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrFidFeesUsSD
			// 
			this.lblIl1041NrFidFeesUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFidFeesUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFidFeesUsSD.Location = new System.Drawing.Point(293, 458);
			this.lblIl1041NrFidFeesUsSD.Name = "lblIl1041NrFidFeesUsSD";
			this.lblIl1041NrFidFeesUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrFidFeesUsSD.TabIndex = 555748;
			this.lblIl1041NrFidFeesUsSD.Text = "$";
			this.lblIl1041NrFidFeesUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrTaxesUsLine
			// 
			this.lblIl1041NrTaxesUsLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTaxesUsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTaxesUsLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrTaxesUsLine.Location = new System.Drawing.Point(10, 438);
			this.lblIl1041NrTaxesUsLine.Name = "lblIl1041NrTaxesUsLine";
			this.lblIl1041NrTaxesUsLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrTaxesUsLine.TabIndex = 555734;
			this.lblIl1041NrTaxesUsLine.Text = "14";
			this.lblIl1041NrTaxesUsLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrTaxes
			// 
			this.lblIl1041NrTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTaxes.Location = new System.Drawing.Point(30, 438);
			this.lblIl1041NrTaxes.Name = "lblIl1041NrTaxes";
			this.lblIl1041NrTaxes.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrTaxes.TabIndex = 555733;
			this.lblIl1041NrTaxes.Text = "Taxes .........................................................................";
			this.lblIl1041NrTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrAttAccPrepLine
			// 
			this.lblIl1041NrAttAccPrepLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrAttAccPrepLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrAttAccPrepLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrAttAccPrepLine.Location = new System.Drawing.Point(10, 498);
			this.lblIl1041NrAttAccPrepLine.Name = "lblIl1041NrAttAccPrepLine";
			this.lblIl1041NrAttAccPrepLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrAttAccPrepLine.TabIndex = 555731;
			this.lblIl1041NrAttAccPrepLine.Text = "17";
			this.lblIl1041NrAttAccPrepLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrAttAccPrep
			// 
			this.lblIl1041NrAttAccPrep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrAttAccPrep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrAttAccPrep.Location = new System.Drawing.Point(30, 498);
			this.lblIl1041NrAttAccPrep.Name = "lblIl1041NrAttAccPrep";
			this.lblIl1041NrAttAccPrep.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrAttAccPrep.TabIndex = 555730;
			this.lblIl1041NrAttAccPrep.Text = "Attorney, accountant, and preparer fees ....................";
			this.lblIl1041NrAttAccPrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrChariDedLine
			// 
			this.lblIl1041NrChariDedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrChariDedLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrChariDedLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrChariDedLine.Location = new System.Drawing.Point(10, 478);
			this.lblIl1041NrChariDedLine.Name = "lblIl1041NrChariDedLine";
			this.lblIl1041NrChariDedLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrChariDedLine.TabIndex = 555728;
			this.lblIl1041NrChariDedLine.Text = "16";
			this.lblIl1041NrChariDedLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrChariDed
			// 
			this.lblIl1041NrChariDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrChariDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrChariDed.Location = new System.Drawing.Point(30, 478);
			this.lblIl1041NrChariDed.Name = "lblIl1041NrChariDed";
			this.lblIl1041NrChariDed.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrChariDed.TabIndex = 555727;
			this.lblIl1041NrChariDed.Text = "Charitable deduction ..................................................";
			this.lblIl1041NrChariDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrFidFeesLine
			// 
			this.lblIl1041NrFidFeesLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFidFeesLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFidFeesLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrFidFeesLine.Location = new System.Drawing.Point(10, 458);
			this.lblIl1041NrFidFeesLine.Name = "lblIl1041NrFidFeesLine";
			this.lblIl1041NrFidFeesLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrFidFeesLine.TabIndex = 555725;
			this.lblIl1041NrFidFeesLine.Text = "15";
			this.lblIl1041NrFidFeesLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrFidFees
			// 
			this.lblIl1041NrFidFees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFidFees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFidFees.Location = new System.Drawing.Point(30, 458);
			this.lblIl1041NrFidFees.Name = "lblIl1041NrFidFees";
			this.lblIl1041NrFidFees.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrFidFees.TabIndex = 555724;
			this.lblIl1041NrFidFees.Text = "Fiduciary fees .............................................................";
			this.lblIl1041NrFidFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrIntUsSD
			// 
			this.lblIl1041NrIntUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIntUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIntUsSD.Location = new System.Drawing.Point(293, 418);
			this.lblIl1041NrIntUsSD.Name = "lblIl1041NrIntUsSD";
			this.lblIl1041NrIntUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrIntUsSD.TabIndex = 1838;
			this.lblIl1041NrIntUsSD.Text = "$";
			this.lblIl1041NrIntUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrOthIncUsSD
			// 
			this.lblIl1041NrOthIncUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrOthIncUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrOthIncUsSD.Location = new System.Drawing.Point(293, 385);
			this.lblIl1041NrOthIncUsSD.Name = "lblIl1041NrOthIncUsSD";
			this.lblIl1041NrOthIncUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrOthIncUsSD.TabIndex = 1836;
			this.lblIl1041NrOthIncUsSD.Text = "$";
			this.lblIl1041NrOthIncUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrIntIncUsSD
			// 
			this.lblIl1041NrIntIncUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIntIncUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIntIncUsSD.Location = new System.Drawing.Point(293, 185);
			this.lblIl1041NrIntIncUsSD.Name = "lblIl1041NrIntIncUsSD";
			this.lblIl1041NrIntIncUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrIntIncUsSD.TabIndex = 1832;
			this.lblIl1041NrIntIncUsSD.Text = "$";
			this.lblIl1041NrIntIncUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrSaleExgUsSD
			// 
			this.lblIl1041NrSaleExgUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrSaleExgUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrSaleExgUsSD.Location = new System.Drawing.Point(293, 245);
			this.lblIl1041NrSaleExgUsSD.Name = "lblIl1041NrSaleExgUsSD";
			this.lblIl1041NrSaleExgUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrSaleExgUsSD.TabIndex = 1831;
			this.lblIl1041NrSaleExgUsSD.Text = "$";
			this.lblIl1041NrSaleExgUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrBussIncUsSD
			// 
			this.lblIl1041NrBussIncUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrBussIncUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrBussIncUsSD.Location = new System.Drawing.Point(293, 225);
			this.lblIl1041NrBussIncUsSD.Name = "lblIl1041NrBussIncUsSD";
			this.lblIl1041NrBussIncUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrBussIncUsSD.TabIndex = 1830;
			this.lblIl1041NrBussIncUsSD.Text = "$";
			this.lblIl1041NrBussIncUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrDivUsSD
			// 
			this.lblIl1041NrDivUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrDivUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrDivUsSD.Location = new System.Drawing.Point(293, 205);
			this.lblIl1041NrDivUsSD.Name = "lblIl1041NrDivUsSD";
			this.lblIl1041NrDivUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrDivUsSD.TabIndex = 1829;
			this.lblIl1041NrDivUsSD.Text = "$";
			this.lblIl1041NrDivUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrIncPartScorpUsSD
			// 
			this.lblIl1041NrIncPartScorpUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIncPartScorpUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIncPartScorpUsSD.Location = new System.Drawing.Point(293, 285);
			this.lblIl1041NrIncPartScorpUsSD.Name = "lblIl1041NrIncPartScorpUsSD";
			this.lblIl1041NrIncPartScorpUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrIncPartScorpUsSD.TabIndex = 1826;
			this.lblIl1041NrIncPartScorpUsSD.Text = "$";
			this.lblIl1041NrIncPartScorpUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrRentRoyaltyUsSD
			// 
			this.lblIl1041NrRentRoyaltyUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRentRoyaltyUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRentRoyaltyUsSD.Location = new System.Drawing.Point(293, 265);
			this.lblIl1041NrRentRoyaltyUsSD.Name = "lblIl1041NrRentRoyaltyUsSD";
			this.lblIl1041NrRentRoyaltyUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrRentRoyaltyUsSD.TabIndex = 1824;
			this.lblIl1041NrRentRoyaltyUsSD.Text = "$";
			this.lblIl1041NrRentRoyaltyUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrBussPropUsSD
			// 
			this.lblIl1041NrBussPropUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrBussPropUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrBussPropUsSD.Location = new System.Drawing.Point(293, 365);
			this.lblIl1041NrBussPropUsSD.Name = "lblIl1041NrBussPropUsSD";
			this.lblIl1041NrBussPropUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrBussPropUsSD.TabIndex = 1822;
			this.lblIl1041NrBussPropUsSD.Text = "$";
			this.lblIl1041NrBussPropUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrFarmIncUsSD
			// 
			this.lblIl1041NrFarmIncUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFarmIncUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFarmIncUsSD.Location = new System.Drawing.Point(293, 345);
			this.lblIl1041NrFarmIncUsSD.Name = "lblIl1041NrFarmIncUsSD";
			this.lblIl1041NrFarmIncUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrFarmIncUsSD.TabIndex = 1821;
			this.lblIl1041NrFarmIncUsSD.Text = "$";
			this.lblIl1041NrFarmIncUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrRemicUsSD
			// 
			this.lblIl1041NrRemicUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRemicUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRemicUsSD.Location = new System.Drawing.Point(293, 325);
			this.lblIl1041NrRemicUsSD.Name = "lblIl1041NrRemicUsSD";
			this.lblIl1041NrRemicUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrRemicUsSD.TabIndex = 1820;
			this.lblIl1041NrRemicUsSD.Text = "$";
			this.lblIl1041NrRemicUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrTrustEstateUsSD
			// 
			this.lblIl1041NrTrustEstateUsSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTrustEstateUsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTrustEstateUsSD.Location = new System.Drawing.Point(293, 305);
			this.lblIl1041NrTrustEstateUsSD.Name = "lblIl1041NrTrustEstateUsSD";
			this.lblIl1041NrTrustEstateUsSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrTrustEstateUsSD.TabIndex = 1819;
			this.lblIl1041NrTrustEstateUsSD.Text = "$";
			this.lblIl1041NrTrustEstateUsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead3
			// 
			this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead3.Location = new System.Drawing.Point(299, 130);
			this.lblMainHead3.Name = "lblMainHead3";
			this.lblMainHead3.Size = new System.Drawing.Size(85, 42);
			this.lblMainHead3.TabIndex = 1814;
			this.lblMainHead3.Text = "A\r\nU.S. Form 1041";
			this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIl1041NrIncPartScorpLine
			// 
			this.lblIl1041NrIncPartScorpLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIncPartScorpLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIncPartScorpLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrIncPartScorpLine.Location = new System.Drawing.Point(10, 285);
			this.lblIl1041NrIncPartScorpLine.Name = "lblIl1041NrIncPartScorpLine";
			this.lblIl1041NrIncPartScorpLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrIncPartScorpLine.TabIndex = 1788;
			this.lblIl1041NrIncPartScorpLine.Text = "6";
			this.lblIl1041NrIncPartScorpLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrIncPartScorp
			// 
			this.lblIl1041NrIncPartScorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIncPartScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIncPartScorp.Location = new System.Drawing.Point(30, 285);
			this.lblIl1041NrIncPartScorp.Name = "lblIl1041NrIncPartScorp";
			this.lblIl1041NrIncPartScorp.Size = new System.Drawing.Size(262, 14);
			this.lblIl1041NrIncPartScorp.TabIndex = 1787;
			this.lblIl1041NrIncPartScorp.Text = "Income or loss from partnerships && subchapter S corps";
			this.lblIl1041NrIncPartScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrRentRoyaltyIlSD
			// 
			this.lblIl1041NrRentRoyaltyIlSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRentRoyaltyIlSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRentRoyaltyIlSD.Location = new System.Drawing.Point(513, 265);
			this.lblIl1041NrRentRoyaltyIlSD.Name = "lblIl1041NrRentRoyaltyIlSD";
			this.lblIl1041NrRentRoyaltyIlSD.Size = new System.Drawing.Size(10, 14);
			this.lblIl1041NrRentRoyaltyIlSD.TabIndex = 1783;
			this.lblIl1041NrRentRoyaltyIlSD.Text = "$";
			this.lblIl1041NrRentRoyaltyIlSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrRentRoyaltyLine
			// 
			this.lblIl1041NrRentRoyaltyLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRentRoyaltyLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRentRoyaltyLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrRentRoyaltyLine.Location = new System.Drawing.Point(10, 265);
			this.lblIl1041NrRentRoyaltyLine.Name = "lblIl1041NrRentRoyaltyLine";
			this.lblIl1041NrRentRoyaltyLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrRentRoyaltyLine.TabIndex = 1782;
			this.lblIl1041NrRentRoyaltyLine.Text = "5";
			this.lblIl1041NrRentRoyaltyLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrRentRoyalty
			// 
			this.lblIl1041NrRentRoyalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRentRoyalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRentRoyalty.Location = new System.Drawing.Point(30, 265);
			this.lblIl1041NrRentRoyalty.Name = "lblIl1041NrRentRoyalty";
			this.lblIl1041NrRentRoyalty.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrRentRoyalty.TabIndex = 1781;
			this.lblIl1041NrRentRoyalty.Text = "Net rent and royalty income or loss ............................";
			this.lblIl1041NrRentRoyalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead4
			// 
			this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead4.Location = new System.Drawing.Point(393, 130);
			this.lblMainHead4.Name = "lblMainHead4";
			this.lblMainHead4.Size = new System.Drawing.Size(85, 42);
			this.lblMainHead4.TabIndex = 1761;
			this.lblMainHead4.Text = "B\r\nFiduciary’s Share";
			this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIl1041NrIntIncLine
			// 
			this.lblIl1041NrIntIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIntIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIntIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrIntIncLine.Location = new System.Drawing.Point(10, 185);
			this.lblIl1041NrIntIncLine.Name = "lblIl1041NrIntIncLine";
			this.lblIl1041NrIntIncLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrIntIncLine.TabIndex = 1566;
			this.lblIl1041NrIntIncLine.Text = "1";
			this.lblIl1041NrIntIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrIntInc
			// 
			this.lblIl1041NrIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrIntInc.Location = new System.Drawing.Point(30, 185);
			this.lblIl1041NrIntInc.Name = "lblIl1041NrIntInc";
			this.lblIl1041NrIntInc.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrIntInc.TabIndex = 1565;
			this.lblIl1041NrIntInc.Text = "Interest income ...........................................................";
			this.lblIl1041NrIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrBussPropLine
			// 
			this.lblIl1041NrBussPropLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrBussPropLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrBussPropLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrBussPropLine.Location = new System.Drawing.Point(10, 365);
			this.lblIl1041NrBussPropLine.Name = "lblIl1041NrBussPropLine";
			this.lblIl1041NrBussPropLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrBussPropLine.TabIndex = 1550;
			this.lblIl1041NrBussPropLine.Text = "10";
			this.lblIl1041NrBussPropLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrBussProp
			// 
			this.lblIl1041NrBussProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrBussProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrBussProp.Location = new System.Drawing.Point(30, 365);
			this.lblIl1041NrBussProp.Name = "lblIl1041NrBussProp";
			this.lblIl1041NrBussProp.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrBussProp.TabIndex = 1549;
			this.lblIl1041NrBussProp.Text = "Business property gain or loss .....................................";
			this.lblIl1041NrBussProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrFarmIncLine
			// 
			this.lblIl1041NrFarmIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFarmIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFarmIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrFarmIncLine.Location = new System.Drawing.Point(10, 345);
			this.lblIl1041NrFarmIncLine.Name = "lblIl1041NrFarmIncLine";
			this.lblIl1041NrFarmIncLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrFarmIncLine.TabIndex = 1547;
			this.lblIl1041NrFarmIncLine.Text = "9";
			this.lblIl1041NrFarmIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrFarmInc
			// 
			this.lblIl1041NrFarmInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFarmInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFarmInc.Location = new System.Drawing.Point(30, 345);
			this.lblIl1041NrFarmInc.Name = "lblIl1041NrFarmInc";
			this.lblIl1041NrFarmInc.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrFarmInc.TabIndex = 1546;
			this.lblIl1041NrFarmInc.Text = "Net farm income or loss ..............................................";
			this.lblIl1041NrFarmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrRemicLine
			// 
			this.lblIl1041NrRemicLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRemicLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRemicLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrRemicLine.Location = new System.Drawing.Point(10, 325);
			this.lblIl1041NrRemicLine.Name = "lblIl1041NrRemicLine";
			this.lblIl1041NrRemicLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrRemicLine.TabIndex = 1544;
			this.lblIl1041NrRemicLine.Text = "8";
			this.lblIl1041NrRemicLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrRemic
			// 
			this.lblIl1041NrRemic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrRemic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrRemic.Location = new System.Drawing.Point(30, 325);
			this.lblIl1041NrRemic.Name = "lblIl1041NrRemic";
			this.lblIl1041NrRemic.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrRemic.TabIndex = 1543;
			this.lblIl1041NrRemic.Text = "Real Estate Mortgage Investment Conduits (REMIC)";
			this.lblIl1041NrRemic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrTrustEstateLine
			// 
			this.lblIl1041NrTrustEstateLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTrustEstateLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTrustEstateLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrTrustEstateLine.Location = new System.Drawing.Point(10, 305);
			this.lblIl1041NrTrustEstateLine.Name = "lblIl1041NrTrustEstateLine";
			this.lblIl1041NrTrustEstateLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrTrustEstateLine.TabIndex = 1520;
			this.lblIl1041NrTrustEstateLine.Text = "7";
			this.lblIl1041NrTrustEstateLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrTrustEstate
			// 
			this.lblIl1041NrTrustEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrTrustEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrTrustEstate.Location = new System.Drawing.Point(30, 305);
			this.lblIl1041NrTrustEstate.Name = "lblIl1041NrTrustEstate";
			this.lblIl1041NrTrustEstate.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrTrustEstate.TabIndex = 1519;
			this.lblIl1041NrTrustEstate.Text = "Income or loss from trusts and estates .......................";
			this.lblIl1041NrTrustEstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrSaleExgLine
			// 
			this.lblIl1041NrSaleExgLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrSaleExgLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrSaleExgLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrSaleExgLine.Location = new System.Drawing.Point(10, 245);
			this.lblIl1041NrSaleExgLine.Name = "lblIl1041NrSaleExgLine";
			this.lblIl1041NrSaleExgLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrSaleExgLine.TabIndex = 1517;
			this.lblIl1041NrSaleExgLine.Text = "4";
			this.lblIl1041NrSaleExgLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrSaleExg
			// 
			this.lblIl1041NrSaleExg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrSaleExg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrSaleExg.Location = new System.Drawing.Point(30, 245);
			this.lblIl1041NrSaleExg.Name = "lblIl1041NrSaleExg";
			this.lblIl1041NrSaleExg.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrSaleExg.TabIndex = 1516;
			this.lblIl1041NrSaleExg.Text = "Gain or loss on sales and exchanges .........................";
			this.lblIl1041NrSaleExg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrBussIncLine
			// 
			this.lblIl1041NrBussIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrBussIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrBussIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrBussIncLine.Location = new System.Drawing.Point(10, 225);
			this.lblIl1041NrBussIncLine.Name = "lblIl1041NrBussIncLine";
			this.lblIl1041NrBussIncLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrBussIncLine.TabIndex = 1514;
			this.lblIl1041NrBussIncLine.Text = "3";
			this.lblIl1041NrBussIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrBussInc
			// 
			this.lblIl1041NrBussInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrBussInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrBussInc.Location = new System.Drawing.Point(30, 225);
			this.lblIl1041NrBussInc.Name = "lblIl1041NrBussInc";
			this.lblIl1041NrBussInc.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrBussInc.TabIndex = 1513;
			this.lblIl1041NrBussInc.Text = "Business income or loss .............................................";
			this.lblIl1041NrBussInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrDivLine
			// 
			this.lblIl1041NrDivLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrDivLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrDivLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblIl1041NrDivLine.Location = new System.Drawing.Point(10, 205);
			this.lblIl1041NrDivLine.Name = "lblIl1041NrDivLine";
			this.lblIl1041NrDivLine.Size = new System.Drawing.Size(20, 15);
			this.lblIl1041NrDivLine.TabIndex = 1511;
			this.lblIl1041NrDivLine.Text = "2";
			this.lblIl1041NrDivLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIl1041NrDiv
			// 
			this.lblIl1041NrDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrDiv.Location = new System.Drawing.Point(30, 205);
			this.lblIl1041NrDiv.Name = "lblIl1041NrDiv";
			this.lblIl1041NrDiv.Size = new System.Drawing.Size(260, 14);
			this.lblIl1041NrDiv.TabIndex = 1510;
			this.lblIl1041NrDiv.Text = "Dividends ...................................................................";
			this.lblIl1041NrDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1509;
			this.lblMainHead.Text = "Credit for Tax Paid to Other States (Residents of Illinois Only)                                                  Schedule CR (Page I" +
    ")";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblIl1041NrFedEstTaxIl
			// 
			this.lblIl1041NrFedEstTaxIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrFedEstTaxIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrFedEstTaxIl.ForeColor = System.Drawing.Color.Blue;
			this.lblIl1041NrFedEstTaxIl.Location = new System.Drawing.Point(487, 538);
			this.lblIl1041NrFedEstTaxIl.Name = "lblIl1041NrFedEstTaxIl";
			this.lblIl1041NrFedEstTaxIl.Size = new System.Drawing.Size(30, 14);
			this.lblIl1041NrFedEstTaxIl.TabIndex = 555913;
			this.lblIl1041NrFedEstTaxIl.Text = "+/-";
			this.lblIl1041NrFedEstTaxIl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblIl1041NrOthDedIl
			// 
			this.lblIl1041NrOthDedIl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIl1041NrOthDedIl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIl1041NrOthDedIl.ForeColor = System.Drawing.Color.Blue;
			this.lblIl1041NrOthDedIl.Location = new System.Drawing.Point(487, 518);
			this.lblIl1041NrOthDedIl.Name = "lblIl1041NrOthDedIl";
		}
	}
}
