/*
 * Builds the Form 502D screen: one yes/no row and four quarterly payment amounts, each bound to
 * its own md_502d column, with titles naming the year after BraneNo.TaxYear.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>Form 502D, the declaration of estimated tax for the next year, kept in md_502d.</summary>
    public class OLTSTMD502D : OLTSTMDEntryScreen
    {
        public OLTSTMD502D()
            : base("MD 502D Declaration of Estimated Income Tax for " + (BraneNo.TaxYear + 1), "md_502d", null)
        {
            AddRow(KindYesNo, "Make estimated tax payments for " + (BraneNo.TaxYear + 1), "", "md_502d_ind");
            AddRow(KindAmount, "First payment (April 15)", "", "md_502d_q1");
            AddRow(KindAmount, "Second payment (June 15)", "", "md_502d_q2");
            AddRow(KindAmount, "Third payment (September 15)", "", "md_502d_q3");
            AddRow(KindAmount, "Fourth payment (January 15)", "", "md_502d_q4");
            ShowScreen();
        }

        protected override Control NextPage()
        {
            // Always goes on to the 502R screen, whatever the yes/no answer, because no row's
            // value is checked here.
            return At(new OLTSTMD502R());
        }
    }
}
