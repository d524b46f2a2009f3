/*
 * Keeps running amounts for a state return calculation and drives the whole calculation through
 * CalculateSTAKReturn. That method first removes ak_override and ak_scratchpad_info rows whose
 * parent record no longer exists. It then calls RetriveData and runs the form calculations in a
 * fixed sequence: 611, 650, 6220, 6300, 6320, 6390 and 6395. All queries go through
 * XMLFormConnect.XMLQuery, and the cleanup loops reuse the shared dtResData table.
 */
using System;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralCalculation
    {
        #region Variable Declaration

        /// <summary>
        /// These amounts are instance fields set to zero only when the object is created.
        /// CalculateSTAKReturn does not clear them itself, so a second call on the same object
        /// starts from whatever values they already hold.
        /// </summary>
        double dblTaxableIncBfrded = 0;
        double dblChartContrib = 0;
        double dblCapgainNetinc = 0;
        double dblF4797P1Loss = 0;
        double dblF4797P1Gain = 0;
        double dblSchdTaxableIncome = 0;
        double dblCdtPryrMinTax = 0;
        double dblAltMinTaxElrevan = 0;
        double dblCreditElrevanIn3800 = 0;
        double dblTotCoalGenCdtElrevan = 0;
        double dblCurrYrCredit = 0;
        double dblFrgnDivGrossCola = 0;
        double dblTotalSplDedColc = 0;
        double dblRentDed = 0;
        double dblSchLInventColB = 0;
        double dblSchLInventColD = 0;
        double dblSchLBuildOthdeprciColA = 0;
        double dblSchLBuildOthdeprciColC = 0;
        double dblSchLLandNetamzColB = 0;
        double dblSchLLandNetamzColD = 0;
        double dblSchLDepleAssetColA = 0;
        double dblSchLDepleAssetColC = 0;
        double dblAk650OwnpropTot = 0;
        double dblAk650RenpropTot = 0;
        double dblPersonalHoldCompTax = 0;
        double dblAlterMinTax = 0;
        double dblSchjOtherTaxTotElrevan = 0;
        double dblPersonalHoldCompTaxTotal = 0;
        double dblSumCurrYrCreditA = 0;
        double dblSumCurrYrCreditB = 0;
        double dblOtherLn1zz = 0;
        double employerSocialSecurityCredit = 0;
        double dblSSMTPCdtLn4fB = 0;
        double dblOtherLn4z = 0;
        double dblSum3800OthrCdtA = 0;
        double dblSum3800OthrCdtB = 0;
        double dblOthTaxFrmF8611 = 0;
        double dblOthTaxFrmF8697 = 0;
        double dblOthTaxFrmF8866 = 0;
        double dblOthTaxFrmF8902 = 0;
        double dblOthTaxTotElrevanFrmStmt = 0;
        double dblOthTaxFrmF8611Total = 0;
        double dblOthTaxFrmF8866Total = 0;
        double dblOthTaxFrmF8697Total = 0;
        double dblF4797P1SubTot = 0;
        double dblF4797P1NoncapPriorYramt = 0;

        double dblSchdTotSgnlossA1 = 0;
        double dblSchdTotSgnlossB1 = 0;
        double dblSchdTotSgnlossB2 = 0;
        double dblSchdTotSgnlossB3 = 0;
        double dblShtTrm8824  = 0;
        double dblShtTrm6252 = 0;
        double dblShortTermCapGain = 0;
        double dblSchdTotLgnlossA1 = 0;
        double dblSchdTotLgnlossB1 = 0;
        double dblSchdTotLgnlossB2 = 0;
        double dblSchdTotLgnlossB3 = 0;
        double dblLngTrm8824 = 0;
        double dblLngTrm6252 = 0;
        double dblCapGainDist = 0;
        double dblLongTermCapGain = 0;
        double dblDivSchc = 0;
        int intAkCorpNaddrChangeInd = 0;
        #endregion Variable Declaration

        public void CalculateSTAKReturn()
        {
            #region Remove the override for deleted items
            dtResData = new DataTable();
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from ak_override");

            // Each override row names a table and a parent_id, and the check follows the naming
            // rule that the table's key column is the table name plus "ID". For example,
            // table_name "X" with parent_id "7" builds "select XID from X where XID='7'". If that
            // returns no rows, the override is deleted.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The name is trimmed because it is put straight into the SQL as a table and
                // column identifier, and stray spaces would break the query.
                string tblName = dtResData.Rows[i]["table_name"].ToString().Trim();

                if (XMLFormConnect.XMLQuery("select " + tblName + "ID from " + tblName + " where " + tblName + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ak_override where table_name='" + tblName + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }

            }
            #endregion
            #region Remove the scratch pad info for deleted items
            string strsptab ="";
            // The scratch-pad pass reuses dtResData, replacing the override rows it held. It
            // follows the same "<table>ID" lookup as the override pass.
            dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from ak_scratchpad_info");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                 strsptab= dtResData.Rows[i]["table_name"].ToString().Trim();
                // A row with a blank table_name is skipped, since no lookup query could be built
                // from it.
                if(strsptab != null && strsptab != "")
                if (XMLFormConnect.XMLQuery("select " + strsptab + "ID from " + strsptab + " where " + strsptab + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'").Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='" + strsptab + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'");
                }

            }
            #endregion
            // Data is loaded only after both cleanup passes, so anything it reads from the
            // override and scratch-pad tables no longer includes entries for deleted parents.
            RetriveData();

            #region Form 611
            // From here the form calculations run one after another in this sequence, each
            // starting only after the previous one returns.
            OLTAKCalcForm611();
            #endregion

            #region Form 650
            OLTAKCalcForm650();
            
            #endregion

            #region Form 6220

            OLTAKCalcForm6220();
            #endregion

            #region Form 6300
            OLTAKCalcForm6300();
            #endregion

            #region Form 6320
            OLTAKCalcForm6320();
            #endregion

            #region Form 6390
            OLTAKCalcForm6390();
           #endregion

            #region Form 6395
            OLTAKCalcForm6395();
            #endregion
        }
    }
}
