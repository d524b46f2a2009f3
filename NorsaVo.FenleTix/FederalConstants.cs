// Stand-in: the federal business engine's constants and field tables, which are not in this tree; only the
// members part 002 reads, each with the value its callers need.
namespace NorsaVo.FenleTix
{
    /// <summary>Stand-in for the federal business engine's rates and limits.</summary>
    public static class ObteTroConstants
    {
        /// <summary>The earliest year the general information's year lists offer.</summary>
        public const int intPrevTaxYearChk = 1900;
        /// <summary>The warning the payments screen shows above its transfer date.</summary>
        public const string strBizTransDateWarn = "The withdrawal date must not be later than the return's due date.";
        /// <summary>Schedule D built-in gains tax: the callers name it the 35 percent rate.</summary>
        public const double dblSchDBuiltInTaxPer = 0.35;
        /// <summary>Section 291: the part of section 1250 gain treated as ordinary income (20 percent).</summary>
        public const double f4797OrdIncSec291Per = 0.20;
        // The engine's Form 8866, 8906, 8933 and 8941 rates, which no code of this tree shows: 0 (those forms are not computed here).
        public const double dblF8866TY2000Earlier = 0, dblF8866TY2001 = 0, dblF8866TY2002 = 0, dblF8866TY2003to2012 = 0, dblF8866TY2013Later = 0;
        public const double f8906AvgTaxFinancingCost = 0;
        public const double f8933TonsCaptDisposElrevan = 0, f8933TonsCaptUseElrevan = 0, f8933TonsDispCaptUseElrevan = 0,
            f8933TonsSec45QCaptUseElrevan = 0, f8933TonsSec45Qb1BIElrevan = 0, f8933TonsSec45Qb1BIIElrevan = 0;
        public const double f8941AvgAnnWageLimit = 0, f8941AvgAnnWageLimitWksh = 0, f8941TaxExemptSmallEmpRate = 0, f8941AllSmallEmpRate = 0, f8941AvgAnnWagesElrevan = 0;
    }

    /// <summary>Stand-in for the engine's corporate field names.</summary>
    public static class JALVOTIXDskCorpFieldVariable
    {
    }

    namespace ScreenPlan
    {
    }

    namespace CorpControlForms
    {
    }
}

namespace NorsaVo.BelvaLor
{
    /// <summary>Stand-in for the individual engine's field constants.</summary>
    public static class JALVOTIXFedFieldConstants
    {
    }

    /// <summary>Stand-in for the individual engine's field variables.</summary>
    public static class JALVOTIXFedFieldVariables
    {
    }
}
