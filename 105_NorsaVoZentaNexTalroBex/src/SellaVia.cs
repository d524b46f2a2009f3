// The Oklahoma corporation hub's general forms and dialogs that no file of the tree holds (namespace
// NorsaVo.ZentaNex.SellaVia, as the hub names them): the state override dialog of the core, the related-forms
// dialog of NorsaVo.EvdaRix, and the general forms the hub opens by name only, blank; in the hub's namespace, its
// Schedule M-1 and Form 561C pages (blank), the allocated-item row dialog (the core's one-row entry dialog) and the
// donation dialog (the program's multiple-entry summary, which stands in part 110).
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SellaVia
{
    public class frmSTOKOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmSTOKOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ok", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        /// <summary>The same, for an editor of the given input mask.</summary>
        public frmSTOKOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : this(strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }

    public class frmSTOKRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmSTOKRelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }

    public class ZALMEVEX500A : ZentaNexBlankScreen { }

    public class ZALMEVEX500B : ZentaNexBlankScreen { }

    public class ZALMEVEX526A : ZentaNexBlankScreen { }

    public class ZALMEVEX527A : ZentaNexBlankScreen { }

    public class ZALMEVEX529 : ZentaNexBlankScreen { }

    public class ZALMEVEX567A : ZentaNexBlankScreen { }

    public class ZALMEVEX577 : ZentaNexBlankScreen { }

    public class ZALMEVEX578 : ZentaNexBlankScreen { }

    public class ZALMEVEXESC : ZentaNexBlankScreen { }

    public class ZALMEVEXFranTaxBalSheet : ZentaNexBlankScreen { }

    public class ZALMEVEXFranTaxSchA : ZentaNexBlankScreen { }

    public class ZALMEVEXFranTaxSchB : ZentaNexBlankScreen { }

    public class ZALMEVEXFranTaxSchC : ZentaNexBlankScreen { }

    public class ZALMEVEXFranTaxSchD : ZentaNexBlankScreen { }

    public class ZALMEVEXFranTaxWkst : ZentaNexBlankScreen { }

    public class BrivoLia506 : ZentaNexBlankScreen { }

    public class BrivoLia511CR : ZentaNexBlankScreen { }

    public class BrivoLia520 : ZentaNexBlankScreen { }

    public class TelviTo504 : ZentaNexBlankScreen { }

    public class TelviToOW8P : ZentaNexBlankScreen { }
}

namespace NorsaVo.ZentaNex.TalroBex
{
    public class TalroBex512SchM1 : ZentaNexBlankScreen { }

    public class TalroBex561C : ZentaNexBlankScreen { }

    /// <summary>One allocated item of Form 512's page 3 (ok_512_alloc_item_sch): its description and amount.</summary>
    public class frmOKCorpAllocatedItems : ZentaNexRecordEntry
    {
        public frmOKCorpAllocatedItems(string strAction, string strRecordID)
            : base("Allocated Item", "ok_512_alloc_item_sch", strAction, strRecordID,
                   new[] { "ok_512_alloc_item_desc", "ok_512_alloc_item_elrevan" }, new[] { "Description", "Amount" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "ok_512_alloc_item_elrevan"; }
    }

    public class frmOKDonMultipleEntry : NorsaVo.ZentaNex.ZalnoNo.frmOLTSTORMultiEntrySummary
    {
        public frmOKDonMultipleEntry(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
            : base(strMainTable, strParentTable, strRefTable, strOtherInfo, dtCustomeRefTbl)
        {
        }
    }
}
