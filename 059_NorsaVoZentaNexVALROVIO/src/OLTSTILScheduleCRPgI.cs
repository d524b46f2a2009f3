using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;
namespace NorsaVo.ZentaNex.VALROVIO
{
    #region "OLTSTILScheduleCRPgI"
    /// <summary>
    /// OLTSTILScheduleCRPgI : Class to hold the Schedule CR-Part 1-Shareholder's Share of Income,
    ///                        Deductions, Credits, etc
    ///                        information.
    /// </summary>
    public partial class OLTSTILScheduleCRPgI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ttmSTIL
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        /// <summary>
        /// lblIl1041NrIntline
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntline;
        /// <summary>
        /// lblIl1041NrInt
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrInt;
        /// <summary>
        /// lblIl1041NrOthIncLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthIncLine;
        /// <summary>
        /// lblIl1041NrOthInc
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthInc;
        /// <summary>
        /// txtIl1041NrIncPartScorpIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrIncPartScorpIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIncPartScorpIlSD;
        /// <summary>
        /// gbxStateMain
        /// </summary>
        /// <summary>
        /// lblIl1041NrIncPartScorpLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIncPartScorpLine;
        /// <summary>
        /// lblIl1041NrIncPartScorp
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIncPartScorp;
        /// <summary>
        /// txtIl1041NrRentRoyaltyIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrRentRoyaltyIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyIlSD;
        /// <summary>
        /// lblIl1041NrRentRoyaltyLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyLine;
        /// <summary>
        /// lblIl1041NrRentRoyalty
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRentRoyalty;
        /// <summary>
        /// lblMainHead5
        /// </summary>
        private System.Windows.Forms.Label lblMainHead5;
        /// <summary>
        /// lblMainHead4
        /// </summary>
        private System.Windows.Forms.Label lblMainHead4;
        /// <summary>
        /// lblIl1041NrIntIncLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntIncLine;
        /// <summary>
        /// lblIl1041NrIntInc
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntInc;
        /// <summary>
        /// lblIl1041NrBussPropLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussPropLine;
        /// <summary>
        /// lblIl1041NrBussProp
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussProp;
        /// <summary>
        /// lblIl1041NrFarmIncLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFarmIncLine;
        /// <summary>
        /// lblIl1041NrFarmInc
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFarmInc;
        /// <summary>
        /// lblIl1041NrRemicLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRemicLine;
        /// <summary>
        /// lblIl1041NrRemic
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRemic;
        /// <summary>
        /// lblMainHead2
        /// </summary>
        private System.Windows.Forms.Label lblMainHead2;
        /// <summary>
        /// lblIl1041NrTrustEstateLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTrustEstateLine;
        /// <summary>
        /// lblIl1041NrTrustEstate
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTrustEstate;
        /// <summary>
        /// lblIl1041NrSaleExgLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrSaleExgLine;
        /// <summary>
        /// lblIl1041NrSaleExg
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrSaleExg;
        /// <summary>
        /// lblIl1041NrBussIncLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussIncLine;
        /// <summary>
        /// lblIl1041NrBussInc
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussInc;
        /// <summary>
        /// lblIl1041NrDivLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrDivLine;
        /// <summary>
        /// lblIl1041NrDiv
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrDiv;
        /// <summary>
        /// lblMainHead
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// lblIl1041NrIntUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntUsSD;
        /// <summary>
        /// lblIl1041NrOthIncUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthIncUsSD;
        /// <summary>
        /// lblIl1041NrIntIncUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntIncUsSD;
        /// <summary>
        /// lblIl1041NrSaleExgUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrSaleExgUsSD;
        /// <summary>
        /// lblIl1041NrBussIncUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussIncUsSD;
        /// <summary>
        /// lblIl1041NrDivUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrDivUsSD;
        /// <summary>
        /// lblIl1041NrIncPartScorpUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIncPartScorpUsSD;
        /// <summary>
        /// lblIl1041NrRentRoyaltyUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyUsSD;
        /// <summary>
        /// lblIl1041NrBussPropUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussPropUsSD;
        /// <summary>
        /// lblIl1041NrFarmIncUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFarmIncUsSD;
        /// <summary>
        /// lblIl1041NrRemicUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRemicUsSD;
        /// <summary>
        /// lblIl1041NrTrustEstateUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTrustEstateUsSD;
        /// <summary>
        /// lblMainHead3
        /// </summary>
        private System.Windows.Forms.Label lblMainHead3;
        /// <summary>
        /// lblMainHead6
        /// </summary>
        private System.Windows.Forms.Label lblMainHead6;
        /// <summary>
        /// lblIl1041NrFedEstTaxLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFedEstTaxLine;
        /// <summary>
        /// lblIl1041NrFedEstTax
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFedEstTax;
        /// <summary>
        /// lblIl1041NrOthDedUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthDedUsSD;
        /// <summary>
        /// lblIl1041NrOthDedLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthDedLine;
        /// <summary>
        /// lblIl1041NrOthDed
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthDed;
        /// <summary>
        /// lblIl1041NrTaxesUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTaxesUsSD;
        /// <summary>
        /// lblIl1041NrAttAccPrepUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrAttAccPrepUsSD;
        /// <summary>
        /// lblIl1041NrChariDedUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrChariDedUsSD;
        /// <summary>
        /// lblIl1041NrFidFeesUsSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFidFeesUsSD;
        /// <summary>
        /// lblIl1041NrTaxesUsLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTaxesUsLine;
        /// <summary>
        /// lblIl1041NrTaxes
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTaxes;
        /// <summary>
        /// lblIl1041NrAttAccPrepLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrAttAccPrepLine;
        /// <summary>
        /// lblIl1041NrAttAccPrep
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrAttAccPrep;
        /// <summary>
        /// lblIl1041NrChariDedLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrChariDedLine;
        /// <summary>
        /// lblIl1041NrChariDed
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrChariDed;
        /// <summary>
        /// lblIl1041NrFidFeesLine
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFidFeesLine;
        /// <summary>
        /// lblIl1041NrFidFees
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFidFees;
        /// <summary>
        /// lblIl1041NrFedEstTaxUs
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFedEstTaxUs;
        /// <summary>
        /// lblMainHead1
        /// </summary>
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// txtIl1041NrTotSalesIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrTotSalesIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTotSalesIlSD;
        /// <summary>
        /// lblIl1041NrTotSalesIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTotSalesIl;
        /// <summary>
        /// txtIl1041NrTotSales
        /// </summary>
        /// <summary>
        /// lblIl1041NrTotSalesSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTotSalesSD;
        /// <summary>
        /// lblIl1041NrTotSales
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTotSales;
        /// <summary>
        /// lblIl1041NrIntUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrOthIncUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrAttAccPrepUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrChariDedUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrOthDedUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrFidFeesUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrTaxesUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrBussPropUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrFarmIncUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrRemicUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrTrustEstateUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrIncPartScorpUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrRentRoyaltyUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrSaleExgUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrBussIncUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrDivUs
        /// </summary>
        /// <summary>
        /// lblIl1041NrIntIncUs
        /// </summary>
        /// <summary>
        /// txtIl1041NrOthIncIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrOthIncIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthIncIlSD;
        /// <summary>
        /// txtIl1041NrTaxesIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrTaxesIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTaxesIlSD;
        /// <summary>
        /// txtIl1041NrChariDedIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrChariDedIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrChariDedIlSD;
        /// <summary>
        /// txtIl1041NrFidFeesIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrFidFeesIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFidFeesIlSD;
        /// <summary>
        /// txtIl1041NrOthDedIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrOthDedIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthDedIlSD;
        /// <summary>
        /// txtIl1041NrAttAccPrepIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrAttAccPrepIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrAttAccPrepIlSD;
        /// <summary>
        /// txtIl1041NrFedEstTaxIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrFedEstTaxIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFedEstTaxIlSD;
        /// <summary>
        /// txtIl1041NrSaleExgIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrSaleExgIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrSaleExgIlSD;
        /// <summary>
        /// txtIl1041NrBussIncIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrBussIncIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussIncIlSD;
        /// <summary>
        /// txtIl1041NrDivIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrDivIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrDivIlSD;
        /// <summary>
        /// txtIl1041NrIntIncIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrIntIncIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntIncIlSD;
        /// <summary>
        /// txtIl1041NrBussPropIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrBussPropIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussPropIlSD;
        /// <summary>
        /// txtIl1041NrFarmIncIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrFarmIncIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFarmIncIlSD;
        /// <summary>
        /// txtIl1041NrRemicIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrRemicIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRemicIlSD;
        /// <summary>
        /// txtIl1041NrTrustEstateIl
        /// </summary>
        /// <summary>
        /// lblIl1041NrTrustEstateIlSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTrustEstateIlSD;
        /// <summary>
        /// txtIl1041NrTaxesFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrTaxesFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTaxesFidSD;
        /// <summary>
        /// txtIl1041NrIntFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrIntFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntFidSD;
        /// <summary>
        /// txtIl1041NrChariDedFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrChariDedFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrChariDedFidSD;
        /// <summary>
        /// txtIl1041NrFidFeesFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrFidFeesFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFidFeesFidSD;
        /// <summary>
        /// txtIl1041NrOthDedFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrOthDedFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthDedFidSD;
        /// <summary>
        /// txtIl1041NrAttAccPrepFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrAttAccPrepFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrAttAccPrepFidSD;
        /// <summary>
        /// lblIl1041NrFedEstTaxFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFedEstTaxFidSD;
        /// <summary>
        /// txtIl1041NrOthIncFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrOthIncFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthIncFidSD;
        /// <summary>
        /// txtIl1041NrSaleExgFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrSaleExgFid
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrSaleExgFid;
        /// <summary>
        /// txtIl1041NrBussIncFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrBussIncFid
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussIncFid;
        /// <summary>
        /// txtIl1041NrDivFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrDivFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrDivFidSD;
        /// <summary>
        /// txtIl1041NrIntIncFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrIntIncFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntIncFidSD;
        /// <summary>
        /// txtIl1041NrBussPropFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrBussPropFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussPropFidSD;
        /// <summary>
        /// txtIl1041NrFarmIncFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrFarmIncFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFarmIncFidSD;
        /// <summary>
        /// txtIl1041NrRemicFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrRemicFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRemicFidSD;
        /// <summary>
        /// txtIl1041NrTrustEstateFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrTrustEstateFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTrustEstateFidSD;
        /// <summary>
        /// txtIl1041NrIncPartScorpFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrIncPartScorpFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIncPartScorpFidSD;
        /// <summary>
        /// txtIl1041NrRentRoyaltyFid
        /// </summary>
        /// <summary>
        /// lblIl1041NrRentRoyaltyFidSD
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyFidSD;
        /// <summary>
        /// lblIl1041NrFedEstTaxIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFedEstTaxIl;
        /// <summary>
        /// lblIl1041NrOthDedIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthDedIl;
        /// <summary>
        /// lblIl1041NrAttAccPrepIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrAttAccPrepIl;
        /// <summary>
        /// lblIl1041NrChariDedIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrChariDedIl;
        /// <summary>
        /// lblIl1041NrFidFeesIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFidFeesIl;
        /// <summary>
        /// lblIl1041NrTaxesIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTaxesIl;
        /// <summary>
        /// lblIl1041NrOthIncIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrOthIncIl;
        /// <summary>
        /// lblIl1041NrBussPropIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussPropIl;
        /// <summary>
        /// lblIl1041NrFarmIncIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrFarmIncIl;
        /// <summary>
        /// lblIl1041NrRemicIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRemicIl;
        /// <summary>
        /// lblIl1041NrTrustEstateIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrTrustEstateIl;
        /// <summary>
        /// lblIl1041NrIncPartScorpIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIncPartScorpIl;
        /// <summary>
        /// lblIl1041NrRentRoyaltyIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrRentRoyaltyIl;
        /// <summary>
        /// lblIl1041NrSaleExgIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrSaleExgIl;
        /// <summary>
        /// lblIl1041NrBussIncIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrBussIncIl;
        /// <summary>
        /// lblIl1041NrDivIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrDivIl;
        /// <summary>
        /// lblIl1041NrIntIncIl
        /// </summary>
        private System.Windows.Forms.Label lblIl1041NrIntIncIl;
        /// <summary>
        /// lblIl1041NrFedEstTaxFid
        /// </summary>
        /// <summary>
        /// label1
        /// </summary>
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// gbxFormOverrideMsg
        /// </summary>
        /// <summary>
        /// lblWarning
        /// </summary>
        /// <summary>
        /// lblFormOverrideMsg
        /// </summary>
        private System.Windows.Forms.Label lblFormOverrideMsg;
    }
    #endregion
}
