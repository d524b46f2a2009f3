/*
 * Declares the private state of a Windows Forms UserControl: four boolean flags and the controls
 * and components that make up its form. The controls are plain WinForms labels, link labels, check
 * boxes and a group box, plus Infragistics masked edits, text editors, a combo editor and a
 * tooltip manager, and a WinForms ErrorProvider. The class is declared partial, so every partial
 * declaration of it shares these fields. No methods or logic are declared here; each field holds
 * its default value until something assigns it.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;



namespace NorsaVo.ZentaNex.DordeTo
{
    public partial class OLTSTSC1120 : UserControl
    {


        /// <summary>
        /// These four flags are private fields with no initializer, so they start as false when the
        /// control is constructed. Nothing in this declaration sets or reads them.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed;

        #region Designer Stuff

        /// <summary>
        /// Each control field here starts as null and holds nothing until it is assigned. Code that
        /// touches one of them before that point gets a NullReferenceException.
        /// </summary>
        private Label label13;
        private CheckBox chkScCcorpChgAddInd;
        /// <summary>
        /// UltraToolTipManager is the Infragistics component that attaches tooltip content to other
        /// controls on the form.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private GroupBox gbxSCCCrop;
        /// <summary>
        /// This is a LinkLabel rather than a Label, so it raises LinkClicked when its link text is
        /// clicked.
        /// </summary>
        private LinkLabel lblSc1120TC;
        private Label lblvii;
        private Label lblii;
        private Label label77;
        private Label label75;
        private Label label76;
        private Label label73;
        private Label label74;
        private Label label72;
        private Label lblUndeLine1;
        private Label label59;
        private Label label66;
        private Label lblMainHead;
        private Label label67;
        private Label lblFrm502IncObligUs;
        private Label lblOne;
        private Label label68;
        /// <summary>
        /// UltraMaskedEdit fields take input through an input mask, so what the user can type
        /// depends on the mask each one is given.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpFedTaxInc;
        private Label label69;
        private Label label2;
        private Label label4;
        private Label label70;
        private Label label3;
        private Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpNetAdjustLn12;
        private Label label61;
        private Label label1;
        private Label label7;
        private Label label62;
        private Label label6;
        private Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpMultiStCorp;
        private Label label5;
        private Label label64;
        private Label label10;
        private Label label65;
        private Label label9;
        private Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpLess;
        private Label label8;
        private Label label11;
        private Label label60;
        private Label label12;
        private Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpSc1120Tc;
        private Label label56;
        private Label label57;
        private Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpTotCapSurplus;
        private Label label53;
        private CheckBox chkScCcorpChgAccountInd;
        private Label label54;
        /// <summary>
        /// This is an UltraTextEditor, the free-text Infragistics editor. It has no input mask,
        /// unlike the UltraMaskedEdit fields around it.
        /// </summary>
        private UltraTextEditor txtScCcorpCounty;
        private Label label51;
        private Label lblFrm502StCountry;
        private Label label46;
        private CheckBox chkScCcorpConsolInd;
        private Label lblSCContractAddr;
        private Label label47;
        private Label lblSCContractCity;
        private Label label48;
        private Label lblSCState;
        private UltraTextEditor txtScCcorpFedAuditLoc;
        private Label label49;
        private UltraTextEditor txtScCcorpFedCity;
        private Label label50;
        /// <summary>
        /// This is the only UltraComboEditor in the class, so it is the only drop-down selection
        /// field declared here.
        /// </summary>
        private UltraComboEditor cboScCcorpFedState;
        private Label label44;
        private Label label15;
        private UltraTextEditor txtScCcorpFedAuditCont;
        private Label label45;
        private Label label16;
        private Label label41;
        private Label label18;
        private Label label42;
        private Label label43;
        private Label label17;
        private Label label39;
        private Label label20;
        private Label label40;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScI334QtrYr;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label31;
        private Label label23;
        private Label label32;
        private Label label24;
        private Label label33;
        private Label label27;
        private Label label28;
        private Label label26;
        private Label label29;
        private Label label25;
        private Label label30;
        /// <summary>
        /// An ErrorProvider shows an error icon beside whichever control is passed to its SetError
        /// method with a non-empty message. Passing an empty string clears the icon for that
        /// control.
        /// </summary>
        private ErrorProvider errproSTSC;
        private Label label14;
        private Label label22;
        private Label label34;
        private Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpForeignTrade;
        private Label label79;
        private Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpDiscDefer;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label99;
        /// <summary>
        /// Despite its "lbl" prefix, this is an UltraMaskedEdit input field, not a Label.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblLine2otherElrevan;
        private Label label100;
        /// <summary>
        /// Like lblSc1120TC, this is a LinkLabel and can raise LinkClicked, unlike the plain Label
        /// fields beside it.
        /// </summary>
        private LinkLabel llbTotOwned;
        private Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotSchABElrevan;
        private Label label88;
        /// <summary>
        /// Despite its "lbl" prefix, this is an UltraMaskedEdit input field, not a Label. Don't
        /// confuse it with txtScCcorpLess or txtScCcorpLessElrevan.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblScCcorpLess;
        private Label label86;
        private LinkLabel llbTotLess;
        private Label label87;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpLessElrevan;
        /// <summary>
        /// Both lblScSchE and lblScSchAB are LinkLabels despite the "lbl" prefix, so they are
        /// clickable links rather than static text.
        /// </summary>
        private LinkLabel lblScSchE;
        private LinkLabel lblScSchAB;
        /// <summary>
        /// The UltraMaskedEdit fields from here on are all separate inputs, so each one needs its
        /// own mask and value handling.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpTotGrossRep;
        private CheckBox chkScCcorpFinalRetInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpPhoneNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpFeeDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpLessTaxDefer;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpTaxWithheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpEstiTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpPenDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpInterestDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpPdWithTenRet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpLicenseFee;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpEstimateTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpPenaltyDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpIntDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScI334MilkCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpAmmonAdditive;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpPaidTentRet;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpPaidDec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpTotDeprecPp;
        private CheckBox chkScCcorpChgOfficers;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpCdtCryover;
        private Label label91;
        private Label label21;
        private CheckBox chkScCcorpAmdRetInd;
        private CheckBox chkScCcorpDisRegLLcInd;
        /// <summary>
        /// This is an UltraTextEditor, the same free-text type as txtScCcorpCounty, and not a
        /// masked edit like most of the "txt" fields in this class.
        /// </summary>
        private UltraTextEditor txtScFile;
        private CheckBox chkScCcorpInitialRetInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScCcorpDeclPenaDue;
        private Label label89;
        private Label label90;
        /// <summary>
        /// These three check boxes hold independent values, so more than one can be checked at once
        /// unless other code enforces otherwise.
        /// </summary>
        private CheckBox chkScCcorpReorganizedInd;
        private CheckBox chkScCcorpMergedInd;
        private CheckBox chkScCcorpDissolvedInd;

        #endregion Designer Stuff
    }
}
