// The C-corporation hub's pages that no file of the tree holds (known only by the hub's tree and its `new`):
// blank screens of the core.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public class NorraNorScheduleA : ZentaNexBlankScreen { }

    public class NorraNorCreditRehab : ZentaNexBlankScreen { }

    public class NorraNorNewMarketCapital : ZentaNexBlankScreen { }

    public class NorraNorSeedCap : ZentaNexBlankScreen { }

    public class NorraNorCaptlInvt : ZentaNexBlankScreen { }

    public class NorraNorFishery : ZentaNexBlankScreen { }
}
