using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.DskFunctions;

    namespace NorsaVo.ZentaNex.SollaRen
    {
        /// <summary>
        /// Calculation of Corporation Schedules
        /// </summary>
        public partial class MiriVoCalculation
        {
            /// <summary>
            /// Net operating loss deduction amount held for the return's calculations and audit
            /// report.
            /// </summary>
            private double net_optloss_ded;
            /// <summary>
            /// Starts as the default No, so a full tax year is assumed until set otherwise.
            /// </summary>
            private int wv_cnf120_less_tax_yr_ind = (int)enumYesNo.DEFAULT_NO;  // Form CNF120 filing less than a full tax year

        }
     }
