// The New York City pages the hubs open (namespace NorsaVo.ZentaNex.GalnoRa; no file of the tree holds them): blank
// screens of their names, as the city engine is a stand-in (README).
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalnoRa
{
    public class DaldeVikNYCGI : ZentaNexBlankScreen { }
    public class DaldeVikNYC204PG1 : ZentaNexBlankScreen { }
    public class DaldeVikNYC204PG3 : ZentaNexBlankScreen { }
    public class DaldeVikNYC204PG4 : ZentaNexBlankScreen { }
    public class DaldeVikNYC204PG5 : ZentaNexBlankScreen { }
    public class DaldeVikNYC204PG6 : ZentaNexBlankScreen { }
    public class DaldeVikNYC204EZ : ZentaNexBlankScreen { }
    public class DaldeVikNYCEXT : ZentaNexBlankScreen { }
    public class DaldeVikNYC95 : ZentaNexBlankScreen { }
    public class DaldeVikNYC95UTX : ZentaNexBlankScreen { }
    public class DaldeVikNYC96 : ZentaNexBlankScreen
    {
        /// <summary>The hub opens it with its form key (NYC1146).</summary>
        public DaldeVikNYC96(string strFormKey) { }
    }
    public class DaldeVikNYC98 : ZentaNexBlankScreen { }
    public class DaldeVikNYC98UTX : ZentaNexBlankScreen { }
    public class DaldeVikNYC1147 : ZentaNexBlankScreen { }
    public class DaldeVikNYC11410 : ZentaNexBlankScreen { }
    public class DaldeVikNYC115 : ZentaNexBlankScreen { }
    public class DaldeVikNYC221 : ZentaNexBlankScreen { }
    public class DaldeVikNYC399 : ZentaNexBlankScreen { }
    public class DaldeVikNYC399Z : ZentaNexBlankScreen { }
    public class DaldeVikNYC5UB : ZentaNexBlankScreen { }
    public class DaldeVikNYCUXS : ZentaNexBlankScreen { }
    public class DaldeVikNYCUXP : ZentaNexBlankScreen { }
    public class DaldeVikNYCUXRB : ZentaNexBlankScreen { }
    public class DaldeVikNYCBankInfo : ZentaNexBlankScreen { }
}
