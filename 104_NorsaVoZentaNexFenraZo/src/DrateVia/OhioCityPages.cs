// The Ohio city pages the hub's city tab opens and no file of the tree holds (namespace DrateVia, as the hub
// names it): blank screens of their names (ZentaNexBlankScreen). The city's code a page is given is kept.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DrateVia
{
    /// <summary>
    /// Each of these classes adds no members, so it behaves exactly as ZentaNexBlankScreen does and
    /// differs from its siblings only by its type name. They keep the implicit parameterless
    /// constructor, so they can be created without any argument.
    /// </summary>
    public class EVRIMEXAK : ZentaNexBlankScreen { }
    public class EVRIMEXAKWksA : ZentaNexBlankScreen { }
    public class EVRIMEXAKWksB : ZentaNexBlankScreen { }
    public class EVRIMEXAKWksC : ZentaNexBlankScreen { }
    public class EVRIMEXAKWksEF : ZentaNexBlankScreen { }
    public class EVRIMEXAKWksSEK : ZentaNexBlankScreen { }
    public class EVRIMEXCBIR22 : ZentaNexBlankScreen { }
    public class EVRIMEXCBIR2225 : ZentaNexBlankScreen { }
    public class EVRIMEXCBIR25 : ZentaNexBlankScreen { }
    public class EVRIMEXCBIR25PartESchY : ZentaNexBlankScreen { }
    public class EVRIMEXCLGeneralInfo : ZentaNexBlankScreen { }
    public class EVRIMEXCLSecAB : ZentaNexBlankScreen { }
    public class EVRIMEXCN : ZentaNexBlankScreen { }
    public class EVRIMEXCNNR : ZentaNexBlankScreen { }
    public class EVRIMEXCNWksA : ZentaNexBlankScreen { }
    public class EVRIMEXCNWksASchY : ZentaNexBlankScreen { }
    public class EVRIMEXGahFormEZ : ZentaNexBlankScreen { }
    public class EVRIMEXLTIncome : ZentaNexBlankScreen { }
    public class EVRIMEXMCIncome : ZentaNexBlankScreen { }
    public class EVRIMEXNFGeneralInfo : ZentaNexBlankScreen { }
    public class EVRIMEXNFIncome : ZentaNexBlankScreen { }
    public class EVRIMEXNFSchedules : ZentaNexBlankScreen { }
    public class EVRIMEXNIGeneralInfo : ZentaNexBlankScreen { }
    public class EVRIMEXNIWageMunicipalInc : ZentaNexBlankScreen { }
    public class EVRIMEXPB : ZentaNexBlankScreen { }
    public class EVRIMEXPBSchY : ZentaNexBlankScreen { }
    public class EVRIMEXPBSecA : ZentaNexBlankScreen { }
    public class EVRIMEXPBSecB : ZentaNexBlankScreen { }
    public class EVRIMEXPBSecCD : ZentaNexBlankScreen { }
    public class EVRIMEXPI : ZentaNexBlankScreen { }
    public class EVRIMEXPISec1 : ZentaNexBlankScreen { }
    public class EVRIMEXPISec2 : ZentaNexBlankScreen { }
    public class EVRIMEXPISec3 : ZentaNexBlankScreen { }
    public class EVRIMEXRTGeneralInfo : ZentaNexBlankScreen { }
    public class EVRIMEXRTScheduleK : ZentaNexBlankScreen { }
    public class EVRIMEXRTSchedules : ZentaNexBlankScreen { }
    public class EVRIMEXRTSectionB : ZentaNexBlankScreen { }
    public class EVRIMEXRV : ZentaNexBlankScreen { }
    public class EVRIMEXRVWksI : ZentaNexBlankScreen { }
    public class EVRIMEXRVWksIII : ZentaNexBlankScreen { }
    public class EVRIMEXRVWkstII : ZentaNexBlankScreen { }
    public class EVRIMEXSMGeneralInfo : ZentaNexBlankScreen { }
    public class EVRIMEXSMIncome : ZentaNexBlankScreen { }
    public class EVRIMEXSMSchedules : ZentaNexBlankScreen { }
    public class EVRIMEXSTPG1 : ZentaNexBlankScreen { }
    public class EVRIMEXSTPG2 : ZentaNexBlankScreen { }
    public class EVRIMEXTol : ZentaNexBlankScreen { }
    public class EVRIMEXTolSecA : ZentaNexBlankScreen { }
    public class EVRIMEXVGGeneralInfo : ZentaNexBlankScreen { }
    public class EVRIMEXWHOtherIncome : ZentaNexBlankScreen { }
    public class EVRIMEXWHW1040Info : ZentaNexBlankScreen { }
    public class EVRIMEXWN : ZentaNexBlankScreen { }
    public class EVRIMEXWNSchedules : ZentaNexBlankScreen { }
    public class EVRIMEXWNsections : ZentaNexBlankScreen { }
    public class EVRIMEXWVGeneralInfo : ZentaNexBlankScreen { }
    public class EVRIMEXWVWorksheetB : ZentaNexBlankScreen { }
    public class EVRIMEXWVWorksheetD : ZentaNexBlankScreen { }
    public class EVRIMEXWindham : ZentaNexBlankScreen { }
    public class EVRIMEXWindhamSchedules : ZentaNexBlankScreen { }
    public class OLTSTOHCYTXVGIncome : ZentaNexBlankScreen { }

    /// <summary>A city page of the given city code.</summary>
    public class ZentaNexCityPage : ZentaNexBlankScreen
    {
        /// <summary>
        /// The property is read-only and set only by the constructor, so a page's city code cannot
        /// change after it is created. It holds the string exactly as passed: it is not trimmed,
        /// checked or upper-cased, and null or empty is kept too.
        /// </summary>
        public string CityCode { get; }
        /// <summary>
        /// Declaring this constructor removes the implicit parameterless one, so every city page
        /// and every subclass must be given a city code when it is created.
        /// </summary>
        public ZentaNexCityPage(string strCityCode) { CityCode = strCityCode; }
    }

    /// <summary>
    /// These six subclasses only pass their argument on to ZentaNexCityPage. Unlike the blank
    /// screens above, none of them can be created without a city code, and each page keeps the code
    /// it was given in CityCode.
    /// </summary>
    public class EVRIMEXCMN : ZentaNexCityPage { public EVRIMEXCMN(string strCityCode) : base(strCityCode) { } }
    public class EVRIMEXCMNScheduleC : ZentaNexCityPage { public EVRIMEXCMNScheduleC(string strCityCode) : base(strCityCode) { } }
    public class EVRIMEXCMNScheduleY : ZentaNexCityPage { public EVRIMEXCMNScheduleY(string strCityCode) : base(strCityCode) { } }
    public class EVRIMEXCMNWages : ZentaNexCityPage { public EVRIMEXCMNWages(string strCityCode) : base(strCityCode) { } }
    public class EVRIMEXGenericInfo : ZentaNexCityPage { public EVRIMEXGenericInfo(string strCityCode) : base(strCityCode) { } }
    public class EVRIMEXGenericSchedules : ZentaNexCityPage { public EVRIMEXGenericSchedules(string strCityCode) : base(strCityCode) { } }
}
