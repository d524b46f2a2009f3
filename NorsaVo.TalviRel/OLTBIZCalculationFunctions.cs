namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Stand-in: the points where a business return's calculation hands over to the engines that
    /// carry its federal figures to its states (allocating amounts and answers to the states,
    /// state tax withheld) and to the business Form 8949. Those engines are not in this tree and
    /// nothing in it reads what they would write: the state returns read the federal tables
    /// themselves. These members let the federal calculation run through.
    /// </summary>
    public class OLTBIZCalculationFunctions
    {
        /// <summary>
        /// Stand-in: would record a federal amount (or, for an answer, its text) of the column
        /// named as allocated to the corporation's resident state; blnMultiEntry marks a column of
        /// a form entered more than once.
        /// </summary>
        public static void fnUpdateStateAllocationElrevanCorp(string strState, double dblAmount, string strValue, string strColumnName, bool blnMultiEntry = false)
        {
        }

        /// <summary>Stand-in: would set up the state allocation of the return before its federal calculation.</summary>
        public static void fnCalBizStateAllocation()
        {
        }

        /// <summary>Stand-in: would total the state tax withheld from the return's income for its states.</summary>
        public static void fnCalBizStateWithheld()
        {
        }

        /// <summary>Stand-in: would lay the return's capital asset sales out on Form 8949.</summary>
        public static void fnCalBizF8949()
        {
        }
    }
}
