using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// A page of the KY interview flow known by nothing but its callers' "new" (MELRIRIOFlowNavigation,
    /// the navigation pages and the credit pages name them; no file of the tree holds them): a blank
    /// screen of its name whose Save &amp; Continue opens the page after it in the state's navigation
    /// table (ref_KY_nav_page_id_stky), as the flow's other pages open their next one.
    /// </summary>
    public class MELRIRIOFlowPage : ZentaNexBlankScreen
    {
        public MELRIRIOFlowPage()
        {
            Size = new Size(601, 452);
            Button cmdJALVOTIXSaveandContinue = new Button { Name = "cmdJALVOTIXSaveandContinue", Text = "Save && Continue Return", Bounds = new Rectangle(440, 418, 148, 23) };
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            Controls.Add(cmdJALVOTIXSaveandContinue);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            UserControl objNextPage = MELRIRIOFlowNavigation.getEqualPageObject(NextPage()) as UserControl;
            if (objNextPage != null)
            {
                objNextPage.Location = new Point(0, 1);
                this.Parent.Controls.Add(objNextPage);
                this.Dispose();
            }
        }

        /// <summary>The page after this one in the state's navigation table ("" after the last).</summary>
        protected virtual string NextPage()
        {
            DataTable dtPages = XMLConnect.XMLQuery("select page_id,page_name from ref_KY_nav_page_id_stky");
            double dblPageID = double.MaxValue;
            foreach (DataRow drPage in dtPages.Rows)
            {
                dblPageID = drPage["page_name"].ToString() == this.Name ? BraneNo.FormatDouble(drPage["page_id"].ToString()) : dblPageID;
            }
            string strNextPage = "";
            double dblNextID = double.MaxValue;
            foreach (DataRow drPage in dtPages.Rows)
            {
                double dblID = BraneNo.FormatDouble(drPage["page_id"].ToString());
                if (dblID > dblPageID && dblID < dblNextID)
                {
                    dblNextID = dblID;
                    strNextPage = drPage["page_name"].ToString();
                }
            }
            return strNextPage;
        }
    }

    /// <summary>The bank information page (after the refund options or the penalties and interest): the forms page follows, as the refund options' own branches go there.</summary>
    public class MELRIRIOBankInfo : MELRIRIOFlowPage
    {
        protected override string NextPage()
        {
            return "MELRIRIOPDFForms";
        }
    }
    /// <summary>
    /// The contributions page, reached from the tax summary (a refund, or an amount owed over 500) and
    /// from the general page (740-NP-R): a refund goes on to the refund options, an amount owed to
    /// the penalties and interest page, as the tax summary's own branches go on.
    /// </summary>
    public class MELRIRIOContribution : MELRIRIOFlowPage
    {
        protected override string NextPage()
        {
            DataTable dtRefund = XMLFormConnect.XMLQuery("select ky_refund from ky_740");
            return dtRefund.Rows.Count > 0 && BraneNo.FormatAmount(dtRefund.Rows[0]["ky_refund"].ToString()) > 0 ? "MELRIRIORefundOptions" : "MELRIRIOOthPenInterest";
        }
    }
    public class MELRIRIOCredts : MELRIRIOFlowPage { }
    public class MELRIRIOESInd : MELRIRIOFlowPage { }
    public class MELRIRIOItemizeded : MELRIRIOFlowPage { }
    public class MELRIRIOOtherAddition : MELRIRIOFlowPage { }
    public class MELRIRIOAmendedSummary : MELRIRIOFlowPage { }
    public class MELRIRIOPTEWHSummary : MELRIRIOFlowPage { }
    public class MELRIRIOAutomobilePropTax : MELRIRIOFlowPage { }
    public class MELRIRIOBoatDealerPropTax : MELRIRIOFlowPage { }
    public class MELRIRIOCorporationCredit : MELRIRIOFlowPage { }
    public class MELRIRIOCityLOHA : MELRIRIOFlowPage { }
    public class MELRIRIOCityLOHA1 : MELRIRIOFlowPage { }
    public class MELRIRIOAnnualInput : MELRIRIOFlowPage { }

    public class MELRIRIOCorporationCreditSummaryInput : ZentaNexBlankScreen
    {
        public MELRIRIOCorporationCreditSummaryInput(string strAction, decimal decRecordID, string strCreditType) { }
    }

    public class frmSTKYScheduleJInfo : System.Windows.Forms.Form
    {
        public frmSTKYScheduleJInfo(string strAction, string strRecordID)
        {
            Name = "frmSTKYScheduleJInfo";
            Text = "Schedule J";
        }
    }

    /// <summary>The states the KY pages name (the session history keys).</summary>
    public enum USState { KY }
}
