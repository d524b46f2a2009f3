// Pages of the Idaho interview known only by MELTEZAFlowNav's and their neighbours' `new` (no file of the
// tree holds them): blank pages, those in the middle of the flow going on by Save & Continue; and the
// interview's forms page.
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZAAdditions : ZentaNexBlankScreen { }
    /// <summary>The credits page (after Form 75, the Credits menu): Form 49ABE, whose Back names this page, follows.</summary>
    public class MELTEZACredits : ZentaNexFlowPage
    {
        public MELTEZACredits() : base("ID") { }
        protected override Control NextPageControl() { return new MELTEZA49ABE { Location = new Point(0, 1) }; }
    }
    public class MELTEZA68Credit : ZentaNexBlankScreen { }
    /// <summary>The Form 529 page (after the K-1 summary, the 529 menu): its summary, whose Back names this page, follows.</summary>
    public class MELTEZA529 : ZentaNexFlowPage
    {
        public MELTEZA529() : base("ID") { }
        protected override Control NextPageControl() { return new MELTEZA529Summ { Location = new Point(0, 1) }; }
    }
    public class MELTEZADependentInfo : ZentaNexBlankScreen { }
    public class MELTEZADirectRefund : ZentaNexBlankScreen { }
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

    /// <summary>The last page of the ID interview: the program's state forms page.</summary>
    public class MELTEZAPDFForms : JALVOTIXStatePDFForms
    {
        public MELTEZAPDFForms() : base("ID")
        {
        }
    }
}
