// Pages of the VT flow that the tree knows by nothing but the `new` of the shell and its screens:
// each is a blank screen of that name (its layout and fields stand nowhere in the tree). Where the
// flow places it (the page order of MELVIRIOFlowNav and the callers on each side), its Save &
// Continue goes on to the next page.
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VT
{
    /// <summary>A blank VT page: its name, title and, where the flow goes on, Save &amp; Continue.</summary>
    public class MELVIRIOBlankPage : UserControl
    {
        private readonly Func<Control> mfnNextPage;

        public MELVIRIOBlankPage(string strName, string strTitle, Func<Control> fnNextPage)
        {
            mfnNextPage = fnNextPage;
            this.Name = strName;
            this.BackColor = Color.White;
            this.Size = new Size(601, 452);
            this.Controls.Add(new Label { Name = "lblHead", Text = strTitle, Font = new Font("Arial", 9F, FontStyle.Bold), Location = new Point(10, 10), AutoSize = true });
            if (fnNextPage != null)
            {
                Button cmdOLTSTSaveandContinue = new Button { Name = "cmdOLTSTSaveandContinue", Text = "Save && Continue Return", Bounds = new Rectangle(403, 376, 168, 28) };
                cmdOLTSTSaveandContinue.Click += new EventHandler(cmdOLTSTSaveandContinue_Click);
                this.Controls.Add(cmdOLTSTSaveandContinue);
            }
        }

        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            Control ctlNext = mfnNextPage();
            ctlNext.Location = new Point(0, 1);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(ctlNext);
            this.Dispose();
        }
    }

    /// <summary>Schedule IN-113 additions (the shell's Additions), before IN-153.</summary>
    public class MELVIRIOSchA113 : MELVIRIOBlankPage
    {
        public MELVIRIOSchA113() : base("MELVIRIOSchA113", "Additions", () => new MELVIRIOIN153()) { }
    }

    /// <summary>The shell's Taxes page, after IN-153 and before the adjustments.</summary>
    public class MELVIRIOTaxes : MELVIRIOBlankPage
    {
        public MELVIRIOTaxes() : base("MELVIRIOTaxes", "Taxes", () => new MELVIRIOAdjustments()) { }
    }

    /// <summary>The shell's Tax Credits page, the last of the credits, before PR-141.</summary>
    public class MELVIRIOTaxCreditsSummary : MELVIRIOBlankPage
    {
        public MELVIRIOTaxCreditsSummary() : base("MELVIRIOTaxCreditsSummary", "Tax Credits", () => new MELVIRIOPR141()) { }
    }

    /// <summary>The tax credits page between MELVIRIOTaxCredits1 and MELVIRIOTaxCredits2.</summary>
    public class MELVIRIOTaxCredits3 : MELVIRIOBlankPage
    {
        public MELVIRIOTaxCredits3(string Action, decimal CdtsPassId) : base("MELVIRIOTaxCredits3", "Tax Credits", () => new MELVIRIOTaxCredits2(Action, CdtsPassId)) { }
    }

    /// <summary>The summary of the IN-112 Schedule D credits, after the other-state credits and before household income.</summary>
    public class MELVIRIOScheduleDCdtSummary : MELVIRIOBlankPage
    {
        public MELVIRIOScheduleDCdtSummary() : base("MELVIRIOScheduleDCdtSummary", "Schedule D Credits", () => new MELVIRIOHouseHoldIncome()) { }
    }

    /// <summary>Form IN-114 estimated tax, before the tax summary.</summary>
    public class MELVIRIOIN114 : MELVIRIOBlankPage
    {
        public MELVIRIOIN114() : base("MELVIRIOIN114", "Estimated Tax Payments (IN-114)", () => new MELVIRIOTaxSummary()) { }
    }

    /// <summary>Other household income of the household income page, before HS-122.</summary>
    public class MELVIRIOHHOtherIncome : MELVIRIOBlankPage
    {
        public MELVIRIOHHOtherIncome() : base("MELVIRIOHHOtherIncome", "Other Household Income", () => new MELVIRIOHS122ProTaxInd()) { }
    }

    /// <summary>A tenant of the LC-142 landlord certificate, back to LC-142.</summary>
    public class MELVIRIOLC142TenantInfo : MELVIRIOBlankPage
    {
        public MELVIRIOLC142TenantInfo(string Action, decimal RecordID) : base("MELVIRIOLC142TenantInfo", "Tenant Information", () => new MELVIRIOLC142()) { }
    }
}
