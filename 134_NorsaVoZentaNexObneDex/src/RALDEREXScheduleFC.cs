/*
 * Declares the fields of a partial Windows Forms user control: some boolean flags, four integer
 * holders, and the controls of a data-entry form. Most amount inputs are Infragistics
 * UltraMaskedEdit boxes. Choices use UltraOptionSet groups and UltraComboEditor drop-downs, and
 * name and address text uses UltraTextEditor boxes. A DataGridView with four text columns, a
 * GroupBox, a Panel, an ErrorProvider, an UltraToolTipManager and many numbered Labels complete
 * the set. Every field is private, so code outside this class reaches these controls only through
 * members of the class.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleFC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Boolean fields default to false when the control is constructed, so each of these five
        /// flags starts cleared until code in this class sets it.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        /// <summary>
        /// These four int fields default to zero. Three of them carry the names of the month, day
        /// and year combo editors declared below, with a _temp suffix added.
        /// </summary>
        private int cboWiSchfcAgreeEffMon_temp;
        private int cboWiSchfcAgreeEffDay_temp;
        private int cboWiSchfcAgreeEffYear_temp;
        private int wi_days_temp;
        /// <summary>
        /// An IContainer can hold components such as a tooltip manager or error provider so they
        /// are disposed together. Like every reference field here, it is null until assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A GroupBox draws a captioned frame around the controls placed inside it. Moving or
        /// hiding it affects all of its children together.
        /// </summary>
        private GroupBox gbxInputs;
        private Label label108;
        /// <summary>
        /// An UltraMaskedEdit limits typed characters to its input mask. No mask is set in these
        /// declarations, so the accepted format is decided wherever the control is configured.
        /// </summary>
        private UltraMaskedEdit txtWiUnempComp;
        /// <summary>
        /// A single UltraToolTipManager can supply tooltips for many controls on the form, so one
        /// instance serves the whole control.
        /// </summary>
        private UltraToolTipManager ttmWISchFC;
        private Label label102;
        private UltraMaskedEdit txtWiScholar;
        private Label label103;
        private Label label104;
        private Label label99;
        private UltraMaskedEdit txtWiRentReduc;
        private Label label100;
        private Label label101;
        private Label label96;
        private UltraMaskedEdit txtNOnOfNatamerican;
        private Label label97;
        private Label label98;
        private Label label93;
        private UltraMaskedEdit txtWiIncfromoutwis;
        private Label label94;
        private Label label95;
        private Label label90;
        private UltraMaskedEdit txtWiMilitary;
        private Label label91;
        private Label label92;
        private Label label87;
        private UltraMaskedEdit txtWiIraVetren;
        private Label label88;
        private Label label89;
        private Label label84;
        private UltraMaskedEdit txtWiIntOnUss;
        private Label label85;
        private Label label86;
        private Label label81;
        private UltraMaskedEdit txtWiIntOnBond;
        private Label label82;
        private Label label83;
        private Label label78;
        private UltraMaskedEdit txtWiIncOfNonresi;
        private Label label79;
        private Label label80;
        private Label label75;
        private UltraMaskedEdit txtWiHousallow;
        private Label label76;
        private Label label77;
        private Label label72;
        private UltraMaskedEdit txtWiGainfromSale;
        private Label label73;
        private Label label74;
        private Label label69;
        private UltraMaskedEdit txtWiDepletion;
        private Label label70;
        private Label label71;
        private Label label67;
        private Label label68;
        /// <summary>
        /// An UltraOptionSet shows a group of items of which at most one is selected at a time.
        /// This suits the indicator-style choices held by the rdo fields in this class.
        /// </summary>
        private UltraOptionSet rdoWIPriorlawind;
        private Label label124;
        private Label label125;
        private UltraOptionSet rdoWISchFCCreditcomputind;
        private Label label122;
        private Label label123;
        private Label label121;
        private UltraMaskedEdit txtWiNetPropTax;
        private Label label119;
        private Label label120;
        private Label label118;
        private Label label114;
        private UltraMaskedEdit txtWiWorkComp;
        private Label label115;
        private Label label116;
        private Label label111;
        private UltraMaskedEdit txtWiSSpay;
        private Label label112;
        private Label label113;
        private Label label109;
        private Label label110;
        private UltraMaskedEdit txtWiContriToIra;
        private Label label168;
        /// <summary>
        /// A plain Windows Forms CheckBox with a two-state Checked value, unlike the Infragistics
        /// option sets used for the other choices.
        /// </summary>
        private CheckBox chkWiApplicable;
        private Label label173;
        private Label label174;
        private Label label172;
        private Label label170;
        private Label label169;
        private Label label171;
        private Label label66;
        private Label label63;
        private UltraMaskedEdit txtWiContri;
        private Label label64;
        private Label label65;
        private Label label60;
        private UltraMaskedEdit txtWiChildSup;
        private Label label61;
        private Label label62;
        private Label label55;
        private UltraMaskedEdit txtWiCashPub;
        private Label label56;
        private Label label59;
        private Label label52;
        private UltraMaskedEdit txtWiCapLoss;
        private Label label53;
        private Label label54;
        private Label label49;
        private UltraMaskedEdit txtWiCapGain;
        private Label label50;
        private Label label51;
        private Label label46;
        private UltraMaskedEdit txtWiAmort;
        private Label label47;
        private Label label48;
        private Label label43;
        private UltraMaskedEdit txtWiNonform;
        private Label label44;
        private Label label45;
        private Label label40;
        private UltraMaskedEdit txtWiDep;
        private Label label41;
        private Label label42;
        private Label label38;
        private Label label39;
        private Label label34;
        private UltraMaskedEdit txtWiTrustInc;
        private Label label35;
        private Label label37;
        private Label label33;
        private Label label31;
        private Label label32;
        private Label label30;
        private Label label29;
        /// <summary>
        /// The grid's four text columns are the DataGridViewTextBoxColumn fields declared further
        /// down. Each of its cells holds its value as text.
        /// </summary>
        private DataGridView dgvWIDependents;
        private Label label26;
        private UltraMaskedEdit txtWiIncomsp;
        private Label label27;
        private Label label28;
        private Label label105;
        private UltraMaskedEdit txtWiincret;
        private Label label106;
        private Label label107;
        private Label label24;
        private Label label25;
        private Label label22;
        private Label label23;
        private Label label21;
        private GroupBox gbxWIFcline7;
        private Label label12;
        private UltraOptionSet rdoWIFarmSomeoneUseInd;
        private Label label13;
        private Label label10;
        private UltraOptionSet rdoWIConservationInd;
        private Label label11;
        private Label label7;
        private UltraOptionSet rdoWIFarmMinGrProfitInd;
        private Label label8;
        private UltraMaskedEdit txtWINoAcresClaim;
        private Label label57;
        private Label label58;
        private Label label4;
        private UltraOptionSet rdoWiPrYrPropTaxInd;
        private Label label6;
        private Label label36;
        private Label label2;
        private UltraOptionSet rdoWiNotifyNoncompInd;
        private Label label3;
        private UltraOptionSet rdoWiOrgLawInd;
        private Label label1;
        private UltraOptionSet rdoWiLegalResiInd;
        private Label label9;
        private Label label5;
        private UltraOptionSet rdoWIIncomeTypeInd;
        private Label lblMainHead;
        private Label label175;
        /// <summary>
        /// An ErrorProvider shows an icon and message beside whichever control an error is set on.
        /// One instance can mark many controls, and a mark stays until it is cleared.
        /// </summary>
        private ErrorProvider errproSTWI;
        private Label lblWiChildFarmIncTot;
        private Label lblTotalDesc1;
        private Label label176;
        private Label label178;
        private Label label177;
        /// <summary>
        /// These four text-box columns belong to the dependents grid, one field per column, so code
        /// can address a column directly instead of looking it up by name.
        /// </summary>
        private DataGridViewTextBoxColumn wi_sch_FC_dep_incID;
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn WIDependentName;
        private DataGridViewTextBoxColumn WIDependentincome;
        private UltraMaskedEdit txtWiUserZipcode;
        private UltraTextEditor txtWiAppartno;
        private Label label20;
        private UltraTextEditor txtWiAddr2;
        private Label label19;
        private Label label16;
        /// <summary>
        /// An UltraComboEditor is a drop-down editor. Here it is used for a state selection, which
        /// sits between the city and zip code editors.
        /// </summary>
        private UltraComboEditor cboWiUserstate;
        private Label label15;
        private UltraTextEditor txtWiCity;
        private Label label14;
        private UltraTextEditor txtWiUserAddr1;
        private Label label17;
        private UltraTextEditor txtWiUsername;
        private Label label18;
        /// <summary>
        /// A Panel groups child controls in a container that can scroll and that hides or shows
        /// them as one unit.
        /// </summary>
        private Panel panelFC;
        private Label label127;
        private Label label126;
        /// <summary>
        /// The month, day and year of one date are picked in three separate combo editors, so each
        /// part can be chosen independently of the other two.
        /// </summary>
        private UltraComboEditor cboWiSchfcAgreeEffMon;
        private Label label117;
        private UltraComboEditor cboWiSchfcAgreeEffDay;
        private Label lblZip;
        private UltraComboEditor cboWiSchfcAgreeEffYear;
        private UltraTextEditor txtWiUserLname;
        private Label label128;
        /// <summary>
        /// The last masked editor in the declarations. Like the others, it stays null until it is
        /// created and added to the control.
        /// </summary>
        private UltraMaskedEdit txtWiCorporateInc;
    }
}
