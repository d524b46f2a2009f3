using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    // Pages of the MA flow known only by their `new` (the flow navigation, Save & Continue, the context
    // menus): no file of the tree holds them, so each is a blank page (ZentaNexBlankScreen).
    public class EVSATRAAdditions : ZentaNexBlankScreen { }
    public class EVSATRAAdditionalDepSumm : ZentaNexBlankScreen { }
    public class EVSATRADeduction : ZentaNexBlankScreen { }
    public class EVSATRADeduction3 : ZentaNexBlankScreen { }
    public class EVSATRADeduction4 : ZentaNexBlankScreen { }
    public class EVSATRASchdE1 : ZentaNexBlankScreen { }
    public class EVSATRALotterWin : ZentaNexBlankScreen { }
    public class EVSATRACMSSummary : ZentaNexBlankScreen { }
    public class EVSATRACRSSummary : ZentaNexBlankScreen { }
    public class EVSATRACreditRecapture : ZentaNexBlankScreen { }
    public class EVSATRAFORM8379 : ZentaNexBlankScreen { }
    public class EVSATRAForm1ESQues : ZentaNexBlankScreen { }
    public class EVSATRAForm1ESInfo : ZentaNexBlankScreen { }
    public class EVSATRAForm2G : ZentaNexBlankScreen { }
    public class EVSATRAForm2GDiff : ZentaNexBlankScreen { }
    public class EVSATRAAmendedReason : ZentaNexBlankScreen { }
    public class EVSATRAAmendedInfo : ZentaNexBlankScreen { }

    /// <summary>The second expense page of a Schedule C (blank): opened for the schedule's id.</summary>
    public class EVSATRASchCExpSec1 : ZentaNexBlankScreen
    {
        public EVSATRASchCExpSec1(object objSchCId) { }
    }

    /// <summary>An entry page of Schedule EOAC's cost list (blank): opened to add or edit an entry.</summary>
    public class EVSATRAEoacMultipleEntry : ZentaNexBlankScreen
    {
        public EVSATRAEoacMultipleEntry(string strMode, decimal decEntryId, string strSchedule, string strPart) { }
    }
}
