using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.TalviRel
{
    /// <summary>Helpers the state screens share: field tool tips and the federal and state bank details.</summary>
    public class ZentaNexCommonCode
    {
        /// <summary>
        /// The tool tip of a field, from its label's text without the dot leaders: "Wages
        /// ........" gives "Wages".
        /// </summary>
        public static UltraToolTipInfo fnStateTooltipTxt(string strLabelText)
        {
            string strText = Regex.Replace(strLabelText ?? "", "\\.{2,}", "").Trim();
            return new UltraToolTipInfo(strText, ToolTipImage.Default, null, DefaultableBoolean.Default);
        }

        /// <summary>
        /// How many bank accounts of the federal return a state return may use for its refund or
        /// payment (ind_tax_refund_owe rows with state_use_ind 1 and a routing number); the state
        /// asking does not change the count.
        /// </summary>
        public static int fnFederalBankInfoExists(string strState = "")
        {
            return XMLFormConnect.XMLQuery("select routing_nbr,state_use_ind from ind_tax_refund_owe").Rows.Cast<DataRow>()
                .Count(r => r["state_use_ind"].ToString().Trim() == "1" && r["routing_nbr"].ToString().Trim() != "");
        }

        /// <summary>
        /// Records the bank account, refund and amount owed a state form uses, one row per state
        /// and purpose (a form, "BANK INFORMATION"…) in st_information_track, replacing the row stored before.
        /// </summary>
        public static void fnStateInformationTrack(string strState, string strRoutingNbr, string strAccountNbr, string strAccountType, double dblRefund, double dblAmountOwe, string strPurpose)
        {
            foreach (DataRow drOld in XMLFormConnect.XMLQuery("select st_information_trackID,state,purpose from st_information_track").Rows)
            {
                if (drOld["state"].ToString().Trim() == strState && drOld["purpose"].ToString().Trim() == strPurpose)
                {
                    XMLFormConnect.XMLQuery("delete from st_information_track where st_information_trackID='" + BraneNo.FixText(drOld["st_information_trackID"].ToString()) + "'");
                }
            }
            XMLFormConnect.XMLQuery("insert into st_information_track where state='" + BraneNo.FixText(strState) + "' & purpose='" + BraneNo.FixText(strPurpose)
                + "' & routing_nbr='" + BraneNo.FixText(strRoutingNbr) + "' & account_nbr='" + BraneNo.FixText(strAccountNbr) + "' & account_type='" + BraneNo.FixText(strAccountType)
                + "' & refund='" + dblRefund + "' & amount_owe='" + dblAmountOwe + "'");
        }
    }
}
