using System;
using System.Data;
using System.Reflection;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Stand-in: the points where the state screens hand over to the federal return's
    /// calculation engine and to the city return engines. The federal engine (splitting joint
    /// federal amounts between the spouses, allocating federal income to a part-year state,
    /// recomputing the corporate state returns, comparing federal and state figures) and the city
    /// engines of the states other than Ohio are not in this tree; these members let the state
    /// calculations run on the federal figures the return already holds. Ohio's city engine
    /// (NorsaVo.ZentaNex.ZenveVik) is loaded from the program's libraries, as the shells load
    /// their forms lists.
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

        /// <summary>The city engines in the tree: state, library (JALVOTIXClassLibraries), engine type, its method that recomputes the state's city returns.</summary>
        private static readonly string[,] mstrarrCityEngines =
        {
            { "OH", "NorsaVo.ZentaNex.ZenveVik.dll", "NorsaVo.ZentaNex.ZenveVik.EVRIMEXAuditCalculations", "CalculateOHCYTX" },
        };

        /// <summary>Recomputes the city returns filed with a state, by its city engine; a state without one is left as it is.</summary>
        public static void fnCityCalculation(string strState)
        {
            for (int i = 0; i < mstrarrCityEngines.GetLength(0); i++)
            {
                if (mstrarrCityEngines[i, 0] != strState) continue;
                Type typEngine = Assembly.LoadFrom(gstrApplicationStartPath + "/JALVOTIXClassLibraries/" + mstrarrCityEngines[i, 1]).GetType(mstrarrCityEngines[i, 2], false, true);
                typEngine.GetMethod(mstrarrCityEngines[i, 3], Type.EmptyTypes).Invoke(Activator.CreateInstance(typEngine), null);
            }
        }

        /// <summary>Recomputes the city returns of every state the return holds (ind_label_state) that has a city engine.</summary>
        public static void fnCityEntirecalculation()
        {
            foreach (DataRow drState in XMLFormConnect.XMLQuery("select state from ind_label_state").Rows)
            {
                fnCityCalculation(drState["state"].ToString().Trim());
            }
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
