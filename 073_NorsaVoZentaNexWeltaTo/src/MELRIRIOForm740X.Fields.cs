/*
 * Declares the error provider, the three panels and the input controls that the form's load,
 * validation and save code share. IntializeControls makes one of the three panels visible from the
 * stored amended and filing flags, and validation and saving branch on that visibility. Every
 * masked edit whose name ends in Old is written to the matching _old column of amended_ky when the
 * full panel is saved. The spouse (A) columns are enabled or disabled according to filing status.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.SelnoRex;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.WeltaTo
{
    // The controls and fields the pieces of MELRIRIOForm740X use, declared once.
    public partial class MELRIRIOForm740X
    {
        /// <summary>
        /// Holds the per-field error marks set by ValidateInputs. ResetAllErrProMsgs clears all of
        /// them together with mblnErrFlag.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblblKyRefundRehabCredOld;
        /// <summary>
        /// When this panel is visible, saving writes only txtStateAmdExplnNpx to state_amend_expln,
        /// and that text must not be blank.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormNpxExplantion;
        /// <summary>
        /// Shown when no amended KY row exists. While it is visible, cmdSave_Click neither
        /// validates nor saves.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// When this panel is visible, the full save path writes every amount below, plus the
        /// explanation in txtStateAmdExpln.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblKyFilmIndutCredOld;
        /// <summary>
        /// A CheckedIndex of 1 is the only state that enables the five spouse (A) Old columns. Its
        /// Value is stored as ky_filing_status_old.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFilingStatusOri;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyFamilysizeOld;
        private UltraMaskedEdit txtKy2002EstiPayment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy2002EstiPaymentOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy740HomeTaxCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy740HomeTaxCdtOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAdjGrossIncA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAdjGrossIncAOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAdjGrossIncB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAdjGrossIncBOld;
        /// <summary>
        /// This is a plain text editor, not a masked edit, so ClearInputScreen leaves it untouched.
        /// Its text passes through BraneNo.FixText before it goes into the update.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAmdCheckNo;
        /// <summary>
        /// Its text is stored in amended_ky and also as after_paid_elrevan in state_amended_org.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAmdElrevanPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyAmdOverpaidOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyBuisnessCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyBuisnessCreditAOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyBuisnessCreditB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyBuisnessCreditBOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyChildDepCareCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyChildDepCareCdtOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyComputeInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEducationCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyEducationCreditOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyFamilyCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyFamilyCreditOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyFamilysizeExpln;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyFilmIndutCredOld;
        private UltraMaskedEdit txtKyIncTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyIncTaxWithheldOld;
        private UltraMaskedEdit txtKyItemizeDedA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyItemizeDedAOld;
        private UltraMaskedEdit txtKyItemizeDedB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyItemizeDedBOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPersonalCreditA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPersonalCreditAOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPersonalCreditB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPersonalCreditBOld;
        /// <summary>
        /// This and txtKyFamilysizeExpln hold free-text explanations. Unlike the amounts, they go
        /// through BraneNo.Formatdescription before they are stored.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPersonaltaxExpln;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyRefCorpCreditOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyRefundRehabCredOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTotalCreditsLn8Old;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTotalTaxA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTotalTaxAOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTotalTaxB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyTotalTaxBOld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyUseTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyUseTaxOld;
        /// <summary>
        /// Required on the full panel. A blank or whitespace-only value fails validation, marks the
        /// field in the error colour and blocks the save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateAmdExpln;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateAmdExplnNpx;
    }
}
