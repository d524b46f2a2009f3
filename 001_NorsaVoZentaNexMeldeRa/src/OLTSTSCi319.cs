/*
 * Declares the state and the controls of a Windows Forms UserControl: a few private flags and
 * values, four public integer flags, a DataTable, and references to standard WinForms and
 * Infragistics controls such as check boxes, option sets, combo editors, masked editors, labels,
 * group boxes and a data grid. None of these fields run any logic of their own. Those without an
 * initializer start at their type's default, so strings and objects are null, bools are false and
 * ints are 0 until something assigns them. Because the class is partial, its members may be spread
 * over more than one declaration of the same class.
 */
using NorsaVo.ZentaNex.NorteTo;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// Summary description for OLTSTSCi319.
    /// </summary>
    public partial class OLTSTSCi319 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned; code that reads it must allow for null
        /// before the first assignment.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Starts as false by default, since bool fields without an initializer are false.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// With no access modifier, a class field is private in C#, so this is as private as its
        /// neighbours; the explicit false only restates the default.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// An int field defaults to 0, so 0 is what it reads before any record value is stored.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Both flags are set to false explicitly, which is the same value the field would have
        /// without an initializer.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// All four fields are declared in one statement, and each starts at 1, not the int default
        /// of 0. As public fields they can be read and changed from outside the class with no
        /// property or check in between.
        /// </summary>
        public int mintyesflag = 1, mintnoflag = 1, mintyesflag1 = 1, mintyesflag2 = 1;
        /// <summary>
        /// Null until a table is assigned, so any use before then would need a null check.
        /// </summary>
        private DataTable dtResData2;
        /// <summary>
        /// An IContainer holds components so that they can be disposed together with the container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// An Infragistics UltraToolTipManager attaches tooltip content to the controls it is
        /// given.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        /// <summary>
        /// A WinForms ErrorProvider shows an error icon beside a control once SetError is called
        /// for it with non-empty text; empty text clears the icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvSCi319;
        private System.Windows.Forms.GroupBox gbxSCI319;
        private System.Windows.Forms.Label lblSCDeplStatus;
        private System.Windows.Forms.Label lblSCCdtHrs;
        private System.Windows.Forms.Label lblsubhead2;
        private System.Windows.Forms.Label lblsubhead1;
        private System.Windows.Forms.CheckBox chkSCGuiltyAclDrug;
        private System.Windows.Forms.CheckBox chkSCDefSdtLoan;
        private System.Windows.Forms.CheckBox chkSCFirstEnroll;
        private System.Windows.Forms.CheckBox chkSCRecSclrchip;
        private System.Windows.Forms.CheckBox chkSCGuiltyFel;
        private System.Windows.Forms.CheckBox chkSCStdSem;
        private System.Windows.Forms.CheckBox chkSCStdSemConv;
        private System.Windows.Forms.CheckBox chkSCStdComplete;
        private System.Windows.Forms.CheckBox chkSCInstTut;
        private System.Windows.Forms.CheckBox chkSCSdtSeekCer;
        private System.Windows.Forms.CheckBox chkSCCdtTotHrs;
        private System.Windows.Forms.CheckBox chkSCDeplStatus;
        private System.Windows.Forms.CheckBox chkSCHscDipAft;
        private System.Windows.Forms.CheckBox chkSCSdtEnrl;
        private System.Windows.Forms.Label lblSCElgDep;
        /// <summary>
        /// An UltraOptionSet shows a group of options from which one item can be selected.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCElgDep;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCStudLife;
        private System.Windows.Forms.Label lblSCStudLife;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCTutStatus;
        private System.Windows.Forms.Label lblSCTutStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCStudSpr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblStdSSN;
        /// <summary>
        /// An UltraComboEditor is an Infragistics drop-down editor that can list items to choose
        /// from.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStdSSN;
        private System.Windows.Forms.Label lblGradYear;
        private System.Windows.Forms.Label lblStdHighSchool;
        private System.Windows.Forms.Label lblSCDiplomaYear;
        private System.Windows.Forms.Label lblSCStuEnrollYear;
        /// <summary>
        /// Year and month are held in separate combo editors, declared here in year-month pairs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGradYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGradMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCDiplomaYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCDiplomaMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCStuEnrollYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCStuEnrollMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnrollYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnrollMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboQualColumnName;
        private System.Windows.Forms.Label lblEnrollYear;
        private System.Windows.Forms.Label lblQualColumnName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCollNameTaxyear;
        private System.Windows.Forms.Label lblCollNameTaxyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        private System.Windows.Forms.Label lblsubhead3;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblQualTuPaid;
        private System.Windows.Forms.Label lblScNoSem;
        private System.Windows.Forms.Label lblScDesc;
        private System.Windows.Forms.Label lblScSpTerm;
        private System.Windows.Forms.Label lblScSumTerm;
        private System.Windows.Forms.Label lblScFTerm;
        private System.Windows.Forms.Label lblScITerm;
        /// <summary>
        /// An UltraMaskedEdit limits what can be typed to the pattern of its input mask.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCIntTuitPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCFallTuitPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCSummTuitPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCSprTuitPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScTuLimit;
        private System.Windows.Forms.Label lblScTuLimit;
        private System.Windows.Forms.Label lblThree;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScholarGrant;
        private System.Windows.Forms.Label lblScElrevanSchGr;
        private System.Windows.Forms.Label lblFive;
        private System.Windows.Forms.Label lblSpDollar;
        private System.Windows.Forms.Label lblElrevanGrDollar;
        private System.Windows.Forms.Label lblLmtDollar;
        private System.Windows.Forms.Label lblInDollar;
        private System.Windows.Forms.Label lblFlDollar;
        private System.Windows.Forms.Label lblSmDollar;
        private System.Windows.Forms.GroupBox SCStuTui;
        private System.Windows.Forms.GroupBox SCStuTuitax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtStdHighSchool;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCCdtHrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSpringTerm;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSummerTerm;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFallTerm;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInterimTerm;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// A second set of college, begin and end combo editors, matching the set declared above
        /// and differing only by the trailing 1 in each name.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCollNameTaxyear1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear1;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndMonth1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEndYear1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCCrdtlmt;
        private System.Windows.Forms.Label lblScJhWls;
        /// <summary>
        /// DataGridViewTextBoxColumn is a DataGridView column type whose cells are shown and edited
        /// as text.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CollegeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StuSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn sc_tu_cdtID;
    }
}
