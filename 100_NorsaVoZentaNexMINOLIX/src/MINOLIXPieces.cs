// The fiduciary hub's own classes that no file of the tree holds, written from their callers in their plainest
// working form: the IT-205-J row dialogs (core row entry) and the IT-205-C and TR-579-IT pages the hub opens (blank
// screens of their names).
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
    /// <summary>An accumulation distribution year of IT-205-J Parts 2 and 3 (ny_selviria05j_p2_p3).</summary>
    public class frmSYRONO205JPart2and3 : SYRONORecordEntry
    {
        public frmSYRONO205JPart2and3(string strAction, string strRecordID, string strTitle)
            : base(strTitle, "ny_selviria05j_p2_p3", strAction, strRecordID, new[] { "ny_205j_throw_year" }, new[] { "Throwback year" }, new string[0])
        {
        }
    }

    /// <summary>A beneficiary of IT-205-J Part 4 (ny_selviria05j_allo_bene): name and identifying number.</summary>
    public class frmSYRONO205JPart4 : SYRONORecordEntry
    {
        public frmSYRONO205JPart4(string strAction, string strRecordID, string strTitle)
            : base(strTitle, "ny_selviria05j_allo_bene", strAction, strRecordID, new[] { "ny_205j_bene_name", "ny_205j_bene_bin" },
                  new[] { "Beneficiary's name", "Identifying number" }, new string[0])
        {
        }
    }

    public class SYRONOForm205C : ZentaNexBlankScreen { }
    public class SYRONOFormTR579IT : ZentaNexBlankScreen { }
}
