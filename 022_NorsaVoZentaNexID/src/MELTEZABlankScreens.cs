// Pages of the Idaho interview known only by MELTEZAFlowNav's and their neighbours' `new` (no file of the
// tree holds them): blank pages, those in the middle of the flow going on by Save & Continue; and the
// interview's forms page, which writes the forms it lists.
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>The additions page (after the part-year income page, the Additions menu): the capital gain page, next in the flow, follows.</summary>
    public class MELTEZAAdditions : ZentaNexFlowPage
    {
        public MELTEZAAdditions() : base("ID") { }
        protected override Control NextPageControl() { return new MELTEZACapitalGain { Location = new Point(0, 1) }; }
    }
    /// <summary>The credits page (after Form 75, the Credits menu): Form 49ABE, whose Back names this page, follows.</summary>
    public class MELTEZACredits : ZentaNexFlowPage
    {
        public MELTEZACredits() : base("ID") { }
        protected override Control NextPageControl() { return new MELTEZA49ABE { Location = new Point(0, 1) }; }
    }
    /// <summary>The Form 68 credit page (after Form 67's Part A, the Form 68 menu): the gross credit page, next in the flow, follows.</summary>
    public class MELTEZA68Credit : ZentaNexFlowPage
    {
        public MELTEZA68Credit() : base("ID") { }
        protected override Control NextPageControl() { return new MELTEZAGrossCdt { Location = new Point(0, 1) }; }
    }
    /// <summary>The Form 529 page (after the K-1 summary, the 529 menu): its summary, whose Back names this page, follows.</summary>
    public class MELTEZA529 : ZentaNexFlowPage
    {
        public MELTEZA529() : base("ID") { }
        protected override Control NextPageControl() { return new MELTEZA529Summ { Location = new Point(0, 1) }; }
    }
    /// <summary>The dependents page (after the second deductions page): the deduction computation page, next in the flow, follows.</summary>
    public class MELTEZADependentInfo : ZentaNexFlowPage
    {
        public MELTEZADependentInfo() : base("ID") { }
        protected override Control NextPageControl() { return new MELTEZADeductionComp { Location = new Point(0, 1) }; }
    }
    /// <summary>The direct refund page (after the tax summary, when the return has a refund or a balance due): the forms page follows.</summary>
    public class MELTEZADirectRefund : ZentaNexFlowPage
    {
        public MELTEZADirectRefund() : base("ID") { }
        protected override Control NextPageControl() { return new MELTEZAPDFForms { Location = new Point(0, 1) }; }
    }
    /// <summary>One row's page of a list (Add, or Edit of a record), a blank page.</summary>
    public class MELTEZA529info : ZentaNexBlankScreen
    {
        public MELTEZA529info(string strAction, decimal decRecordID) { }
    }
    /// <summary>One Form 56 row's page (Add, or Edit of a record), a blank page.</summary>
    public class MELTEZA56Info : ZentaNexBlankScreen
    {
        public MELTEZA56Info(string strAction, decimal decRecordID) { }
    }
    /// <summary>One K-1's page (Add, or Edit of a record), a blank page.</summary>
    public class MELTEZAK1 : ZentaNexBlankScreen
    {
        public MELTEZAK1(string strAction, string strRecordID) { }
    }
    /// <summary>A K-1's other-state summary, adjustments and credits pages (of the K-1's record), blank pages.</summary>
    public class MELTEZAK1OthrStSumm : ZentaNexBlankScreen
    {
        public MELTEZAK1OthrStSumm(string strRecordID) { }
    }
    public class MELTEZAK1adjcont : ZentaNexBlankScreen
    {
        public MELTEZAK1adjcont(string strRecordID) { }
    }
    public class MELTEZAK1crd : ZentaNexBlankScreen
    {
        public MELTEZAK1crd(string strRecordID) { }
    }

    /// <summary>
    /// The last page of the ID interview: the program's state forms page, once the ID return (or, with STEXT,
    /// the extension) is calculated and each form its forms list holds written (as the shell's forms list writes them).
    /// </summary>
    public class MELTEZAPDFForms : JALVOTIXStatePDFForms
    {
        public MELTEZAPDFForms() : base(WriteForms())
        {
        }

        /// <summary>
        /// Calculates as the shell does for its form type, then writes each form of the ID forms list (part 058's, loaded
        /// by its file name as the shell loads it) with its record ("ParentID#ParentForm#PropName#PropSSN", those set).
        /// </summary>
        private static string WriteForms()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
                new MELTEZAAuditCalculations().CalculateSTIDReturn();
            else if (BraneNo.gstrStateFormType == "STEXT")
                new MELTEZAAuditCalculations().CalIDExtension();
            foreach (DataRow drForm in LoadedFiledFormsList("NorsaVo.ZentaNex.CalnoLia", "NorsaVo.ZentaNex.CalnoLia.MELTEZAFiledFormsList").Rows)
            {
                new MELTEZAPDFAuditReturnSummary(drForm["PdfKey"].ToString(), ParentInfo(drForm));
            }
            return "ID";
        }
    }
}
