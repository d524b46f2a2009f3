/*
 * Declares the private state of a WinForms UserControl: two DataTable fields plus the labels,
 * check boxes, group boxes, link labels and Infragistics combo, text, masked and option-set
 * editors that make up its form. Because the class is partial, any other part of
 * EVSATRAGeneralInfo can read and set these fields, so they are the state shared across the whole
 * control. Each date is entered across separate month, day and year combo editors. The account and
 * routing numbers each have a second, retype editor. An ErrorProvider and a tooltip manager are
 * held for showing messages against the controls.
 */
namespace NorsaVo.ZentaNex.DalriLio
{
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;

    /// <summary>
    /// class defined for STMA General Info
    /// </summary>
    public partial class EVSATRAGeneralInfo : UserControl
    {
        /// <summary>
        /// Like any class field, this table starts as null until something assigns it, so code that
        /// reads it before then gets null rather than an empty table.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Being a field, this table keeps its rows for the life of the control instance rather
        /// than for a single method call.
        /// </summary>
        private DataTable dTableSumm;

        private Label label3;
        private Label label1;
        private Label lblZip;
        /// <summary>
        /// One UltraToolTipManager instance can supply the tooltips for every control registered
        /// with it.
        /// </summary>
        private UltraToolTipManager ttmSTMA;
        private Label lblToSP;
        private Label label2;
        private Label label6;
        private Label label7;
        private Label label4;
        private Label label5;
        private Label lblfrmSP;
        private Label lblDatesSp;
        private Label lblTodate;
        private Label lblFrom;
        private LinkLabel llblAllocate;
        private Label lblMainHead1;
        private GroupBox gbxPartYearInfo;
        /// <summary>
        /// These six combo editors give the month, day and year for both ends of one from/to range,
        /// apart from the six that follow. A full date is assembled from three separate selections,
        /// for example month 4, day 15 and year 2020 chosen in turn.
        /// </summary>
        private UltraComboEditor cboToYearSP;
        private UltraComboEditor cboToDaySP;
        private UltraComboEditor cboToMonthSP;
        private UltraComboEditor cboFromYearSP;
        private UltraComboEditor cboFromDaySP;
        private UltraComboEditor cboFromMonthSP;
        private UltraComboEditor cboToYear;
        private UltraComboEditor cboToDay;
        private UltraComboEditor cboToMonth;
        private UltraComboEditor cboFromYear;
        private UltraComboEditor cboFromDay;
        private UltraComboEditor cboFromMonth;
        private Label lblDateinfo;
        private Label lblMainHead;

        /// <summary>
        /// The ErrorProvider shows an icon and message beside whichever control it is given,
        /// without blocking input.
        /// </summary>
        private ErrorProvider errproSTMA;
        private Label lblMainHead2;
        private CheckBox chkMaVeteranArmforcePrInd;
        private Label lblMainHead3;
        private CheckBox chkMaVeteranArmforceSpInd;
        private Label label8;
        private CheckBox chkMaCleanElecFundSp;
        private CheckBox chkMaCleanElecFund;
        private CheckBox chkMaNoncustParInd;
        private Label label9;
        private Label label10;
        private Label label13;
        /// <summary>
        /// An UltraOptionSet holds one selected item out of its set, so each rdo field yields a
        /// single choice.
        /// </summary>
        private UltraOptionSet rdoMaTaxRate585perInd;
        private Label lblAccountType;
        private GroupBox gbxInputs;
        private CheckBox chkMaLeanSepticCredInd;
        private Label label21;
        private Label lblMaPrepDiscussInd;
        private UltraOptionSet rdoMaPrepDiscussInd;
        private GroupBox gbxNonResidentInformation;
        private UltraTextEditor txtMaForeignState;
        private Label label26;
        private UltraComboEditor cboMaForeignCountry;
        private Label label27;
        private UltraTextEditor txtMaForeignCity;
        private Label label23;
        private Label label24;
        private UltraTextEditor txtMaForeignAddress;
        private Label label25;
        private CheckBox chkMaForeignAddressInd;
        /// <summary>
        /// This is a masked editor, so typed input is held to its mask. txtMaForeignzip is a plain
        /// text editor and has no such limit.
        /// </summary>
        private UltraMaskedEdit txtMaZip;
        private UltraTextEditor txtMaCity;
        private Label lblCity;
        private Label lblAddress1;
        private UltraTextEditor txtMaAddress;
        private Label label12;
        private UltraComboEditor cboMaState;
        private Label label11;
        private CheckBox chkMaAddressChangeInd;
        private UltraTextEditor txtMaForeignzip;
        private Label label28;
        private CheckBox chkMaNamAddrChgInd;
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private Label label14;
        private CheckBox chkMaNrSourceInd;
        private Label lblNonPart;
        private UltraOptionSet rdoResidentType;
        /// <summary>
        /// The amount and family-size fields are masked editors, which restrict typed characters to
        /// the mask's pattern instead of accepting free text.
        /// </summary>
        private UltraMaskedEdit txtMaNrpyTotInc;
        private Label label32;
        private Label label33;
        private UltraMaskedEdit txtMaTotAdjGrossInc;
        private Label label30;
        private Label label31;
        private CheckBox chkMaMfsSepLivInd;
        private UltraMaskedEdit txtMaHcFamSize;
        private Label label29;
        private Label label22;
        private Label label55;
        private Label label34;
        private GroupBox gbxbankinfo;
        private LinkLabel llblRemoveBandDet;
        private Label lblpayduedate;
        private LinkLabel llblOverrideBankDet;
        private Label label16;
        private Label lblRoutingNumber;
        private Label lblAccountNumber;
        /// <summary>
        /// The account number and its retype field are plain text editors, while the routing number
        /// and its retype field are masked. Holding each number twice lets the two entries be
        /// compared.
        /// </summary>
        private UltraTextEditor txtAccountNbr;
        private Label label15;
        private UltraOptionSet rdoAccountType;
        private UltraTextEditor txtRetypeAccountNbr;
        private Label lblDate;
        private Label label20;
        private Label lblslash;
        private UltraMaskedEdit txtRetypeRoutingNbr;

        /// <summary>
        /// Together with cboEwmonth and cboEwday below, this editor makes up one more split
        /// month/day/year date.
        /// </summary>
        private UltraComboEditor cboEwyear;
        private Label label19;
        private Label lblslash1;
        private Label label18;
        private UltraMaskedEdit txtMaOwePartialPay;
        private UltraMaskedEdit txtRoutingNbr;
        private Label label17;
        private UltraComboEditor cboEwmonth;
        private Label lblHide;
        private UltraComboEditor cboEwday;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label lblforgnote;
        private Label label38;
        private CheckBox ma_taxpayer_email_ind;
        private Label label39;
        private Label label40;
        private Label label41;
        private UltraOptionSet rdoMaFilingStatus;
        private CheckBox ma_name_change_sp_ind;
        private Label label42;
        private CheckBox ma_virtual_curr_ind;
        private CheckBox chkMaOthJurChangeInd;
        private CheckBox chkMaAmdDueIrsInd;
        private Label label45;
        /// <summary>
        /// These three combo editors hold the day, month and year of a single date.
        /// </summary>
        private UltraComboEditor cboMaDateChangeDay;
        private UltraComboEditor cboMaDateChangeMon;
        private UltraComboEditor cboMaDateChangeYear;
        private Label label46;
        private Label label47;
        private Label label43;
        private CheckBox chkMaSameFilingInd;
        private Label label44;
        private CheckBox chkMaFilingExemptInd;
        private Label label50;
        private Label label51;
        /// <summary>
        /// These check boxes come in from/to pairs, one pair for spstay and one for stay.
        /// </summary>
        private CheckBox st_spstay_to_ind;
        private CheckBox st_spstay_from_ind;
        private Label label48;
        private Label label49;
        private CheckBox st_stay_to_ind;
        private CheckBox st_stay_from_ind;
    }
}
