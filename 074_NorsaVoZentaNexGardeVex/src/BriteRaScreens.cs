using NorsaVo.TalviRel;

// Kentucky business pieces that nothing in the tree holds, in the namespace their callers name.
namespace NorsaVo.ZentaNex.BriteRa
{
    /// <summary>
    /// Stand-in (README): the Kentucky 720 calculation's Schedule KIDA step, which the economic
    /// development dialog runs before the refund meter; the business calculation is not in the tree.
    /// </summary>
    public class PelviLinCalculation
    {
        public void KYScheuleKIDA() { }
    }

    /// <summary>
    /// Stand-in (README): the Kentucky corporation calculation's Schedule KBI step (see PelviLinCalculation).
    /// </summary>
    public class MELRIRIOCorpCalculation
    {
        public void KYScheuleKBI() { }
    }
}
