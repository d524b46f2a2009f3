/*
 * Declares one static string field as a member of the partial OLTSCorpCalculation class.
 */
#region Using directives
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {

        /// <summary>
        /// Being static, this single value is shared by every instance of the class, not held per
        /// object.
        /// </summary>
        private static string strCorpResidentOf = "";

    }
}
