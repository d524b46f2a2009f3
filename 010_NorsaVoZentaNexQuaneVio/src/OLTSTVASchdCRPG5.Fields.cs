/*
 * Declares the page-5 Schedule CR controls without initializers: an error provider, a group box,
 * labels and masked-edit amount fields. Each field stays null until something assigns it, so any
 * code that reads one must run after the controls are created. Several names match fields that
 * OLTSTVASchdCRPG4 loads, such as txtVaEduCarryOvrCrd. Each class still holds its own instances,
 * so a value set in one page's control does not appear in the other's.
 */
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.EvviRo;
using NorsaVo;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.QuaneVio
{
    // The controls and fields the pieces of OLTSTVASchdCRPG5 use, declared once.
    public partial class OLTSTVASchdCRPG5
    {
        /// <summary>
        /// The Windows Forms ErrorProvider shows an icon with tooltip text beside any control
        /// passed to SetError; passing an empty string removes the marker, as page 4 does for its
        /// fire-safety fields.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Fields ending in S are declared next to the same name without the S, as with
        /// txtLandOrgcrd and txtLandOrgcrdS.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandOrgcrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandOrgcrdS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandPreviousyesr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLandPreviousyesrS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa50perTaxreturn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaBargePriorYrCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCommPriorCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthcommCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthfarmCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaFarmPriorYrCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaGreenPriorYrCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaInterPriorYrCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaPortPriorYrCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotCredits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTotCreditsS;
        /// <summary>
        /// Each of these four labels shares its suffix with a masked-edit field declared just
        /// below, such as lblVaCoalempCreditElrevan3 and txtVaCoalempCreditElrevan3.
        /// </summary>
        private System.Windows.Forms.Label lblVaCoalempCoalEmpElrevan1;
        private System.Windows.Forms.Label lblVaCoalempCreditElrevan1;
        private System.Windows.Forms.Label lblVaCoalempCreditElrevan3;
        private System.Windows.Forms.Label lblVaCoalempCreditElrevan5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCoalempCoalEmpElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCoalempCreditElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCoalempCreditElrevan3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCoalempCreditElrevan5;
        /// <summary>
        /// UltraMaskedEdit is the Infragistics masked text editor; page 4 fills fields of this type
        /// through Text and clears them back to their NullText.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaEduCarryOvrCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthTeleworkCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthagribestCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthbargrailCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthbyEduDept;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthbyFoodDept;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthbyMRDEDept;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthinttradeCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthmotionpicCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthportvolCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthresearchdevCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanAuthresrchdivRefCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaElrevanGreenjobCrd;
    }
}
