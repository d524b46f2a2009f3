using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Stand-in: the points where the state screens hand over to the federal return's
    /// calculation engine and to the city return engines. Those engines (splitting joint federal
    /// amounts between the spouses, allocating federal income to a part-year state, recomputing
    /// the city and corporate state returns, comparing federal and state figures) are not in this
    /// tree; these members let the state calculations run on the federal figures the return
    /// already holds.
    /// </summary>
    public partial class BraneNo
    {
        /// <summary>Stand-in: would split the joint federal amounts between primary and spouse.</summary>
        public static void fnStatePrimarySpouseAllocation()
        {
        }

        /// <summary>Stand-in: would allocate the federal income and adjustments to a part-year state.</summary>
        public static void fnStateAllocationIncAdj(string strState)
        {
        }

        /// <summary>Stand-in: would recompute the city returns filed with a state.</summary>
        public static void fnCityCalculation(string strState)
        {
        }

        /// <summary>Stand-in: would recompute every city return of the return.</summary>
        public static void fnCityEntirecalculation()
        {
        }

        /// <summary>Stand-in: would recompute the state returns of a business return after its federal calculation.</summary>
        public static void fnstateCorpEntirecalculation()
        {
        }

        /// <summary>Stand-in: would record the federal figures next to the state's for the comparison report.</summary>
        public static void FedStateCompareInsertion(string strState)
        {
        }

        /// <summary>
        /// Shows the host's State tab when the return holds at least one state return (a row of
        /// ind_label_state), and hides it otherwise.
        /// </summary>
        public static void CreateStateTab(UltraTabControl infrFedStTABctrl)
        {
            infrFedStTABctrl.Tabs["State"].Visible = XMLFormConnect.XMLQuery("select state from ind_label_state").Rows.Count > 0;
        }
    }
}
