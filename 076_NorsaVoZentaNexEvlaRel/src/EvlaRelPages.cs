// The Louisiana partnership hub's pages and dialog that no file of the tree holds (namespace
// NorsaVo.ZentaNex.EvlaRel, as the hub names them): Form 565 and 565-B, Schedules E-F-G-H and J, known only by
// the hub's new, are blank pages; the related-forms dialog is the one of NorsaVo.EvdaRix.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public class EvlaRelForm565 : ZentaNexBlankScreen { }

    public class EvlaRelForm565B : ZentaNexBlankScreen { }

    public class EvlaRelSchdEFGH : ZentaNexBlankScreen { }

    public class EvlaRelSchdJ : ZentaNexBlankScreen { }

    public class frmPELDARIARelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmPELDARIARelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}
