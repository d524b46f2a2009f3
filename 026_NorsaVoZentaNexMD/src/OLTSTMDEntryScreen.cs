using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// A Maryland input screen of rows (OLTSTEntryScreen) kept in one row of strTable (strWhere,
    /// null for the table's one row): Back goes through OLTSTMDFlowNav and a save moves the
    /// shell's refund meter, as the other MD screens do.
    /// </summary>
    public abstract class OLTSTMDEntryScreen : OLTSTEntryScreen
    {
        protected OLTSTMDEntryScreen(string strTitle, string strTable, string strWhere)
            : base("MD", strTitle)
        {
            mstrTables = new string[] { strTable };
            mstrWheres = new string[] { strWhere };
            mstrNewRowValues = new string[] { "" };
        }

        protected override Control GetPage(string strPageName)
        {
            return (Control)OLTSTMDFlowNav.getEqualPageObject(strPageName);
        }

        protected override void AfterSave()
        {
            Control oControl = this.Parent == null || this.Parent.Parent == null || this.Parent.Parent.Parent == null ? null : this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            if (oControl != null)
            {
                oControl.Location = new Point(400, 23);
            }
        }

        /// <summary>An amount of a Maryland screen is not below zero, unless the screen says otherwise.</summary>
        protected override string ValidateRow(string[] strRow, string[] strValues)
        {
            foreach (string strValue in strValues)
            {
                double dblAmount;
                if (strRow[0] == KindAmount && strValue != null && ReadAmount(strValue, out dblAmount) && dblAmount < 0)
                {
                    return NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr");
                }
            }
            return "";
        }

        /// <summary>
        /// A row for each Form 500CR part of strParts (its flag in md_500cr_cdt_org, its title, its
        /// credit column) that the check list chose.
        /// </summary>
        protected void Add500CRRows(string[,] strParts)
        {
            System.Data.DataTable dtChosen = NorsaVo.TalviRel.XMLConnect.XMLQuery("select * from md_500cr_cdt_org");
            for (int i = 0; i < strParts.GetLength(0); i++)
            {
                if (dtChosen.Rows.Count > 0 && dtChosen.Columns.Contains(strParts[i, 0]) && dtChosen.Rows[0][strParts[i, 0]].ToString() == "1")
                {
                    AddRow(KindAmount, strParts[i, 1], "", strParts[i, 2]);
                }
            }
        }

        /// <summary>Places an MD screen where the shell shows its screens.</summary>
        protected static Control At(UserControl ctlPage)
        {
            ctlPage.Location = new Point(168, 2);
            return ctlPage;
        }
    }
}
