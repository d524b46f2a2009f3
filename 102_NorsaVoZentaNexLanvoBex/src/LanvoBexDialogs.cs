// The partnership's own classes that no file of the tree holds, written from their callers in their plainest
// working form: the investment capital, IT-602 contribution and trust information row dialogs, and the IT-204.1
// page 2 that the hub opens (a blank screen of its name).
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    /// <summary>
    /// An investment capital item of IT-204.1 (SELVIRIA041…045, table ny_2041_inv_cap) or IT-204-CP
    /// (SELVIRIA04CP1…, table ny_204cp_inv_cap, tied to the partner's record): the part's word is kept with the row.
    /// </summary>
    public class frmSYRONO2041invcap : SYRONORecordEntry
    {
        public frmSYRONO2041invcap(string strPart, string strAction, string strRecordID, string strTitle, string strMainID)
            : base(strTitle, Prefix(strPart) + "_inv_cap", strAction, strRecordID,
                  strPart.StartsWith("SELVIRIA04CP")
                      ? new[] { "ny_204cp_des_asset", "ny_204cp_ide_num", "ny_204cp_main_id" }
                      : new[] { "ny_2041_des_asset", "ny_2041_ide_num" },
                  new[] { "Description of asset", "", "" },
                  strPart.StartsWith("SELVIRIA04CP") ? new[] { strPart, strMainID } : new[] { strPart })
        {
        }

        private static string Prefix(string strPart)
        {
            return strPart.StartsWith("SELVIRIA04CP") ? "ny_204cp" : "ny_2041";
        }
    }

    /// <summary>A contribution to an EZ community development project (IT-602, ny_pship_commdevi) of an IT-602 record.</summary>
    public class frmSYRONOIT602CommDevl : SYRONORecordEntry
    {
        public frmSYRONOIT602CommDevl(string strForm, string strAction, string strRecordID, string strTitle, string strIT602ID)
            : base(strTitle, "ny_pship_commdevi", strAction, strRecordID, new[] { "ny_pship_cm_name", "ny_pship_cm_location", "ny_pship_cm_money", "ny_it602_id" },
                  new[] { "Name of project", "Location", "Amount of money contributed", "" }, new[] { strIT602ID })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "ny_pship_cm_money"; }
    }

    /// <summary>A partnership, S corporation, estate or trust of IT-602 (ny_pship_truinfo) of an IT-602 record.</summary>
    public class frmSYRONOIT602TruInfo : SYRONORecordEntry
    {
        public frmSYRONOIT602TruInfo(string strForm, string strAction, string strRecordID, string strTitle, string strIT602ID)
            : base(strTitle, "ny_pship_truinfo", strAction, strRecordID, new[] { "ny_pship_tr_name", "ny_pship_tr_type", "ny_pship_tr_idno", "ny_it602_id" },
                  new[] { "Name", "Type (P, S, E or T)", "Identification number", "" }, new[] { strIT602ID })
        {
        }
    }

    public class LanvoBexSELVIRIA041P2 : ZentaNexBlankScreen { }
}
