// The Pennsylvania business pages the forms-mode hub (part 114) opens by name only (no file of the tree holds them):
// blank, in namespace NorsaVo.ZentaNex.TalveRia as the hub names it; and the hub's related-forms dialog.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TalveRia
{
    /// <summary>
    /// Each of these classes declares no member of its own, so each looks and behaves exactly like
    /// ZentaNexBlankScreen; only its type name sets it apart, and renaming one changes the name it
    /// is found by.
    /// </summary>
    public class TorteRioGeneralInfo : ZentaNexBlankScreen { }

    public class JALNEVIAForm20S : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleA : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleB : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleH : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleNW : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleJ : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleOC : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleT : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleAB : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleD : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleE : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleM : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleMPG2 : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleRK1 : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleGL : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleKOZ : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleNRC : ZentaNexBlankScreen { }

    public class JALNEVIAExtFormREV276 : ZentaNexBlankScreen { }

    public class JALNEVIA40ESR : ZentaNexBlankScreen { }

    public class JALNEVIAScheduleHCorp : ZentaNexBlankScreen { }

    /// <summary>
    /// These also add nothing to ZentaNexBlankScreen; a new page needs only another empty subclass
    /// like these.
    /// </summary>
    public class CalroVioGeneralInfo : ZentaNexBlankScreen { }

    public class CalroVioFormRCT101pg2 : ZentaNexBlankScreen { }

    public class CalroVioFormRCT101pg3 : ZentaNexBlankScreen { }

    public class CalroVioFormRCT101I : ZentaNexBlankScreen { }

    public class CalroVioFormRCT103 : ZentaNexBlankScreen { }

    public class CalroVioFormRCT106pg2 : ZentaNexBlankScreen { }

    public class CalroVioFormREV798 : ZentaNexBlankScreen { }

    public class CalroVioFormREV799 : ZentaNexBlankScreen { }

    public class CalroVioFormREV934 : ZentaNexBlankScreen { }

    public class CalroVioForm986 : ZentaNexBlankScreen { }

    public class CalroVioForm857R : ZentaNexBlankScreen { }

    public class CalroVioFormREV860schc5 : ZentaNexBlankScreen { }

    public class JALNEVIACorpFormREV861 : ZentaNexBlankScreen { }

    public class JALNEVIACorpBankInfo : ZentaNexBlankScreen { }

    /// <summary>
    /// Adds nothing to jalriFenFedRelatedForms, so the dialog shows whatever rows and columns the
    /// caller's table holds.
    /// </summary>
    public class frmSTPARelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        /// <summary>
        /// The table goes to the base constructor unchanged; no row is added, filtered or checked
        /// here.
        /// </summary>
        public frmSTPARelatedForms(System.Data.DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}
