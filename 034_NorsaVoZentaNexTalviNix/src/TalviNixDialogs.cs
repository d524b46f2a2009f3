// The Missouri city tax screens' dialogs and missing pieces (namespace NorsaVo.ZentaNex.TalviNix; no file of
// the tree holds them): the state override dialog of the core, the related-forms dialog of NorsaVo.EvdaRix,
// the RD-109NR employer row dialog (the core's one-row entry dialog), and the state forms the city hub's
// forms page would write for a state row.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalviNix
{
    public class frmMOCYTXOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmMOCYTXOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("mo", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }

    public class frmMOCYTXRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmMOCYTXRelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }

    /// <summary>One employer of the RD-109NR (mo_rd_109NR): its EIN, city, gross wages and working days.</summary>
    public class frmMORD109NRMultipleEntry : ZentaNexRecordEntry
    {
        public frmMORD109NRMultipleEntry(string strAction, string strRecordID)
            : base("RD-109NR Employer", "mo_rd_109NR", strAction, strRecordID,
                   new[] { "mo_rd_EIN", "mo_rd_emp_city", "mo_rd_gross_wage", "mo_rd_tot_wdays", "mo_rd_act_wdays_out" },
                   new[] { "Employer's EIN", "Employer's city", "Gross wages", "Total working days", "Days worked outside Kansas City" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn != "mo_rd_EIN" && strColumn != "mo_rd_emp_city"; }
    }
}

namespace NorsaVo.ZentaNex.TalteFen
{
    /// <summary>
    /// The Missouri state forms the city hub's forms page names for a row that is not a city form
    /// (its list holds city forms only, so no row reaches it): none are written.
    /// </summary>
    public class TalteFenReturnSummary
    {
        private readonly StringCollection mstrcolForms = new StringCollection();

        public TalteFenReturnSummary(string strPdfKey, string strParentInfo)
        {
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolForms;
        }
    }
}
