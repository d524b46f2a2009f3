using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    // Pages of the forms tree known only by their `new` in the hub (EVSATRA.LoadUserControlOnSelectionMA.cs): no
    // file of the tree holds them, so each is a blank page (ZentaNexBlankScreen).
    public class EVSATRASchZDI : ZentaNexBlankScreen { }
    public class EVSATRASchD : ZentaNexBlankScreen { }
    public class EVSATRASchE2 : ZentaNexBlankScreen { }
    public class EVSATRASchDIS : ZentaNexBlankScreen { }
    public class EVSATRANRPYInfo : ZentaNexBlankScreen { }

    /// <summary>
    /// The multi-entry summary of a page's rows: the program's multiple-entry summary dialog, which stands in part 110
    /// (its callers here hand it the same "table#field#field#" strings).
    /// </summary>
    public class frmEVSATRAMultiEntrySummary : NorsaVo.ZentaNex.ZalnoNo.frmOLTSTORMultiEntrySummary
    {
        public frmEVSATRAMultiEntrySummary(System.Text.StringBuilder strMainTable, System.Text.StringBuilder strParentTable, System.Text.StringBuilder strRefTable, System.Text.StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
            : base(strMainTable, strParentTable, strRefTable, strOtherInfo, dtCustomeRefTbl)
        {
        }
    }

    /// <summary>One additional dependent of Schedule DI (ma_add_dep): the name and SSN its list shows.</summary>
    public class frmMADepMultipleEntry : ZentaNexRecordEntry
    {
        public frmMADepMultipleEntry(string strMode, string strDepID)
            : base(strMode + " dependent", "ma_add_dep", strMode, strDepID,
                   new[] { "ma_dep_first_name", "ma_dep_last_name", "ma_dep_ssn" }, new[] { "First name", "Last name", "SSN" })
        {
        }
    }

    /// <summary>The nonresident/part-year allocation dialogs of Schedules C, E-1 and E-3: blank dialogs (they stand nowhere).</summary>
    public class frmMASchCNRPY : Form { }
    public class frmMASchE1NRPY : Form { }
    public class frmMASchE3NRPY : Form { }
}

namespace NorsaVo.ZentaNex.RenbeVan
{
    // Credit and schedule pages the hub opens under this namespace; they stand nowhere: blank pages.
    public class EVSATRASchCrdMngr : ZentaNexBlankScreen { }
    public class EVSATRASchRecapCrd : ZentaNexBlankScreen { }
    public class EVSATRAScheduleSC : ZentaNexBlankScreen { }
    public class EVSATRAScheduleEC : ZentaNexBlankScreen { }
    public class EVSATRAScheduleLP : ZentaNexBlankScreen { }
    public class EVSATRAScheduleFCI : ZentaNexBlankScreen { }
    public class EVSATRASch62WH : ZentaNexBlankScreen { }
}
