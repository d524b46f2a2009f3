using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA40
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 40 - Idaho Individual Income Tax Return",
                "OVERRIDE:txtId40PassThrTax",
                "OVERRIDE:txtIdGrosswrksht",
                "OVERRIDE:txtIDGastaxref",
                "OVERRIDE:txtIDFueltaxdue",
                "OVERRIDE:txtIDTot75",
                "OVERRIDE:txtIDMainfamily",
                "OVERRIDE:txtIDRecapinctax",
                "OVERRIDE:txtIDFueldue",
                "OVERRIDE:txtIDTotbusinc",
                "OVERRIDE:txtIDIncomothsttax",
                "OVERRIDE:txtIDSub",
                "OVERRIDE:txtIDAdditions",
                "OVERRIDE:txtId40PaidbyEnt",
                "currentTxtbox",
                "slctdCtrl",
                "txtbox");
        }
    }
}
