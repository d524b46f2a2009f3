// The Utah business screens' dialogs that no file of the tree holds (namespace NorsaVo.ZentaNex.DalsaNor, as
// their callers in 126-128 name them): the state override dialog of the core, and Schedule K's credit row
// dialog (the core's one-row entry dialog over ut_credits: Part 4's rows are nonrefundable credits, type 1,
// Part 5's refundable, type 2).
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public class frmSTUTOverride : ZentaNexStateOverride
    {
        /// <summary>The override of an editor, from its button's tag form#line#table#column#parent.</summary>
        public frmSTUTOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ut", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, false)
        {
        }

        /// <summary>The same, for an editor of the given input mask.</summary>
        public frmSTUTOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strInputMask)
            : this(strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }

    public class frmSTUT40MultipleEnter : ZentaNexRecordEntry
    {
        /// <summary>One credit of the part named (its EIN, name, code and amount); a row added is given the part's type.</summary>
        public frmSTUT40MultipleEnter(string strFormIdentifier, string strAction, string strRecordID, string strHeaderText, string strParentID)
            : base(strHeaderText, "ut_credits", strAction.ToUpper() == "ADD" ? "Add" : "Edit", strRecordID,
                   new[] { "ut_credits_ein", "ut_credits_name", "ut_credit_code", "ut_credit_amount" },
                   new[] { "EIN", "Name", "Credit code", "Amount" })
        {
            string strType = strFormIdentifier.StartsWith("Part 5") ? "2" : "1";
            FormClosed += (sender, e) =>
            {
                if (gblnNeedToCallCalculation)
                {
                    XMLFormConnect.XMLQuery("update ut_credits set ut_credit_type='" + strType + "' where ut_creditsID=" + mstrRecordID);
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                }
            };
        }

        protected override bool IsAmount(string strColumn) { return strColumn == "ut_credit_amount"; }
    }
}

namespace NorsaVo.ZentaNex.DalsaNor
{
    public class frmSTUTRelatedForms : NorsaVo.EvdaRix.jalriFenFedRelatedForms
    {
        public frmSTUTRelatedForms(System.Data.DataTable dtRelatedForms) : base(dtRelatedForms)
        {
        }
    }

    // The Utah pages the fiduciary hub opens by name only (no file of the tree holds them): blank.
    public class BRANOLIOSchdH : ZentaNexBlankScreen { }

    public class BRANOLIOSchdJ : ZentaNexBlankScreen { }

    public class BRANOLIO40H : ZentaNexBlankScreen { }

    public class BRANOLIO40V : ZentaNexBlankScreen
    {
        /// <summary>The payment coupon of the product named (1041, …).</summary>
        public BRANOLIO40V(string strProduct)
        {
        }
    }
}
