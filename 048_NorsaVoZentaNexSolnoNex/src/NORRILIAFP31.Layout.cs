using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAFP31
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree: the property-tax
        /// question in the main box, the return's entries in the info box, override buttons on the four amounts
        /// InitializeScrtchTxtBxTags tags, the links to Schedules A and B (tagged with the forms' tags) in rows
        /// below the entries, as the layout puts a box's links, so that they show where the page is narrow.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form FP-31 Personal Property Tax Return", "BOX:gbxDCFP31", "CLAIM:gbxDCFP31Info=^(?!rdoDcFp31PropTaxInd$)",
                "OVERRIDE:txtDcFp31TaxPaid", "OVERRIDE:txtDcFp31Penalty", "OVERRIDE:txtDcFp31Interest", "OVERRIDE:txtDcFp31ElrevanPaid");
            // The counts of hotel rooms and of places in DC, which the return's calculation reads as numbers, as the designers' counts take them.
            txtDcFp31NoHotelRooms.InputMask = txtDcFp31NoDcLoc.InputMask = "nnnnnnnnn";
            int intY = gbxDCFP31Info.Controls.Cast<System.Windows.Forms.Control>().Max(c => c.Bottom) + 6;
            foreach (System.Windows.Forms.LinkLabel llblSchedule in new[] { llblSchAlnk1, llblSchAlnk2, llblSchAlnk3, llblSchBlnk })
            {
                llblSchedule.Tag = llblSchedule == llblSchBlnk ? "FP31SchB" : "FP31SchA";
                llblSchedule.Text = llblSchedule == llblSchBlnk ? "Schedule B" : "Schedule A";
                llblSchedule.SetBounds(10, intY, 150, 18);
                gbxDCFP31Info.Controls.Add(llblSchedule);
                intY += 25;
            }
            gbxDCFP31Info.Height = intY + 45;
        }
    }
}
