// Stand-in: the federal engine's forms of NorsaVo.BelvaLor that part 002 opens are not in this tree;
// each is a plain screen or dialog saying the form is not in this program.
using NorsaVo.FenleTix;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Like every form class in this namespace block, this one declares no members: creating it
    /// runs only the FederalFormNotInProgram constructor, which adds the single lblNotInProgram
    /// label at (5, 30), and its getAllFAQInfo and getAllPDFInfo hand back whatever GetSTHelpInfo
    /// and GetSTRelatedPDFS of ZentaNexBlankScreen return.
    /// </summary>
    public class JALVOTIXFedInc1099PATR : FederalFormNotInProgram { }
    public class JALVOTIXFedMiscF8833 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8820 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8826 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8835 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8844 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8845 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8846 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8864 : FederalFormNotInProgram { }
    /// <summary>
    /// Only the class name tells these pages apart; any of them built and shown gives the same
    /// label text and layout, so a member added to one class changes that one page alone.
    /// </summary>
    public class JALVOTIXFed8938 : FederalFormNotInProgram { }
    public class JALVOTIXFedAdjF8903 : FederalFormNotInProgram { }
    public class JALVOTIXFedDedF4684 : FederalFormNotInProgram { }
    public class JALVOTIXFedF7004 : FederalFormNotInProgram { }
    public class JALVOTIXFedF8027 : FederalFormNotInProgram { }
    public class JALVOTIXFedF8082 : FederalFormNotInProgram { }
    public class JALVOTIXFedF8873 : FederalFormNotInProgram { }
    public class JALVOTIXFedF8916A : FederalFormNotInProgram { }
    public class JALVOTIXFedF8923 : FederalFormNotInProgram { }
    public class JALVOTIXFedF8925 : FederalFormNotInProgram { }
    public class JALVOTIXFedF965 : FederalFormNotInProgram { }
    /// <summary>
    /// The F965 schedule pages are separate types with no link to JALVOTIXFedF965 or to each other,
    /// so opening one opens nothing else.
    /// </summary>
    public class JALVOTIXFedF965SchA : FederalFormNotInProgram { }
    public class JALVOTIXFedF965SchDSchE : FederalFormNotInProgram { }
    public class JALVOTIXFedF965Schedules : FederalFormNotInProgram { }
    public class JALVOTIXFedGARLALIO4255 : FederalFormNotInProgram { }
    public class JALVOTIXFedIncF4797 : FederalFormNotInProgram { }
    public class JALVOTIXFedIncF6252 : FederalFormNotInProgram { }
    public class JALVOTIXFedIncF6781 : FederalFormNotInProgram { }
    public class JALVOTIXFedIncScheduleF : FederalFormNotInProgram { }
    public class JALVOTIXFedMiscF2848 : FederalFormNotInProgram { }
    public class JALVOTIXFedMiscF5213 : FederalFormNotInProgram { }
    public class JALVOTIXFedMiscF8275 : FederalFormNotInProgram { }
    public class JALVOTIXFedMiscF8886 : FederalFormNotInProgram { }
    public class JALVOTIXFedMiscF982 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtESBC : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF3468 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF5884 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF5884A : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF5884B : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF6478 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF6765 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF7207 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF7210 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF7211 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF7213 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF7218 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8586 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8874 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8881 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8882 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8896 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8900 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8906 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8907 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8908 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8909 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8910 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8911 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8912 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8931 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8932 : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8933 : FederalFormNotInProgram { }
    /// <summary>
    /// The six F8933 schedule classes, A through F, likewise share nothing but the base, so each
    /// shows its own copy of the label.
    /// </summary>
    public class JALVOTIXFedOCdtF8933SchA : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8933SchB : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8933SchC : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8933SchD : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8933SchE : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8933SchF : FederalFormNotInProgram { }
    public class JALVOTIXFedOCdtF8936 : FederalFormNotInProgram { }
    /// <summary>
    /// The name is spelled Ocdt, not OCdt as in its neighbours; C# names are case-sensitive, so a
    /// reference must use this exact spelling to resolve to it.
    /// </summary>
    public class JALVOTIXFedOcdtF8941 : FederalFormNotInProgram { }
    public class JALVOTIXFedReceSchK11041 : FederalFormNotInProgram { }
    /// <summary>
    /// This ObteTro class lives in NorsaVo.BelvaLor, unlike the ObteTro classes declared in
    /// NorsaVo.FenleTix, so code must import or qualify this namespace to reach it.
    /// </summary>
    public class ObteTroRepairElection : FederalFormNotInProgram { }
    /// <summary>
    /// The params object[] constructor accepts any argument list and ignores it. The base
    /// constructor runs first: it titles the window with ZentaNexScreenLayout.Words of the runtime
    /// type name, sizes it 420 by 80, centres it and adds the label. Every result field keeps its
    /// default (false, "" or 0), so a caller reading them after ShowDialog finds nothing to act on.
    /// </summary>
    public class jalriFenFedMultiOverride : FederalDialogNotInProgram { public jalriFenFedMultiOverride(params object[] args) { } }
}
