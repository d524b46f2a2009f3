// Montana CLT-4 credit pages known only by the hub's new (context menu, GetSTRelatedPDFS, GetSTHelpInfo):
// not in the tree, blank pages.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public class WELVEDORFormCC : ZentaNexBlankScreen { }
    public class WELVEDORFormNORDATO : ZentaNexBlankScreen { }
    public class WELVEDORFormDCAC : ZentaNexBlankScreen { }
    public class WELVEDORFormENRGA : ZentaNexBlankScreen { }
    public class WELVEDORFormQEC : ZentaNexBlankScreen { }
    public class WELVEDORFormRCYL : ZentaNexBlankScreen { }
    public class WELVEDORFormAEPC : ZentaNexBlankScreen { }
    public class WELVEDORFormHI : ZentaNexBlankScreen { }
    public class WELVEDORFormTEL : ZentaNexBlankScreen { }
    public class WELVEDORFormBBSC : ZentaNexBlankScreen { }
    public class WELVEDORFormOSC : ZentaNexBlankScreen { }
}
