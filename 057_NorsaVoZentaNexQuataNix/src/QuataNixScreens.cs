using NorsaVo.TalviRel;

// 600S pages that the forms hub opens and no file of the tree holds (README: blank screens).
namespace NorsaVo.ZentaNex.QuataNix
{
    public class QuataNix600SPage1 : ZentaNexBlankScreen { }
    public class QuataNixK1 : ZentaNexBlankScreen { }
    public class OBTABEXITCR : ZentaNexBlankScreen { }
}
