// The Illinois general forms (namespace NorsaVo.ZentaNex.FendaRa, as the Illinois business hubs and screens name
// it; no file of the tree holds them): the shared pages the IL-1041 and IL-1065 hubs create, blank; the state
// override dialogs of the core (il_override).
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FendaRa
{
    public class frmOLTSTILOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmOLTSTILOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("il", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }

    public class frmOLTSTILOverrideFact : ZentaNexStateOverride
    {
        /// <summary>The override of a record's editor, from the same four-field tag (form#line#table#column) and the record id.</summary>
        public frmOLTSTILOverrideFact(string strParagraphID, string strFactName, string strSectionID, string strValidationRule, string strLedgerEntity)
            : base("il", strParagraphID, strFactName, strSectionID, strValidationRule, strLedgerEntity, false)
        {
        }
    }

    public class OLTSTILReceivedScheduleK1T : ZentaNexBlankScreen { }
    public class OLTSTILReceivedScheduleK1P : ZentaNexBlankScreen { }
    public class OLTSTILBusinessScheduleMPageI : ZentaNexBlankScreen { }
    public class OLTSTILBusinessScheduleMPageII : ZentaNexBlankScreen { }
    public class OLTSTILBusinessScheduleMPageIII : ZentaNexBlankScreen { }
    public class OLTSTIL4562 : ZentaNexBlankScreen { }
    public class OLTSTILScheduleB : ZentaNexBlankScreen { }
    public class OLTSTILScheduleK1P : ZentaNexBlankScreen { }
    public class OLTSTILSchedule8020 : ZentaNexBlankScreen { }
    public class OLTSTILScheduleNLD : ZentaNexBlankScreen { }
    public class OLTSTILScheduleSA : ZentaNexBlankScreen { }
    public class OLTSTILScheduleNB : ZentaNexBlankScreen { }
    public class OLTSTILSchedule4255 : ZentaNexBlankScreen { }
    public class OLTSTIL477 : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299APageI : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299APageII : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299APageIII : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299APageIV : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299BPageI : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299BPageII : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299DPageI : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299DPageII : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299DPageIII : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299DPageIV : ZentaNexBlankScreen { }
    public class OLTSTILSchedule1299DPageV : ZentaNexBlankScreen { }
    public class OLTSTILCorpBankInfo : ZentaNexBlankScreen { }
    public class OLTSTIL505B : ZentaNexBlankScreen { }
    public class OLTSTILSignature : ZentaNexBlankScreen { }
}
