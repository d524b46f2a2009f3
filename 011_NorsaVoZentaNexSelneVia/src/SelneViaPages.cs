// The hub's pages that no file of the tree holds (known only by the hub SelneVia's `new`): blank screens of their names.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    /// <summary>
    /// Declares no members, so everything it shows and does comes from ZentaNexBlankScreen; it
    /// differs from that base only in its type and name.
    /// </summary>
    public class SelneVia565 : ZentaNexBlankScreen { }
    public class SelneViaScheduleA : ZentaNexBlankScreen { }
    public class SelneViaScheduleL : ZentaNexBlankScreen { }
    public class SelneViaScheduleM2 : ZentaNexBlankScreen { }
    public class SelneViaScheduleT : ZentaNexBlankScreen { }
    public class SelneViaUseTax : ZentaNexBlankScreen { }
    public class SelneViaExtension : ZentaNexBlankScreen { }
    /// <summary>
    /// Like those above, each class from here down is an empty subclass of ZentaNexBlankScreen, so
    /// these pages behave alike and only their type names tell them apart.
    /// </summary>
    public class ZALDATIA3870 : ZentaNexBlankScreen { }
    public class ZALDATIA3872 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3821 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3820 : ZentaNexBlankScreen { }
    public class ZALDATIA592B : ZentaNexBlankScreen { }
    public class ZALDATIA593 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3501 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3521 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3523 : ZentaNexBlankScreen { }
    public class ZALDATIACORP3540 : ZentaNexBlankScreen { }
    public class ZALDATIA3541 : ZentaNexBlankScreen { }
    public class ZALDATIA3548 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3531 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3831 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3835 : ZentaNexBlankScreen { }
    public class ZALDATIA3554 : ZentaNexBlankScreen { }
    public class ZALDATIAFTB3592 : ZentaNexBlankScreen { }
    public class ZALDATIA3805E : ZentaNexBlankScreen { }
    public class ZALDATIA3805Z : ZentaNexBlankScreen { }
    public class ZALDATIA3807 : ZentaNexBlankScreen { }
    public class ZALDATIA3808 : ZentaNexBlankScreen { }
    public class ZALDATIA3840 : ZentaNexBlankScreen { }
    public class ZALDATIA3809 : ZentaNexBlankScreen { }
    public class ZALDATIA3811 : ZentaNexBlankScreen { }
    public class ZALDATIA3834 : ZentaNexBlankScreen { }
    public class ZALDATIAForm3885 : ZentaNexBlankScreen { }
    /// <summary>
    /// ZALDATIAScheduleR_123 and ZALDATIAScheduleR456 below are separate types despite their close
    /// names, and neither derives from this one; all three derive directly from
    /// ZentaNexBlankScreen.
    /// </summary>
    public class ZALDATIAScheduleR : ZentaNexBlankScreen { }
    public class ZALDATIAScheduleR_123 : ZentaNexBlankScreen { }
    public class ZALDATIAScheduleR456 : ZentaNexBlankScreen { }
    /// <summary>
    /// None of these classes overrides anything, so a change to ZentaNexBlankScreen reaches every
    /// one of them at once.
    /// </summary>
    public class ZALDATIA3804 : ZentaNexBlankScreen { }
}
