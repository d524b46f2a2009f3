/*
 * Edits or adds one property row of md_502S for a given part of Form 502S. The screen always
 * returns to the property list, both forward and back.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>One property of Form 502S (a row of md_502S of the part strPart, listed by OLTSTMD502SPartSSummary).</summary>
    public class OLTSTMD502SPartA : OLTSTMDEntryScreen
    {
        /// <summary>
        /// Edit selects the row by its ID, and any other action passes an empty where clause.
        /// </summary>
        public OLTSTMD502SPartA(string strAction, decimal decPropertyID, string strPart, string strCaption)
            : base("MD 502S " + strCaption, "md_502S", strAction == "Edit" ? "md_502SID='" + decPropertyID + "'" : "")
        {
            // A new row is stamped with its part, so the list can show it under the right part.
            mstrNewRowValues[0] = "md_502s_part='" + strPart + "'";
            AddRow(KindText, "Address of the qualified property", "", "md_502s_location1");
            AddRow(KindText, "City, state and ZIP code", "", "md_502s_location2");
            AddRow(KindAmount, "Qualified rehabilitation expenditures", "", "md_502s_expend");
            ShowScreen();
        }

        /// <summary>
        /// Next and back both lead to the summary, so every exit from this screen returns to the
        /// list.
        /// </summary>
        protected override Control NextPage()
        {
            return At(new OLTSTMD502SPartSSummary());
        }

        protected override Control BackPage()
        {
            return At(new OLTSTMD502SPartSSummary());
        }
    }
}
