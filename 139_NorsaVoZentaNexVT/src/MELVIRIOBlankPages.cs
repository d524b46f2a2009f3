// Pages of the VT flow that the tree knows by nothing but the `new` of the shell and its screens:
// each is a blank screen of that name (its layout and fields stand nowhere in the tree).
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VT
{
    /// <summary>A blank VT page: its name and title only.</summary>
    public class MELVIRIOBlankPage : UserControl
    {
        public MELVIRIOBlankPage(string strName, string strTitle)
        {
            this.Name = strName;
            this.BackColor = Color.White;
            this.Size = new Size(601, 452);
            this.Controls.Add(new Label { Name = "lblHead", Text = strTitle, Font = new Font("Arial", 9F, FontStyle.Bold), Location = new Point(10, 10), AutoSize = true });
        }
    }

    /// <summary>Schedule IN-113 additions (the shell's Additions).</summary>
    public class MELVIRIOSchA113 : MELVIRIOBlankPage
    {
        public MELVIRIOSchA113() : base("MELVIRIOSchA113", "Additions") { }
    }

    /// <summary>The shell's Taxes page.</summary>
    public class MELVIRIOTaxes : MELVIRIOBlankPage
    {
        public MELVIRIOTaxes() : base("MELVIRIOTaxes", "Taxes") { }
    }

    /// <summary>The shell's Tax Credits page.</summary>
    public class MELVIRIOTaxCreditsSummary : MELVIRIOBlankPage
    {
        public MELVIRIOTaxCreditsSummary() : base("MELVIRIOTaxCreditsSummary", "Tax Credits") { }
    }

    /// <summary>The tax credits page between MELVIRIOTaxCredits1 and MELVIRIOTaxCredits2.</summary>
    public class MELVIRIOTaxCredits3 : MELVIRIOBlankPage
    {
        public MELVIRIOTaxCredits3(string Action, decimal CdtsPassId) : base("MELVIRIOTaxCredits3", "Tax Credits") { }
    }

    /// <summary>The summary of the IN-112 Schedule D credits.</summary>
    public class MELVIRIOScheduleDCdtSummary : MELVIRIOBlankPage
    {
        public MELVIRIOScheduleDCdtSummary() : base("MELVIRIOScheduleDCdtSummary", "Schedule D Credits") { }
    }

    /// <summary>Form IN-114 estimated tax.</summary>
    public class MELVIRIOIN114 : MELVIRIOBlankPage
    {
        public MELVIRIOIN114() : base("MELVIRIOIN114", "Estimated Tax Payments (IN-114)") { }
    }

    /// <summary>Other household income of the household income page.</summary>
    public class MELVIRIOHHOtherIncome : MELVIRIOBlankPage
    {
        public MELVIRIOHHOtherIncome() : base("MELVIRIOHHOtherIncome", "Other Household Income") { }
    }

    /// <summary>A tenant of the LC-142 landlord certificate.</summary>
    public class MELVIRIOLC142TenantInfo : MELVIRIOBlankPage
    {
        public MELVIRIOLC142TenantInfo(string Action, decimal RecordID) : base("MELVIRIOLC142TenantInfo", "Tenant Information") { }
    }
}
