/*
 * Declares the state that the partial pieces of VeldeRioSch500FED share: two boolean flags and
 * thirty masked editors for the schedule's amount lines. Every editor declared here is also named,
 * with an OVERRIDE: prefix, in the list that InitializeComponent passes to
 * VeldeRioScreenLayout.Lay. The constructor then scans the form's controls and changes any masked
 * editor that has exactly one right-side button. It makes that editor read-only, gives it a
 * two-decimal amount mask and sends its button clicks to OverrideButtonClickTypeOne.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.VeldeRio
{
    // The controls and fields the pieces of VeldeRioSch500FED use, declared once.
    public partial class VeldeRioSch500FED
    {
        /// <summary>
        /// Instance flags, so every partial piece of the class reads and writes the same two
        /// values.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Each of these thirty editors matches one OVERRIDE entry in InitializeComponent, in a
        /// different order. A field added here and left out of that list has no matching OVERRIDE
        /// entry. A name added there with no field here appears only in the passed string list.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedApporDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedDeemExclu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedDeemGross;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedDeprDepl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedDomProd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedForenDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedIncAftNol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedIncBfrNol;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedNolDed1118;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedNolDed1120;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedOthAllocDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedOthExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedOthdivExclu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedOthdivGross;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedOtherDepr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedPerServDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedPerServInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedProp168F;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedRentRoy;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedSalWagWotc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedSplAllow;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedSplDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedSubF;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedTaxExempt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedTotAllocDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedTotBfrAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedTotDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedTotIncLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedTotInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500FedTotOth;
    }
}
