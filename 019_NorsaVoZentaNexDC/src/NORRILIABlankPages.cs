// Pages of the DC interview known only by NORRILIAFlowNav's and their neighbours' `new` (no file of the tree
// holds them): blank pages.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
    public class NORRILIASchHHouseholdInc : ZentaNexBlankScreen { }
    public class NORRILIAEITCcheck : ZentaNexBlankScreen { }
    public class NORRILIAPropTaxCdt : ZentaNexBlankScreen { }
    public class NORRILIANRFileInfo : ZentaNexBlankScreen { }
    /// <summary>A nonresident's property page (a property's name and amount), a blank page.</summary>
    public class NORRILIANRPropInfo : ZentaNexBlankScreen
    {
        public NORRILIANRPropInfo(string strProperty, decimal decAmount) { }
    }
    public class NORRILIAD2440PerInfo : ZentaNexBlankScreen { }
    public class NORRILIAOtherInc : ZentaNexBlankScreen { }
}
