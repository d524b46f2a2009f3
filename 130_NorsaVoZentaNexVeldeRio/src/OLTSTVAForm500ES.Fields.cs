/*
 * Holds the controls and flags that the layout, validation and scratch-pad code share. The layout
 * code places the group boxes and entries, IntializeControls fills the date combos, and
 * ValidateInputs reads the amounts and combos and records its outcome in mblnErrFlag.
 */
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.VeldeRio
{
    // The controls and fields the pieces of OLTSTVAForm500ES use, declared once.
    public partial class OLTSTVAForm500ES
    {
        /// <summary>
        /// These are the day, month and year combos for quarters 1 to 4. Index 0 of each is the
        /// blank item, which ValidateInputs treats as no choice. The years offered are TaxYear + 2
        /// and TaxYear + 1, so 2026 and 2025 for TaxYear 2024.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esMon1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esMon2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esMon3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esMon4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa500esYear4Qtr;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each failing field gets the text of the error row just added, and ResetAllErrProMsgs
        /// clears all marks at the start of every ValidateInputs call.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxESInfo;
        /// <summary>
        /// gbxESVocher holds five rows per quarter, 20 in all, at 27 pixels each from Y 20. Its
        /// rows end at 560, so the box is 570 high.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxESVocher;
        private System.Windows.Forms.Label label1;
        private Label label10;
        private Label label11;
        private System.Windows.Forms.Label label12;
        private Label label13;
        private Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Label label17;
        private Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private Label label20;
        private Label label24;
        private Label label25;
        private Label label28;
        private System.Windows.Forms.Label label3;
        private Label label30;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblETVCustomValue;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private System.Windows.Forms.Label lblEst2NdQuarterElrevan;
        private System.Windows.Forms.Label lblEst3RdQuarterElrevan;
        private System.Windows.Forms.Label lblEst4ThQuarterElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead1;
        /// <summary>
        /// Place moves a caption along with its entry when the caption is named "lbl" plus the
        /// entry's name without its first three characters, as this one is for txtVa500NetIncome.
        /// </summary>
        private System.Windows.Forms.Label lblVa500NetIncome;
        private System.Windows.Forms.Label lblVa500OverpayCrdTax;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private System.Windows.Forms.Label lblVaEsNoOfInd;
        /// <summary>
        /// ValidateInputs sets this when any check fails, and it stays true after the user
        /// continues past the error dialog. fnScratchPadValue reads it right after
        /// VerifyAndSaveCustomerInfo and opens the pad only when it is false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// ValidateInputs checks the quarter dates only at CheckedIndex 1, which is the second
        /// item, value "2".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa500EsMethodInd;
        /// <summary>
        /// The item values run 0, 3, 2, 1 down the list, so an item's value is not its index.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVa500EsNoOfInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500ESAccNum;
        /// <summary>
        /// A quarter's date combos are checked only when that quarter's overpayment amount parses
        /// to more than zero and the second method option is chosen.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500EsEstTaxyrElrevan1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500EsEstTaxyrElrevan2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500EsEstTaxyrElrevan3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500EsEstTaxyrElrevan4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500EsOverpayV1Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500EsOverpayV2Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500EsOverpayV3Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500EsOverpayV4Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500NetIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500OverpayCrdTax;
    }
}
