// Stand-in: the federal engine's forms of NorsaVo.CalnoNo that part 002 opens are not in this tree;
// each is a plain screen or dialog saying the form is not in this program.
using NorsaVo.FenleTix;

namespace NorsaVo.CalnoNo
{
    public class JALVOTIXFed8838pInfo : FederalFormNotInProgram { }
    public class JALVOTIXFedInc1042S : FederalFormNotInProgram { }
    public class JALVOTIXFedInc1099Div : FederalFormNotInProgram { }
    public class JALVOTIXFedInc1099G : FederalFormNotInProgram { }
    public class JALVOTIXFedInc1099INT : FederalFormNotInProgram { }
    public class JALVOTIXFedInc1099K : FederalFormNotInProgram { }
    public class JALVOTIXFedInc1099Misc : FederalFormNotInProgram { }
    public class JALVOTIXFedInc1099NEC : FederalFormNotInProgram { }
    public class JALVOTIXFedIncScheduleC : FederalFormNotInProgram { }
}
