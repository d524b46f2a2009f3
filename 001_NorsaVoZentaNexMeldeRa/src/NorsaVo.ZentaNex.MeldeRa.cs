/*
 * Declares the child controls and state of a Windows Forms user control, plus two methods that
 * show or hide its two reason link labels according to its check boxes. The fields include masked
 * edit boxes, option sets, an error provider, a tooltip manager, and combo editors grouped in
 * month, day and year triples. SetIndValidLblpenaltywaiver and SetIndValidLblInterestWavierAmount
 * each read the current CheckState of the check boxes and set one link label's Visible property.
 * The links only match the boxes after these methods run, so they must be called again after any
 * box changes. The second method also clears the public gblnsave flag, and ComboMouseDownAuto
 * records in mblnisDropDownShowed that a drop-down was opened.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC2210 : UserControl
    {
        public string  strQueryClause;
        bool mblnErrFlag;
        private double sc_net_refund;
        private double sc_90per_tax;
        private double sc_pay_credit_ind;
        private double sc_bal_due;
        /// <summary>
        /// Flag to figure out if the drop down has been shown.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// To check the CTRL+S pressed in the form or not.
        /// </summary>
        public bool gblnsave = false;

        /// <summary>
        /// Indiates whether block validation.
        /// </summary>
        private bool mblnIsBlockValidation;

        /// <summary>
        /// Indicates whether exception is thrown in txtCAID_Validating earlier.
        /// </summary>
        private bool mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSeven;
        private System.Windows.Forms.Label lblSC2002Tax;
        private System.Windows.Forms.Label lblSCDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSC2002Tax;
        private System.Windows.Forms.Label lblSC2002AGIInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC2002AGIInd;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblA;
        private System.Windows.Forms.CheckBox chkWavierInd;
        private System.Windows.Forms.CheckBox chkWaiverPartInd;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.CheckBox chkVariedSalInd;
        private System.Windows.Forms.Label lblC;
        private System.Windows.Forms.CheckBox chkLowerPenaltyInd;
        private System.Windows.Forms.Label lblD;
        private System.Windows.Forms.CheckBox chkFiledReturnInd;
        private System.Windows.Forms.Label lblE;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.GroupBox gbRegularMethod;
        private System.Windows.Forms.Label lblSep;
        private System.Windows.Forms.Label lblApr;
        private System.Windows.Forms.Label lblJan;
        private System.Windows.Forms.Label lblEsttax;
        private System.Windows.Forms.Label lblInstall;
        private System.Windows.Forms.Label lblJun;
        private System.Windows.Forms.Label lblPaymentDue;
        private System.Windows.Forms.Label lbl18;
        private System.Windows.Forms.Label lbl17;
        /// <summary>
        /// These four estimate boxes share their month prefixes (Jan, Sept, June, Apr) with the
        /// four Install boxes declared further down, so a change to one set's months usually needs
        /// the matching change in the other.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJanEsttax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSeptEsttax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJuneEsttax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAprEsttax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lbld1;
        private System.Windows.Forms.Label lbld8;
        private System.Windows.Forms.Label lbld7;
        private System.Windows.Forms.Label lbld6;
        private System.Windows.Forms.Label lbld5;
        private System.Windows.Forms.Label lbld4;
        private System.Windows.Forms.Label lbld3;
        private System.Windows.Forms.Label lbld2;
        private System.Windows.Forms.GroupBox gbxSC2210;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Each date in the layout is built from three combo editors, one each for month, day and
        /// year, named with a shared prefix and an index. AprJun has sets 1 and 2, JulSep, OctDec
        /// and AprDec each have sets 1 to 3, and AprJan has a single unnumbered set, so code that
        /// walks these dates must follow those counts.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunMonth2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJunMonth1;
        private System.Windows.Forms.Label lblPayApr;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepMonth3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepMonth2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboJulSepMonth1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJanYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJanDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprJanMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec3Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec3Day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec3Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec2Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec2Day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec2Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec1Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec1Day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAprDec1Month;
        private System.Windows.Forms.Label lblPayJan;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecMonth3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecMonth2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOctDecMonth1;
        private System.Windows.Forms.Label lblPaySep;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPayJun;
        /// <summary>
        /// These two link labels are the only controls whose state the methods in this class
        /// change. llblScWavierReason follows five check boxes, while llblScWavierReasonamt follows
        /// only four of them.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblScWavierReason;
        private System.Windows.Forms.LinkLabel llblScWavierReasonamt;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCFedSchAiInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAprInstall;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJanInstall;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSeptInstall;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJuneInstall;

        #region Combo events

        /// <summary>
        /// To flag when the combo box mouse down close event is triggered
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">EventArgs</param>
        private void ComboMouseDownAuto(object sender, EventArgs e)
        {
            // The handler ignores sender and e, so every control wired to it sets the same shared
            // flag. It only ever sets the flag to true and never clears it, so any reset has to
            // happen wherever the flag is read.
            this.mblnisDropDownShowed = true;
        }


        #endregion

        /// <summary>
        /// Setting the property of the lblpenaltywaiver
        ///  based on the checkbox event
        /// </summary>
        public void SetIndValidLblpenaltywaiver()
        {
            // The link is visible when at least one of the five boxes is exactly Checked. A box
            // left Indeterminate does not count, because only CheckState.Checked is compared. For
            // example, if only chkFiledReturnInd is checked, the condition is true and the link
            // shows. If all five are unchecked or indeterminate, the else branch hides it.
            if (chkWaiverPartInd.CheckState == CheckState.Checked || 
                chkWavierInd.CheckState == CheckState.Checked || 
                chkVariedSalInd.CheckState == CheckState.Checked || 
                chkFiledReturnInd.CheckState == CheckState.Checked ||
                chkLowerPenaltyInd.CheckState == CheckState.Checked)
            {
                // Visibility is recomputed from scratch on each call rather than toggled, so
                // calling this repeatedly or in any order with the other method gives the same
                // result for the same box states.
                llblScWavierReason.Visible = true;
            }
            else
            {
                llblScWavierReason.Visible = false;
            }
        }

        /// <summary>
        /// Setting the property of the lblInterestWavierAmount
        /// based on the checkbox event
        /// </summary>
        public void SetIndValidLblInterestWavierAmount()
        {
            // Unlike SetIndValidLblpenaltywaiver, this condition leaves out chkLowerPenaltyInd.
            // For example, if only chkLowerPenaltyInd is checked, the first method shows
            // llblScWavierReason, but this one hides llblScWavierReasonamt. If chkWavierInd is
            // checked, both links show. As in the other method, an Indeterminate box counts as not
            // checked.
            if (chkWavierInd.CheckState == CheckState.Checked || chkWaiverPartInd.CheckState == CheckState.Checked || 
                chkVariedSalInd.CheckState == CheckState.Checked || chkFiledReturnInd.CheckState == CheckState.Checked)
            {
                llblScWavierReasonamt.Visible = true;
            }
            else
            {
                // Like the true branch, this sets Visible outright, so the label's final state
                // depends only on the four boxes at the moment of the call.
                llblScWavierReasonamt.Visible = false;
            }


            // Whatever value gblnsave had on entry, it is false when this method returns. The test
            // only matters when the flag is true, and the branch then clears it. Code that sets
            // gblnsave before calling this method will therefore see it reset afterwards.
            if (gblnsave)
            {
                
                // This reset runs after the visibility update, so the label is already set by the
                // time the flag is cleared.
                gblnsave = false;
            }
        }
    }
}
