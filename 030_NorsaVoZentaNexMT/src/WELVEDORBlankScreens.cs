using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    // Pages of the Montana flow whose code is not in the tree: blank screens (README, Stand-ins).
    public class WELVEDORWksht3 : ZentaNexBlankScreen { }
    public class WELVEDORWksht4 : ZentaNexBlankScreen { }
    public class WELVEDORElderlyHomeOwnerCrdtInd : ZentaNexBlankScreen { }
    public class WELVEDORBankInformation : ZentaNexBlankScreen { }
    public class WELVEDORTransSch : ZentaNexBlankScreen { }

    public class WELVEDORElderlyCrdt : ZentaNexBlankScreen
    {
        public WELVEDORElderlyCrdt(string strAction, decimal decRecordID) { }
    }
}
