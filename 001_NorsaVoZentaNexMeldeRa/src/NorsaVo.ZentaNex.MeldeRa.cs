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
        private System.Windows.Forms.LinkLabel llblScWavierReason;
        private System.Windows.Forms.LinkLabel llblScWavierReasonamt;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCFedSchAiInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAprInstall;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJanInstall;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSeptInstall;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJuneInstall;

        public OLTSTSC2210()
        {
            // This must run first, because every later call in the constructor reads controls that
            // it creates.
            InitializeComponent();
            
            // The font is applied only to the group box and the controls it holds, so it runs
            // after InitializeComponent has built them.
            NorsaVo.Designer.FontFamilyExtender.SetFontFamily(gbxSC2210, 11, 20.84);

            Force2004Encoding();

            // Load runs after this setup, so the Mask and focus-chain values set in OLTSC2210_Load
            // replace whatever this call leaves on those editors.
            JALVOTIXUtility.InitMaskedNumericEditor(this.Controls, this.components, true);
            JALVOTIXUtility.SetButtonKeyDown(this.Controls);
            // This call comes last so the recorded load state reflects the controls after the
            // font, caption and numeric editor setup above have been applied.
            JALVOTIXDataEntryAuditReport.SaveFormLoadState(this);
        }

        /// <summary>
        /// This sets the group box caption and moves label1 to match it. It is public and makes no
        /// change when UnderMigration is true.
        /// </summary>
        public void Force2004Encoding()
        {
            // The caption is replaced and the label is shifted only when UnderMigration is false;
            // otherwise the designer text and position stay as they are.
            if (UnderMigration == false)
            {
                // The caption is built from escaped characters, and the two U+00A0 no-break spaces
                // keep the gap after "18." from breaking across lines. The label shift below
                // divides 2 by the double literal 7.76666772, so it is floating-point division
                // giving about 0.2575, not integer 0.
                gbxSC2210.Text = "18." + "\u00a0\u00a0" + "\u042F"+"\u044F"+"\u0306" + "\u044F" + "\u044F" + "\u0306";
                //shift the label 2 spaces from left
                JALVOTIXUtility.MoveLabelLocation(gbxSC2210.Text, label1, (2 / 7.76666772), 0);
            }
        }

        /// <summary>
        /// This method is to handle select all transaction when control entered
        /// </summary>
        /// <param name="sender">The object on which transaction occured</param>
        private void Control_Enter(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything but an
            // UltraMaskedEdit.
            UltraMaskedEdit maskEditor = (UltraMaskedEdit)sender;
            // The whole value is selected on entry so that typing replaces the amount instead of
            // inserting into it.
            maskEditor.SelectAll();
        }

        private void Control_Leave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskEditor = (UltraMaskedEdit)sender;
            // A zero-length selection at position 0 removes the highlight and leaves the caret at
            // the start.
            maskEditor.Select(0, 0);
        }

        /// <summary>
        /// Load the form with _2210 form default values. 
        /// </summary>
        public void LoadFormDefaultValues()
        {
            // The model exists only to load its defaults, and the using block disposes it even if
            // LoadModelDefaultValue throws, so the form keeps no reference to it.
            using (ISTSCModel sc2210ModelFactory = OLTSCModelFactory.CreateModelObject())
            {
                sc2210ModelFactory.LoadModelDefaultValue();
            }
        }

        /// <summary>
        /// This links the focus chain, attaches the Validating handlers and clears the masks, and
        /// then drops any selection on the amount editors.
        /// </summary>
        private void OLTSC2210_Load(object sender, EventArgs e)
        {
            //17
            cboJulSepYear1.NextControlOnMaxChar = cboAprJunDay2;
            // NextControlOnMaxChar moves focus once a control holds its maximum number of
            // characters, so each row runs from day to year to amount, then on to the next row's
            // month, day and year.
            cboAprJunDay2.NextControlOnMaxChar = cboAprJunYear2;
            cboAprJunYear2.NextControlOnMaxChar = txtSeptEsttax;
            txtSeptEsttax.NextControlOnMaxChar = cboJulSepMonth2;
            cboJulSepMonth2.NextControlOnMaxChar = cboJulSepDay2;
            cboJulSepDay2.NextControlOnMaxChar = cboJulSepYear2;
            cboJulSepYear2.NextControlOnMaxChar = txtAprEsttax;

            // The handler is attached here rather than in the designer setup, so attaching it
            // again anywhere else would make it run twice for each validation.
            this.txtSeptEsttax.Validating += new System.ComponentModel.CancelEventHandler(this.txtSeptEsttax_Validating);
            // Load runs after the constructor, so this empty mask replaces any mask the numeric
            // editor setup gave this editor.
            txtSeptEsttax.Mask = "";

            //18
            txtJuneEsttax.NextControlOnMaxChar = cboJulSepMonth3;
            cboJulSepMonth3.NextControlOnMaxChar = cboJulSepDay3;
            cboJulSepDay3.NextControlOnMaxChar = cboJulSepYear3;
            cboJulSepYear3.NextControlOnMaxChar = txtSC2002Tax;

            this.txtJuneEsttax.Validating += new System.ComponentModel.CancelEventHandler(this.txtJuneEsttax_Validating);
            txtJuneEsttax.Mask = "";

            //19
            cboOctDecYear1.NextControlOnMaxChar = cboAprJanDay;
            cboAprJanDay.NextControlOnMaxChar = cboAprJanYear;
            cboAprJanYear.NextControlOnMaxChar = txtAprInstall;
            txtAprInstall.NextControlOnMaxChar = cboOctDecMonth1;
            cboOctDecMonth1.NextControlOnMaxChar = cboOctDecDay1;
            cboOctDecDay1.NextControlOnMaxChar = cboOctDecYear1;

            this.txtAprInstall.Validating += new System.ComponentModel.CancelEventHandler(this.txtAprInstall_Validating);
            txtAprInstall.Mask = "";

            //20
            cboOctDecYear1.NextControlOnMaxChar = cboAprDec1Day;
            cboAprDec1Day.NextControlOnMaxChar = cboAprDec1Year;
            cboAprDec1Year.NextControlOnMaxChar = txtJanInstall;
            txtJanInstall.NextControlOnMaxChar = cboOctDecMonth2;
            cboOctDecMonth2.NextControlOnMaxChar = cboOctDecDay2;
            cboOctDecDay2.NextControlOnMaxChar = cboOctDecYear2; 
            cboOctDecYear2.NextControlOnMaxChar = txtSeptInstall;

            this.txtJanInstall.Validating += new System.ComponentModel.CancelEventHandler(this.txtJanInstall_Validating);
            txtJanInstall.Mask = "";

            //21
            cboOctDecYear2.NextControlOnMaxChar = cboAprDec2Day;
            cboAprDec2Day.NextControlOnMaxChar = cboAprDec2Year;
            cboAprDec2Year.NextControlOnMaxChar = txtSeptInstall;
            txtSeptInstall.NextControlOnMaxChar = cboOctDecMonth3;
            cboOctDecMonth3.NextControlOnMaxChar = cboOctDecDay3;
            cboOctDecDay3.NextControlOnMaxChar = cboOctDecYear3;
            cboOctDecYear3.NextControlOnMaxChar = txtJuneInstall;

            this.txtSeptInstall.Validating += new System.ComponentModel.CancelEventHandler(this.txtSeptInstall_Validating);
            txtSeptInstall.Mask = "";

            //22
            cboOctDecYear3.NextControlOnMaxChar = cboAprDec3Day;
            cboAprDec3Day.NextControlOnMaxChar = cboAprDec3Year;
            cboAprDec3Year.NextControlOnMaxChar = txtJuneInstall;

            this.txtJuneInstall.Validating += new System.ComponentModel.CancelEventHandler(this.txtJuneInstall_Validating);
            txtJuneInstall.Mask = "";


            // The handler is called directly with null EventArgs, which works because it never
            // reads e. This clears any selection these editors hold after load.
            Control_Leave(txtSeptEsttax, null);
            Control_Leave(txtJuneEsttax, null);
            Control_Leave(txtAprInstall, null);
            Control_Leave(txtSeptInstall, null);
            Control_Leave(txtJuneInstall, null);
            Control_Leave(txtAprEsttax, null);
            Control_Leave(txtJanInstall, null);
        }

        #region Combo events

        /// <summary>
        /// To flag when the combo box mouse down close event is triggered
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">EventArgs</param>
        private void ComboMouseDownAuto(object sender, EventArgs e)
        {
            // This only records that the list was opened and resets nothing.
            this.mblnisDropDownShowed = true;
        }


        #endregion

        /// <summary>
        /// Setting the property of the lblpenaltywaiver
        ///  based on the checkbox event
        /// </summary>
        public void SetIndValidLblpenaltywaiver()
        {
            // The explanation link shows when any of these five boxes is checked. Only
            // CheckState.Checked counts, so an Indeterminate box is treated as unchecked.
            if (chkWaiverPartInd.CheckState == CheckState.Checked || 
                chkWavierInd.CheckState == CheckState.Checked || 
                chkVariedSalInd.CheckState == CheckState.Checked || 
                chkFiledReturnInd.CheckState == CheckState.Checked ||
                chkLowerPenaltyInd.CheckState == CheckState.Checked)
            {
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
            // Only four boxes count here. Checking chkLowerPenaltyInd alone shows the reason link
            // but not this amount link.
            if (chkWavierInd.CheckState == CheckState.Checked || chkWaiverPartInd.CheckState == CheckState.Checked || 
                chkVariedSalInd.CheckState == CheckState.Checked || chkFiledReturnInd.CheckState == CheckState.Checked)
            {
                llblScWavierReasonamt.Visible = true;
            }
            else
            {
                llblScWavierReasonamt.Visible = false;
            }


            // The save flag is cleared after the link visibility has been set, so the next call
            // sees false unless it is set again.
            if (gblnsave)
            {
                
                gblnsave = false;
            }
        }
    }
}
