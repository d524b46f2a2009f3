using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    /// <summary>Schedule Y, known only by the hub's tree: a blank page (its code is not in the tree).</summary>
    public class ZenvoTecScheduleY : ZentaNexBlankScreen { }

    /// <summary>One owner of the Wisconsin LLC (Form 4's ownership list, wi_ccorp_ownrshp): the FEIN and name the list shows.</summary>
    public class frmSTWIOwnership : ZentaNexRecordEntry
    {
        public frmSTWIOwnership(string strMode, string strOwnerID, string strTitle)
            : base(strTitle + " owner", "wi_ccorp_ownrshp", strMode, strOwnerID,
                   new[] { "wi_owner_fein", "wi_owner_name" }, new[] { "Owner's FEIN", "Owner's name" })
        {
        }
    }

    /// <summary>
    /// One entry of a Schedule 4W list (wi_ccorp_4w_othentry, its list named by the type the schedule reads:
    /// Nontaxinc, Sec179, Wibasis): the description and amount the list shows; the type is kept unseen.
    /// </summary>
    public class frmSTWISch4WOthEntry : ZentaNexRecordEntry
    {
        public frmSTWISch4WOthEntry(string strParent, string strMode, string strEntryID, string strListNo, string strTitle, string strOtherType)
            : base(strTitle, "wi_ccorp_4w_othentry", strMode == "EDIT" ? "Edit" : "Add", strEntryID,
                   new[] { "wi_ccorp_4w_otherdesc", "wi_ccorp_4w_otheramount", "wi_ccorp_4w_othertype" }, new[] { "Description", "Amount", "" })
        {
            txtValues[2].Text = strOtherType;
            txtValues[2].Visible = false;
        }

        protected override bool IsAmount(string strColumn)
        {
            return strColumn == "wi_ccorp_4w_otheramount";
        }
    }
}
