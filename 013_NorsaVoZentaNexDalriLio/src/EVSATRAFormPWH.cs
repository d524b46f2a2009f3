/*
 * Declares a Windows Forms user control of Infragistics editors and standard labels, grouped in a
 * group box, for entering amounts, identifying numbers, names, addresses, state choices and dates.
 * None of the fields has an initializer, so each stays null until InitializeComponent assigns it.
 * The constructor makes that call, so code that reads any field must run after construction. An
 * ErrorProvider and an UltraToolTipManager sit beside the editors for attaching messages to them.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAFormPWH : UserControl
    {
        private Label lblMainHead;
        private Label lblDollar2;
        /// <summary>
        /// Each amount is entered in an UltraMaskedEdit that sits beside three labels: a
        /// dollar-sign label, a line-number label and a caption label.
        /// </summary>
        private UltraMaskedEdit txtMaPwhTaxWheld;
        private Label lblMaPwhTaxWheldLineNo;
        private Label lblMaPwhTaxWheld;
        private Label lblDollar1;
        private UltraMaskedEdit txtMaPwhIncWhold;
        private Label lblMaPwhIncWholdLineNo;
        private Label lblMaPwhIncWhold;
        private GroupBox gbxInputs;
        /// <summary>
        /// The ErrorProvider can flag single editors, but it is null until InitializeComponent
        /// assigns it like the other fields.
        /// </summary>
        private ErrorProvider errproMA;
        private UltraToolTipManager ttmMOPTS;
        /// <summary>
        /// Zip codes, the tax registration number and the identifying numbers use masked edits,
        /// while names, addresses and cities use plain UltraTextEditor fields.
        /// </summary>
        private UltraMaskedEdit txtMaPwhAgentZip;
        private UltraMaskedEdit txtMaPwhTaxRegNo;
        private Label lblMaPwhTaxRegNo;
        private Label lblMaPwhAgentFname;
        private UltraTextEditor txtMaPwhAgentFname;
        private Label lblLLInfo;
        private UltraTextEditor txtMaPwhAgentAdd;
        private Label lblMaPwhAgentAdd;
        private Label lblMaPwhAgentCty;
        private Label lblMaPwhAgentState;
        private Label lblMaPwhAgentZip;
        /// <summary>
        /// A state is picked from an UltraComboEditor rather than typed, with one combo for each of
        /// the three address blocks: Agent, Mem and Per.
        /// </summary>
        private UltraComboEditor cboMaPwhAgentState;
        private UltraTextEditor txtMaPwhAgentCty;
        private UltraMaskedEdit txtMaPwhMemZip;
        private UltraMaskedEdit txtMaPwhPerZip;
        private UltraMaskedEdit txtMaPwhMemIdNo;
        private UltraMaskedEdit txtMaPwhPerIdNo;
        private Label lblMaPwhMemIdNo;
        private Label lblMaPwhPerIdNo;
        private UltraTextEditor txtMaPwhMemAdd;
        private Label label6;
        private Label lblMaPwhMemAdd;
        private UltraTextEditor txtMaPwhPerAdd;
        private Label lblMaPwhMemCty;
        private Label lblMaPwhPerAdd;
        private Label lblMaPwhMemState;
        private Label lblMaPwhPerCty;
        private Label lblMaPwhMemZip;
        private Label lblMaPwhPerState;
        private UltraComboEditor cboMaPwhMemState;
        private Label lblMaPwhPerZip;
        private UltraComboEditor cboMaPwhPerState;
        private UltraTextEditor txtMaPwhMemCty;
        private UltraTextEditor txtMaPwhPerCty;
        private Label label36;
        private Label label33;
        private Label label30;
        private Label label27;
        private Label lblDate2;
        private Label label35;
        private Label label32;
        private Label label29;
        private Label label26;
        private Label lblDate1;
        /// <summary>
        /// Five dates are each split across three combo editors for year, day and month. The
        /// numeric suffix 1 to 5 ties the matching Yy, Dd and Mm combos to the lblMaPwhPerDate
        /// label with the same number.
        /// </summary>
        private UltraComboEditor cboMaPwhPerYy5;
        private UltraComboEditor cboMaPwhPerYy4;
        private UltraComboEditor cboMaPwhPerYy3;
        private UltraComboEditor cboMaPwhPerYy2;
        private UltraComboEditor cboMaPwhPerYy1;
        private UltraComboEditor cboMaPwhPerDd5;
        private UltraComboEditor cboMaPwhPerDd4;
        private UltraComboEditor cboMaPwhPerDd3;
        private UltraComboEditor cboMaPwhPerDd2;
        private UltraComboEditor cboMaPwhPerDd1;
        private UltraComboEditor cboMaPwhPerMm5;
        private UltraComboEditor cboMaPwhPerMm4;
        private UltraComboEditor cboMaPwhPerMm3;
        private UltraComboEditor cboMaPwhPerMm2;
        private UltraComboEditor cboMaPwhPerMm1;
        private Label lblMaPwhPerDate1;
        private Label lblMaPwhVenue;
        private UltraTextEditor txtMaPwhVenue;
        private Label lblMaPwhPerDate5;
        private Label lblMaPwhPerDate4;
        private Label lblMaPwhPerDate3;
        private Label lblMaPwhPerDate2;
        private Label lblMaPwhAgentMname;
        private UltraTextEditor txtMaPwhAgentMname;
        private Label lblMaPwhAgentLname;
        private UltraTextEditor txtMaPwhAgentLname;
        private Label lblMaPwhPerLname;
        private Label lblMaPwhPerMname;
        private Label lblMaPwhPerFname;
        private UltraTextEditor txtMaPwhPerLname;
        private UltraTextEditor txtMaPwhPerMname;
        private UltraTextEditor txtMaPwhPerFname;
        private Label lblMaPwhMemLname;
        private Label lblMaPwhMemMname;
        private Label lblMaPwhMemFname;
        private UltraTextEditor txtMaPwhMemLname;
        private UltraTextEditor txtMaPwhMemMname;
        private UltraTextEditor txtMaPwhMemFname;
        private Label label22;

        /// <summary>
        /// Creates the control. Until InitializeComponent returns, every editor, label and helper
        /// field above is still null.
        /// </summary>
        public EVSATRAFormPWH()
        {
            InitializeComponent();
        }
    }
}
