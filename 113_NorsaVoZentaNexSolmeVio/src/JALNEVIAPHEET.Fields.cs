/*
 * A user control for an employee earnings tax return screen: dates as day, month and year combos,
 * amounts as masked editors in an A and a B column, employer details, and two check boxes. The
 * constructor builds and styles these controls through the designer methods, and control fields
 * stay null until that runs. ValidateInputs only clears the shared error flag.
 * CalculateRefundMeter reaches up the parent chain to a host label and moves it, so it can only
 * work once the control sits inside that host.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.SolmeVio
{
    // The constructor, and the controls and fields the pieces of JALNEVIAPHEET use, declared once.
    public partial class JALNEVIAPHEET
    {
        /// <summary>The screen is laid out by its designer pieces (InitializeComponent and its parts).</summary>
        public JALNEVIAPHEET()
        {
            // Every control field below is null before this call, so nothing may use the controls
            // until it returns, and the parent chain that CalculateRefundMeter walks does not
            // exist yet either.
            InitializeComponent();
        }

        /// <summary>The screen keeps no check of its own inputs (its layout alone stands): nothing is wrong.</summary>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is never read, so a caller that tests mblnErrFlag after this call finds
            // it false for every check name it passes.
            mblnErrFlag = false;
        }

        /// <summary>Moves the host's refund-meter label, the signal that recalculates the return (as the part's other screens do).</summary>
        private void CalculateRefundMeter()
        {
            // Each of the seven Parent links must be non-null, or this throws
            // NullReferenceException. The string indexer returns null when no child is named
            // lblRefundMeterEvent, which also ends in NullReferenceException. Because the point is
            // fixed at (400, 23), a LocationChanged handler on that label fires only if the label
            // stood somewhere else beforehand.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Three dates, each split into day, month and year editors: from, to, and termination.
        /// InitializeComponentPart5 calls EndInit on all nine combos, and the employer name and
        /// place editors also get EndInit there. Part5 positions the "/" separators at y 380, x 131
        /// and 190 for the from date, x 421 and 480 for the to date, and at y 51, x 455 and 514 for
        /// the termination date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetFrmDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetFrmMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetFrmYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetTermDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetTermMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetTermYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetToMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaCityPhEetToYr;
        /// <summary>
        /// These sit beside the two "Check Here" prompts that Part5 places: label33 (amended
        /// return) at y 74 and label43 (income based taxation) at y 95.
        /// </summary>
        private System.Windows.Forms.CheckBox chkPaCityPhEetAmdInd;
        private System.Windows.Forms.CheckBox chkPaCityPhEetSpInd;
        private System.ComponentModel.Container components;
        /// <summary>
        /// Part5 sets ContainerControl to this control and BlinkStyle to NeverBlink, so error icons
        /// show without blinking.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTPA;
        /// <summary>
        /// Part5 adds only this group box to the control's own Controls collection, so the inputs
        /// are reached through it. Part5 then calls ResumeLayout(false) and PerformLayout on it
        /// before the outer ResumeLayout.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Static captions. Their numbers have gaps, so a label's number says nothing about its
        /// place on screen. Part5 sets each one's text, position and TabIndex, and none of them is
        /// read anywhere else in the shown code.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblPaSch19AdjBas;
        private System.Windows.Forms.Label lblPaSch19AdjBasNonres;
        private System.Windows.Forms.Label lblPaSch19GroPri;
        /// <summary>
        /// Written only by ValidateInputs, which always sets it to false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private string strQuery;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttSTPA;
        /// <summary>
        /// The A and B suffixes line up with the Column A header (label25, x 363) and the Column B
        /// header (label10, x 495). On the y 484 row, "$" labels at x 351 and x 483 stand just
        /// before those two columns. Unlike the combos and text editors, Part5 calls EndInit on
        /// none of these masked editors.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetBstmA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetBstmB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetCompRcvd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetEmpEin;
        /// <summary>
        /// Plain text editors, not masked editors, so the employer name and place accept free text.
        /// Part5 puts their captions at y 264 (Employer Name) and y 307 (Place Of Employment).
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPaCityPhEetEmpNam;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPaCityPhEetEmpPla;
        /// <summary>
        /// Captioned by label7 ("Employee ssn") at x 424, y 307, on the same row as the place of
        /// employment caption.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetEmpSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetExpDedA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetExpDedB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetGroComA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetGroComB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetGroSalA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetGroSalB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetNonTaxA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetNonTaxB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetNonWrkA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetNonWrkB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetNtcComA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetNtcComB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetOutWkA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetOutWkB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetOverPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetOvtmA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetOvtmB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetPrevTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetSalOutA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetSalOutB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetTaxWthld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetTotExA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetTotExB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetTotSalA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaCityPhEetTotSalB;
    }
}
