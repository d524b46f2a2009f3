/*
 * Declares the WELBEZO1000D class's error provider, two labels, three flags, a filing-status
 * string and its masked edit boxes, all without initializers, so each holds its default value
 * until assigned. The masked boxes fall into capital gain, capital loss and depreciation
 * adjustment groups, each repeated under Fed, Pri, Sp and AR name variants.
 */
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.FenraTix
{
    // The controls and fields the pieces of WELBEZO1000D use, declared once.
    public partial class WELBEZO1000D
    {
        private ErrorProvider errproSTAR;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// The three bool flags start as false, since C# fields default to false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Starts as null, not as an empty string, until a value is assigned.
        /// </summary>
        private string mstrArFilingStatus;
        /// <summary>
        /// Each masked edit field is null until an instance is created and assigned to it, so any
        /// member access before then throws a NullReferenceException.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARLngCapitalGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARLngCapitalGainSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARShtCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARShtCapGainSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARShtCapLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtARShtCapLossSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDeprAdjShtGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDeprAdjShtGainAR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDeprAdjShtGainARSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDeprAdjShtGainSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDeprAdjShtLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDeprAdjShtLossAR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDeprAdjShtLossARSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDeprAdjShtLossSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDepreciationAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDepreciationAdjAR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDepreciationAdjARSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArDepreciationAdjSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedLngCapitalGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedShtCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedShtCapLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPriLngCapitalGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPriShtCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPriShtCapLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpLngCapitalGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpShtCapGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpShtCapLoss;
    }
}
