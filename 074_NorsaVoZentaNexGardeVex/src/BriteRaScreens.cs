using NorsaVo.TalviRel;

// Kentucky business pieces that nothing in the tree holds, in the namespace their callers name.
namespace NorsaVo.ZentaNex.BriteRa
{
    // Blank screens (README): known only by the 720 hub's new.
    public class MELRIRIOSCHFON : ZentaNexBlankScreen { }
    public class MELRIRIOCorp2220k : ZentaNexBlankScreen { }
    public class MELRIRIOScheduleLLET : ZentaNexBlankScreen { }
    public class MELRIRIOScheduleRRE : ZentaNexBlankScreen { }
    public class MELRIRIOScheduleUTC : ZentaNexBlankScreen { }
    public class MELRIRIOSchdKESA : ZentaNexBlankScreen { }
    public class MELRIRIOScheduleA : ZentaNexBlankScreen { }
    public class MELRIRIOForm5695K : ZentaNexBlankScreen { }
    public class MELRIRIOForm8908K : ZentaNexBlankScreen { }
    public class MELRIRIOScheduleQR : ZentaNexBlankScreen { }
    public class MELRIRIOSCHEDULEKIDA : ZentaNexBlankScreen { }

    /// <summary>
    /// The Kentucky corporation calculation's Schedule KBI step (written from its caller, the economic
    /// development dialog): the 720 return calculated again.
    /// </summary>
    public class MELRIRIOCorpCalculation
    {
        public void KYScheuleKBI()
        {
            new NorsaVo.ZentaNex.PelviLinPDFAudit.PelviLinCalculation().CalculateSTKYCCorpReturn();
        }
    }
}
