// The Idaho screens' dialogs (namespace NorsaVo.ZentaNex.MELTEZAGeneralForms; no file of the tree holds them):
// the state override dialog of the core, the related-forms dialog of NorsaVo.EvdaRix and the Form 49R
// row dialog (the core's one-row entry dialog).
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MELTEZAGeneralForms
{
    public class frmSTIDOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmSTIDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("id", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        /// <summary>The same, with the editor's input mask: a percent mask ("%") overrides a percentage.</summary>
        public frmSTIDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : base("id", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, strInputMask.Contains("%"))
        {
        }
    }

    public class frmSTIDRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmSTIDRelatedForms(DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }
}

namespace NorsaVo.ZentaNex.CalnoLia
{
    /// <summary>The Form 49R row dialog (a recapture item of id_49R: its description and cost), written from its caller.</summary>
    public class frmSTID49RInfo : ZentaNexRecordEntry
    {
        public frmSTID49RInfo(string strAction, string strRecordID, string strTitle)
            : base(strTitle, "id_49R", strAction, strRecordID, new[] { "id_49Rdesc", "id_49Rcost" }, new[] { "Description of the property", "Cost" })
        {
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "id_49Rcost"; }
    }
}
