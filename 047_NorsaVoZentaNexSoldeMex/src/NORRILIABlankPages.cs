// Pages of the DC D-40 hub known only by their callers (no file of the tree holds them): blank pages.
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    /// <summary>Schedule U, a blank page of the hub's tree.</summary>
    public class NORRILIASchU : ZentaNexBlankScreen { }

    /// <summary>The EITC qualifying child dialog of Schedule N ("Add" or "Edit" a child by its id), a blank dialog.</summary>
    public class frmSTDCEITCQualChildInfo : Form
    {
        public frmSTDCEITCQualChildInfo(string strMode, string strChildID)
        {
            Text = "Qualifying Child Information";
        }
    }

    /// <summary>The hub's related forms dialog.</summary>
    public class frmNORRILIARelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmNORRILIARelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms) { }
    }
}
