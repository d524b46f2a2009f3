// Pages and dialogs of the Ohio hub that no file of the tree holds, written from their callers: the IT BUS,
// IT NRC and job training credit pages are blank screens (known only by the hub's new); the override and
// related-forms dialogs are the program's own (ZentaNexStateOverride, jalriFenFedRelatedForms).
using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public class OLTSTOHITBUS : ZentaNexBlankScreen { }

    public class OLTSTOHITNRC : ZentaNexBlankScreen { }

    public class OLTSTOHJobTrainingCredit : ZentaNexBlankScreen { }

    /// <summary>The Ohio override dialog (oh_override): the program's state override dialog.</summary>
    public class frmOLTSTOHOverride : ZentaNexStateOverride
    {
        public frmOLTSTOHOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("oh", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }
    }

    /// <summary>The forms related to the page shown (DisplayText, PdfKey, TargetLink, PubInsInd).</summary>
    public class frmOLTSTOHRelatedForms : jalriFenFedRelatedForms
    {
        public frmOLTSTOHRelatedForms(DataTable dtPdfInfo) : base(dtPdfInfo)
        {
        }
    }
}
