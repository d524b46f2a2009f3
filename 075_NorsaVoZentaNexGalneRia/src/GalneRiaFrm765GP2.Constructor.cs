/*
 * Builds one scrollable questionnaire page as a UserControl. The page holds labels, check boxes,
 * Infragistics text, masked and combo editors, and Yes/No option sets, all placed inside a single
 * group box. A single tooltip manager attaches a tooltip to most inputs, and an error provider is
 * bound to the control. Many inputs carry a numeric Tag string, and related fields in one block
 * often share the same Tag. The constructor only runs the layout, and the declared state fields
 * keep their default values until something else sets them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using BriteRa;
using NorsaVo.EvdaRix;
using GardeVex;
using Infragistics.Win.UltraWinEditors; 
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP2 : UserControl
  {
        #region declare Windows Controls
        /// <summary>
        /// The tooltip manager and error provider are constructed with this container, so disposing
        /// the container releases both.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label5;
        private Label label8;
        private Label label40;
        private Label label3;
        private Label label41;
        private Label label14;
        /// <summary>
        /// New-business and successor are independent check boxes, as are the organization-type
        /// boxes below. No exclusivity is set here.
        /// </summary>
        private CheckBox chkKy765GpNewBusinessInd;
        /// <summary>
        /// InitializeComponent never sets Enabled on any successor name, address, city, state, zip
        /// or FEIN field, so those fields stay editable whether this box is checked or not.
        /// </summary>
        private CheckBox chkKy765GpExistBusinessInd;
        private Label label12;
        private Label label2;
        private Label label42;
        private Label lblKy765GpNewBusi;
        private Label label11;
        /// <summary>
        /// Corporation, partnership, sole proprietorship and the organization-type other box all
        /// have an empty Tag, unlike the accounting-basis boxes.
        /// </summary>
        private CheckBox chkKy765GpCorporationInd;
        private Label label16;
        /// <summary>
        /// Cash, accrual and other are plain check boxes sharing Tag "3001083". Nothing in this
        /// file makes them mutually exclusive.
        /// </summary>
        private CheckBox chkKy765GpCashBasisInd;
        private Label label9;
        private Label label27;
        private Label label43;
        private Label label30;
        private Label label32;
        private CheckBox chkKy765GpPartnershipInd;
        private Label label34;
        private CheckBox chkKy765GpAccrualBasisInd;
        private CheckBox chkKy765GpReturnPrepothInd;
        private Label label13;
        private Label label38;
        private Label label48;
        private CheckBox chkKy765GpOtherInd;
        private Label label49;
        private Label label7;
        private Label label44;
        private CheckBox chkKy765GpSolePropshipInd;
        private Label label6;
        private Label label45;
        private Label label4;
        private Label label15;
        private Label label29;
        private Label label10;
        private Label label17;
        private Label label28;
        private Label label73;
        private Label label126;
        private Label label70;
        private Label label74;
        private Label label80;
        private Label label77;
        private Label label71;
        private Label label75;
        private Label label78;
        private Label label76;
        private Label label72;
        private Label label79;
        private Label label81;
        private Label label46;
        private Label label18;
        private Label label51;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        /// <summary>
        /// Ultra text editors on this page force upper case through CharacterCasing.Upper. Each
        /// MaxLength caps the stored length, here 40.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpOtherExplanation;
        /// <summary>
        /// The successor block mixes Tags: name, address and FEIN use "200251172", the city uses
        /// "300251051", and the state and zip use "2751109". A Tag alone therefore does not
        /// identify a single field.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpExistBusiName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpCareName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpDisregName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpExistBusiAddress;
        /// <summary>
        /// The first pass-through entity name shares Tag "200251181" with its FEIN and with the
        /// second entity's name and FEIN.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpPartnerEntityName;
        /// <summary>
        /// Every care-of field except the state and zip uses Tag "200251179". The name allows 50
        /// characters, the address 35 and the city 22.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpCareAddress;
        /// <summary>
        /// Disregarded-entity name, address and FEIN share Tag "200251180". The city uses
        /// "300251051", the same as the successor city.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpDisregAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpReturnPrepothExpl;
        /// <summary>
        /// This first audit-year box has Tag "200251183", while the other two audit-year boxes
        /// share "300251058".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpUnderAuditExpl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpCareCity;
        private Label lblMainHead;
        /// <summary>
        /// The qualification date is split into separate month, day and year combos. DropDown style
        /// lets the user type as well as pick.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765GpBusinessMonth;
        /// <summary>
        /// InitializeComponent adds no items to the month, day or year combos, so their lists start
        /// empty.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765GpBusinessDay;
        /// <summary>
        /// Despite its name, lblZip shows the "/" between the month and day combos, and label69
        /// shows the one between day and year.
        /// </summary>
        private Label lblZip;
        /// <summary>
        /// The year combo is 65 wide against 45 for month and day, which leaves room for four
        /// digits.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765GpBusinessYear;
        private Label label69;
        private Label label31;
        private Label label35;
        private Label label39;
        private Label label37;
        private Label lblKYProperty;
        private Label label50;
        private Label label33;
        private Label label36;
        /// <summary>
        /// Each Yes/No set stores "1" for Yes and "0" for No, and CheckedIndex 1 makes No the
        /// default before any data is loaded.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765GpDisregEntitiesInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765GpPartnerEntityInd;
        /// <summary>
        /// The Yes/No sets for disregarded entities, pass-through partner, other business and
        /// related-party costs all carry Tag "1001011".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765GpBusinessEntityInd;
        /// <summary>
        /// The property-tax and IRS-audit Yes/No sets have an empty Tag, unlike the other four
        /// option sets.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765GpPropTaxreturnInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765GpIntRevServiceInd;
        /// <summary>
        /// The Kentucky account-number boxes allow 6 characters each for withholding, sales and
        /// use, and consumer use, 9 for unemployment insurance and 10 for coal tax.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpEmpWithholding;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpSaleUsetaxPermit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpConsumerUsetax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpUnempInsurance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpCoalProcessTax;
        /// <summary>
        /// The mask is "##-#######" with Raw DataMode, so the value omits the hyphen: typing
        /// 12-3456789 yields "123456789".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpExistBusiFedid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpDisregFedid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpPartnerEntityFedid;
        private Label label24;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765GpRelPtyCostsInd;
        private Label label25;
        private Label label26;
        /// <summary>
        /// Holds every control on the page. It is 1568 high, so the AutoScroll user control scrolls
        /// vertically.
        /// </summary>
        private GroupBox gbxKYPship;
        /// <summary>
        /// This field shares Tag "200251173" with the employer withholding box but allows 9
        /// characters instead of 6.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtky765gpnrempwh;
        /// <summary>
        /// label54 labels txtky765gpnrempwh. That box's TabIndex 42253150 is higher than any other
        /// input's (0 to 56), so Tab reaches it last even though it sits above employer
        /// withholding.
        /// </summary>
        private Label label54;
        /// <summary>
        /// Each of the three audit-year boxes (this one, Expl1 and Expl) has MaxLength 4, which is
        /// room for one four-digit year.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpUnderAuditExpl2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpUnderAuditExpl1;
        private Label label52;
        private Label label145;
        private Label label146;
        /// <summary>
        /// The "nnnnn" mask limits input to five characters. Nullable is false, and Raw mode stores
        /// only the typed characters.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpDisregZip;
        /// <summary>
        /// The three state combos have TabStop false, so the Tab key skips them and the user must
        /// click to reach a state.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765GpDisregSt;
        /// <summary>
        /// The disregarded and successor city boxes also have TabStop false, but the care-of city
        /// keeps its tab stop.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpDisregCity;
        private Label label147;
        private Label label143;
        private Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpCareZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765GpCareSt;
        private Label label154;
        private Label label155;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpExistBusiZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765GpExistBusiSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpExistBusiCity;
        private Label label156;
        /// <summary>
        /// The second pass-through FEIN uses the same "##-#######" Raw mask, so its value holds
        /// nine digits and no hyphen.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765GpPartnerEntity2Fedid;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765GpPartnerEntityName2;
        private Label label23;
        private Label label47;
        private CheckBox ChkKy765GpOther;
        /// <summary>
        /// Plain TextBoxes with a 250-character limit. Unlike the Ultra editors, they do not force
        /// upper case.
        /// </summary>
        private TextBox txtKy765GpFinalExp;
        private CheckBox ChkKy765GpMerger;
        private CheckBox chkKy765GpFillingStatus;
        private CheckBox Chk765GpSuccessor;
        private CheckBox ChkKy765GpChgOwner;
        private CheckBox chkKy765GpCsOper;
        private Label label93;
        /// <summary>
        /// Both 250-character explanation boxes use Tag " ", a single space rather than an empty
        /// string.
        /// </summary>
        private TextBox txtKy765GpAmendedExp;
        private Label label94;
        /// <summary>
        /// AutoPopDelay 3000 hides each tooltip after 3 seconds.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// NeverBlink shows the error icon without flashing.
        /// </summary>
        private ErrorProvider errproSTKY;
        /// <summary>
        /// label53 holds the Schedule Q heading and is the first control added to the group box.
        /// </summary>
        private Label label53;

        #endregion

        #region "GridColumns Declarations"

        #endregion

        #region "Other Variable declarations"
            /// <summary>
            /// These fields are only declared here: sDefState, sFullName and sEntityName start as
            /// "", iFedType and rowPosition start at 0, backInd starts false, and the rest keep the
            /// language defaults.
            /// </summary>
            private int iTaxYr;
            private string sDskCode;
            private string sDefState = "";
            public int iOriReturnInd;
            public int iBackupCnt;
            public int iFedType = 0;
            public string sDataLib;
            public DataRow dr_Entity;
            public int rowPosition = 0;
            public string filename, title;
            public string[] files;
            public int incr;
            public bool backInd = false;
            public string sFullName = "";
            public string sEntityName = "";
            /// <summary>
            /// Each instance of the page creates its own CommonFunctions object.
            /// </summary>
            CommonFunctions cf = new CommonFunctions();
            /// <summary>
            /// Declared without a value, so dtnew is null until it is assigned.
            /// </summary>
            DataTable dtnew;

        #endregion
        #region "Call when loading"
        /// <summary>
        /// Only builds the controls; no data is loaded here.
        /// </summary>
        public GalneRiaFrm765GP2()
        {
            // Every control field is null until this call returns, so nothing may touch the
            // controls before it.
            InitializeComponent();
            
        }

        #endregion

        #region Designer generated code
        /// <summary>
        /// Designer-built layout. Each Infragistics editor is wrapped in BeginInit/EndInit and the
        /// group box in SuspendLayout/ResumeLayout, so its properties apply as one batch; keep that
        /// bracketing when adding controls.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("New Business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Successor to previously existing business which was organized as ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Cash Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Accrual Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Sole proprietorship", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Describe", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Successor's name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo12 = new UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo13 = new UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo14 = new UltraToolTipInfo("Successor's address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo15 = new UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo16 = new UltraToolTipInfo("Enter Care of Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo17 = new UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo18 = new UltraToolTipInfo("Describe", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo19 = new UltraToolTipInfo("If yes, enter years under audit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo20 = new UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo21 = new UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo22 = new UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo23 = new UltraToolTipInfo("Are disregarded entities included in this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo24 = new UltraToolTipInfo("For the taxable period being reported, was the general  partnership a partner in a pass-through entity doing business in Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo25 = new UltraToolTipInfo("For the taxable period being reported, was the general partnership doing business in Kentucky other than through its interest held in a pass-through entity doing business in Kentucky", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo26 = new UltraToolTipInfo("Did the general partnership file a Kentucky tangible personal property tax return for January 1, 2014", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo27 = new UltraToolTipInfo("Is the general partnership currently under audit by the Internal Revenue Service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo28 = new UltraToolTipInfo("Employer Withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo29 = new UltraToolTipInfo("Sales and Use Tax Permit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo30 = new UltraToolTipInfo("Consumer Use Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo31 = new UltraToolTipInfo("Unemployment Insurance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo32 = new UltraToolTipInfo("Coal Severance and/or Processing Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo33 = new UltraToolTipInfo("Successor's FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo34 = new UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo35 = new UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo36 = new UltraToolTipInfo("Are related party costs as defined in KRS 141.205(1)(l) included in this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GalneRiaFrm765GP2));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo37 = new UltraToolTipInfo("Enter Nonresident Income Tax Withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo38 = new UltraToolTipInfo("Enter the years under audit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo39 = new UltraToolTipInfo("Enter the years under audit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo40 = new UltraToolTipInfo("Enter the disregarded entity zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo41 = new UltraToolTipInfo("Select the disregarded entity state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo42 = new UltraToolTipInfo("Enter the  disregarded entity  city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo43 = new UltraToolTipInfo("Enter the zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo44 = new UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo45 = new UltraToolTipInfo("Enter the zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo46 = new UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo47 = new UltraToolTipInfo("Enter the city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo48 = new UltraToolTipInfo("if yes,list the federal ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo49 = new UltraToolTipInfo("if yes,List the name of the entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo50 = new UltraToolTipInfo("Check others", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo51 = new UltraToolTipInfo("Explanation Of Final Return And/Or Short–Period Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo52 = new UltraToolTipInfo("Check merger", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo53 = new UltraToolTipInfo("Check change in filling status", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo54 = new UltraToolTipInfo("Check successor to previous business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo55 = new UltraToolTipInfo("Check change of ownership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo56 = new UltraToolTipInfo("Check ceased operation ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo57 = new UltraToolTipInfo("Explanation Of Amended Return Changes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            label5 = new Label();
            label8 = new Label();
            label40 = new Label();
            label3 = new Label();
            label41 = new Label();
            label14 = new Label();
            chkKy765GpNewBusinessInd = new CheckBox();
            chkKy765GpExistBusinessInd = new CheckBox();
            label12 = new Label();
            label2 = new Label();
            label42 = new Label();
            lblKy765GpNewBusi = new Label();
            label11 = new Label();
            chkKy765GpCorporationInd = new CheckBox();
            label16 = new Label();
            chkKy765GpCashBasisInd = new CheckBox();
            label9 = new Label();
            label27 = new Label();
            label43 = new Label();
            label30 = new Label();
            label32 = new Label();
            chkKy765GpPartnershipInd = new CheckBox();
            label34 = new Label();
            chkKy765GpAccrualBasisInd = new CheckBox();
            chkKy765GpReturnPrepothInd = new CheckBox();
            label13 = new Label();
            label38 = new Label();
            label48 = new Label();
            chkKy765GpOtherInd = new CheckBox();
            label49 = new Label();
            label7 = new Label();
            label44 = new Label();
            chkKy765GpSolePropshipInd = new CheckBox();
            label6 = new Label();
            label45 = new Label();
            label4 = new Label();
            label15 = new Label();
            label29 = new Label();
            label10 = new Label();
            label17 = new Label();
            label28 = new Label();
            label73 = new Label();
            label126 = new Label();
            label70 = new Label();
            label74 = new Label();
            label80 = new Label();
            label77 = new Label();
            label71 = new Label();
            label75 = new Label();
            label78 = new Label();
            label76 = new Label();
            label72 = new Label();
            label79 = new Label();
            label81 = new Label();
            label46 = new Label();
            label18 = new Label();
            label51 = new Label();
            label19 = new Label();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            txtKy765GpOtherExplanation = new UltraTextEditor();
            txtKy765GpExistBusiName = new UltraTextEditor();
            txtKy765GpCareName = new UltraTextEditor();
            txtKy765GpDisregName = new UltraTextEditor();
            txtKy765GpExistBusiAddress = new UltraTextEditor();
            txtKy765GpPartnerEntityName = new UltraTextEditor();
            txtKy765GpCareAddress = new UltraTextEditor();
            txtKy765GpDisregAddress = new UltraTextEditor();
            txtKy765GpReturnPrepothExpl = new UltraTextEditor();
            txtKy765GpUnderAuditExpl = new UltraTextEditor();
            txtKy765GpCareCity = new UltraTextEditor();
            lblMainHead = new Label();
            cboKy765GpBusinessMonth = new UltraComboEditor();
            cboKy765GpBusinessDay = new UltraComboEditor();
            lblZip = new Label();
            cboKy765GpBusinessYear = new UltraComboEditor();
            label69 = new Label();
            label31 = new Label();
            label35 = new Label();
            label39 = new Label();
            label37 = new Label();
            lblKYProperty = new Label();
            label50 = new Label();
            label33 = new Label();
            label36 = new Label();
            rdoKy765GpDisregEntitiesInd = new UltraOptionSet();
            rdoKy765GpPartnerEntityInd = new UltraOptionSet();
            rdoKy765GpBusinessEntityInd = new UltraOptionSet();
            rdoKy765GpPropTaxreturnInd = new UltraOptionSet();
            rdoKy765GpIntRevServiceInd = new UltraOptionSet();
            txtKy765GpEmpWithholding = new UltraTextEditor();
            txtKy765GpSaleUsetaxPermit = new UltraTextEditor();
            txtKy765GpConsumerUsetax = new UltraTextEditor();
            txtKy765GpUnempInsurance = new UltraTextEditor();
            txtKy765GpCoalProcessTax = new UltraTextEditor();
            txtKy765GpExistBusiFedid = new UltraMaskedEdit();
            txtKy765GpDisregFedid = new UltraMaskedEdit();
            txtKy765GpPartnerEntityFedid = new UltraMaskedEdit();
            label24 = new Label();
            rdoKy765GpRelPtyCostsInd = new UltraOptionSet();
            label25 = new Label();
            label26 = new Label();
            gbxKYPship = new GroupBox();
            txtky765gpnrempwh = new UltraTextEditor();
            label54 = new Label();
            txtKy765GpUnderAuditExpl2 = new UltraTextEditor();
            txtKy765GpUnderAuditExpl1 = new UltraTextEditor();
            label52 = new Label();
            label145 = new Label();
            label146 = new Label();
            txtKy765GpDisregZip = new UltraMaskedEdit();
            cboKy765GpDisregSt = new UltraComboEditor();
            txtKy765GpDisregCity = new UltraTextEditor();
            label147 = new Label();
            label143 = new Label();
            label144 = new Label();
            txtKy765GpCareZip = new UltraMaskedEdit();
            cboKy765GpCareSt = new UltraComboEditor();
            label154 = new Label();
            label155 = new Label();
            txtKy765GpExistBusiZip = new UltraMaskedEdit();
            cboKy765GpExistBusiSt = new UltraComboEditor();
            txtKy765GpExistBusiCity = new UltraTextEditor();
            label156 = new Label();
            txtKy765GpPartnerEntity2Fedid = new UltraMaskedEdit();
            label1 = new Label();
            txtKy765GpPartnerEntityName2 = new UltraTextEditor();
            label23 = new Label();
            label47 = new Label();
            ChkKy765GpOther = new CheckBox();
            txtKy765GpFinalExp = new TextBox();
            ChkKy765GpMerger = new CheckBox();
            chkKy765GpFillingStatus = new CheckBox();
            Chk765GpSuccessor = new CheckBox();
            ChkKy765GpChgOwner = new CheckBox();
            chkKy765GpCsOper = new CheckBox();
            label93 = new Label();
            txtKy765GpAmendedExp = new TextBox();
            label94 = new Label();
            ttmSTKY = new UltraToolTipManager(components);
            errproSTKY = new ErrorProvider(components);
            label53 = new Label();
            ((ISupportInitialize)(txtKy765GpOtherExplanation)).BeginInit();
            ((ISupportInitialize)(txtKy765GpExistBusiName)).BeginInit();
            ((ISupportInitialize)(txtKy765GpCareName)).BeginInit();
            ((ISupportInitialize)(txtKy765GpDisregName)).BeginInit();
            ((ISupportInitialize)(txtKy765GpExistBusiAddress)).BeginInit();
            ((ISupportInitialize)(txtKy765GpPartnerEntityName)).BeginInit();
            ((ISupportInitialize)(txtKy765GpCareAddress)).BeginInit();
            ((ISupportInitialize)(txtKy765GpDisregAddress)).BeginInit();
            ((ISupportInitialize)(txtKy765GpReturnPrepothExpl)).BeginInit();
            ((ISupportInitialize)(txtKy765GpUnderAuditExpl)).BeginInit();
            ((ISupportInitialize)(txtKy765GpCareCity)).BeginInit();
            ((ISupportInitialize)(cboKy765GpBusinessMonth)).BeginInit();
            ((ISupportInitialize)(cboKy765GpBusinessDay)).BeginInit();
            ((ISupportInitialize)(cboKy765GpBusinessYear)).BeginInit();
            ((ISupportInitialize)(rdoKy765GpDisregEntitiesInd)).BeginInit();
            ((ISupportInitialize)(rdoKy765GpPartnerEntityInd)).BeginInit();
            ((ISupportInitialize)(rdoKy765GpBusinessEntityInd)).BeginInit();
            ((ISupportInitialize)(rdoKy765GpPropTaxreturnInd)).BeginInit();
            ((ISupportInitialize)(rdoKy765GpIntRevServiceInd)).BeginInit();
            ((ISupportInitialize)(txtKy765GpEmpWithholding)).BeginInit();
            ((ISupportInitialize)(txtKy765GpSaleUsetaxPermit)).BeginInit();
            ((ISupportInitialize)(txtKy765GpConsumerUsetax)).BeginInit();
            ((ISupportInitialize)(txtKy765GpUnempInsurance)).BeginInit();
            ((ISupportInitialize)(txtKy765GpCoalProcessTax)).BeginInit();
            ((ISupportInitialize)(rdoKy765GpRelPtyCostsInd)).BeginInit();
            gbxKYPship.SuspendLayout();
            ((ISupportInitialize)(txtky765gpnrempwh)).BeginInit();
            ((ISupportInitialize)(txtKy765GpUnderAuditExpl2)).BeginInit();
            ((ISupportInitialize)(txtKy765GpUnderAuditExpl1)).BeginInit();
            ((ISupportInitialize)(cboKy765GpDisregSt)).BeginInit();
            ((ISupportInitialize)(txtKy765GpDisregCity)).BeginInit();
            ((ISupportInitialize)(cboKy765GpCareSt)).BeginInit();
            ((ISupportInitialize)(cboKy765GpExistBusiSt)).BeginInit();
            ((ISupportInitialize)(txtKy765GpExistBusiCity)).BeginInit();
            ((ISupportInitialize)(txtKy765GpPartnerEntityName2)).BeginInit();
            ((ISupportInitialize)(errproSTKY)).BeginInit();
            SuspendLayout();
            // 
            // label5
            // 
            label5.BackColor = Color.FromArgb(245, 244, 247);
            label5.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.FromArgb(88, 18, 80);
            label5.Location = new Point(61, 106);
            label5.Name = "label5";
            label5.Size = new Size(22, 15);
            label5.TabIndex = 2;
            label5.Text = "(1)";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = Color.FromArgb(245, 244, 247);
            label8.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label8.ForeColor = Color.FromArgb(88, 18, 80);
            label8.Location = new Point(190, 106);
            label8.Name = "label8";
            label8.Size = new Size(22, 15);
            label8.TabIndex = 42252865;
            label8.Text = "(2)";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            label40.BackColor = Color.FromArgb(245, 244, 247);
            label40.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label40.ForeColor = Color.FromArgb(88, 18, 80);
            label40.Location = new Point(199, 1060);
            label40.Name = "label40";
            label40.Size = new Size(22, 15);
            label40.TabIndex = 11111111;
            label40.Text = "(a)";
            label40.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = Color.FromArgb(245, 244, 247);
            label3.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.FromArgb(88, 18, 80);
            label3.Location = new Point(44, 88);
            label3.Name = "label3";
            label3.Size = new Size(22, 15);
            label3.TabIndex = 42252865;
            label3.Text = "(b)";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            label41.BackColor = Color.FromArgb(245, 244, 247);
            label41.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label41.ForeColor = Color.FromArgb(88, 18, 80);
            label41.Location = new Point(329, 1060);
            label41.Name = "label41";
            label41.Size = new Size(22, 15);
            label41.TabIndex = 42252865;
            label41.Text = "(b)";
            label41.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.BackColor = Color.FromArgb(245, 244, 247);
            label14.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label14.ForeColor = Color.FromArgb(88, 18, 80);
            label14.Location = new Point(484, 106);
            label14.Name = "label14";
            label14.Size = new Size(22, 15);
            label14.TabIndex = 42252865;
            label14.Text = "(4)";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkKy765GpNewBusinessInd
            // 
            chkKy765GpNewBusinessInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpNewBusinessInd.Location = new Point(567, 68);
            chkKy765GpNewBusinessInd.Name = "chkKy765GpNewBusinessInd";
            chkKy765GpNewBusinessInd.Size = new Size(16, 17);
            chkKy765GpNewBusinessInd.TabIndex = 0;
            chkKy765GpNewBusinessInd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "New Business";
            ttmSTKY.SetUltraToolTip(chkKy765GpNewBusinessInd, ultraToolTipInfo1);
            chkKy765GpNewBusinessInd.UseVisualStyleBackColor = true;
            // 
            // chkKy765GpExistBusinessInd
            // 
            chkKy765GpExistBusinessInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpExistBusinessInd.Location = new Point(567, 87);
            chkKy765GpExistBusinessInd.Name = "chkKy765GpExistBusinessInd";
            chkKy765GpExistBusinessInd.Size = new Size(16, 17);
            chkKy765GpExistBusinessInd.TabIndex = 1;
            chkKy765GpExistBusinessInd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Successor to previously existing business which was organized as ";
            ttmSTKY.SetUltraToolTip(chkKy765GpExistBusinessInd, ultraToolTipInfo2);
            chkKy765GpExistBusinessInd.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            label12.BackColor = Color.FromArgb(245, 244, 247);
            label12.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label12.ForeColor = Color.FromArgb(88, 18, 80);
            label12.Location = new Point(322, 106);
            label12.Name = "label12";
            label12.Size = new Size(22, 15);
            label12.TabIndex = 42252865;
            label12.Text = "(3)";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.FromArgb(88, 18, 80);
            label2.Location = new Point(44, 69);
            label2.Name = "label2";
            label2.Size = new Size(22, 15);
            label2.TabIndex = 42252865;
            label2.Text = "(a)";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            label42.BackColor = Color.FromArgb(245, 244, 247);
            label42.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label42.ForeColor = Color.FromArgb(88, 18, 80);
            label42.Location = new Point(463, 1061);
            label42.Name = "label42";
            label42.Size = new Size(22, 15);
            label42.TabIndex = 42252865;
            label42.Text = "(c)";
            label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKy765GpNewBusi
            // 
            lblKy765GpNewBusi.BackColor = Color.FromArgb(245, 244, 247);
            lblKy765GpNewBusi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblKy765GpNewBusi.Location = new Point(64, 69);
            lblKy765GpNewBusi.Name = "lblKy765GpNewBusi";
            lblKy765GpNewBusi.Size = new Size(500, 15);
            lblKy765GpNewBusi.TabIndex = 42252867;
            lblKy765GpNewBusi.Text = "new business ..............................................................................................................................................";
            lblKy765GpNewBusi.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = Color.FromArgb(245, 244, 247);
            label11.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label11.ForeColor = Color.FromArgb(88, 18, 80);
            label11.Location = new Point(24, 50);
            label11.Name = "label11";
            label11.Size = new Size(19, 15);
            label11.TabIndex = 42252865;
            label11.Text = "1";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkKy765GpCorporationInd
            // 
            chkKy765GpCorporationInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpCorporationInd.Location = new Point(169, 105);
            chkKy765GpCorporationInd.Name = "chkKy765GpCorporationInd";
            chkKy765GpCorporationInd.Size = new Size(16, 17);
            chkKy765GpCorporationInd.TabIndex = 2;
            chkKy765GpCorporationInd.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Corporation";
            ttmSTKY.SetUltraToolTip(chkKy765GpCorporationInd, ultraToolTipInfo3);
            chkKy765GpCorporationInd.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            label16.BackColor = Color.FromArgb(245, 244, 247);
            label16.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label16.ForeColor = Color.FromArgb(88, 18, 80);
            label16.Location = new Point(24, 338);
            label16.Name = "label16";
            label16.Size = new Size(19, 15);
            label16.TabIndex = 42252865;
            label16.Text = "2";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkKy765GpCashBasisInd
            // 
            chkKy765GpCashBasisInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpCashBasisInd.Location = new Point(308, 1059);
            chkKy765GpCashBasisInd.Name = "chkKy765GpCashBasisInd";
            chkKy765GpCashBasisInd.Size = new Size(16, 17);
            chkKy765GpCashBasisInd.TabIndex = 38;
            chkKy765GpCashBasisInd.Tag = "3001083";
            ultraToolTipInfo4.ToolTipText = "Cash Basis";
            ttmSTKY.SetUltraToolTip(chkKy765GpCashBasisInd, ultraToolTipInfo4);
            chkKy765GpCashBasisInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            label9.BackColor = Color.FromArgb(245, 244, 247);
            label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(343, 106);
            label9.Name = "label9";
            label9.Size = new Size(113, 15);
            label9.TabIndex = 4;
            label9.Text = "sole proprietorship ......";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.BackColor = Color.FromArgb(245, 244, 247);
            label27.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label27.ForeColor = Color.FromArgb(88, 18, 80);
            label27.Location = new Point(25, 485);
            label27.Name = "label27";
            label27.Size = new Size(19, 15);
            label27.TabIndex = 42252865;
            label27.Text = "3";
            label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            label43.BackColor = Color.FromArgb(245, 244, 247);
            label43.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label43.Location = new Point(483, 1061);
            label43.Name = "label43";
            label43.Size = new Size(56, 15);
            label43.TabIndex = 42252864;
            label43.Text = "other.........";
            label43.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            label30.BackColor = Color.FromArgb(245, 244, 247);
            label30.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label30.ForeColor = Color.FromArgb(88, 18, 80);
            label30.Location = new Point(24, 528);
            label30.Name = "label30";
            label30.Size = new Size(19, 15);
            label30.TabIndex = 42252865;
            label30.Text = "4";
            label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.BackColor = Color.FromArgb(245, 244, 247);
            label32.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label32.ForeColor = Color.FromArgb(88, 18, 80);
            label32.Location = new Point(20, 671);
            label32.Name = "label32";
            label32.Size = new Size(19, 15);
            label32.TabIndex = 42252865;
            label32.Text = "5";
            label32.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkKy765GpPartnershipInd
            // 
            chkKy765GpPartnershipInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpPartnershipInd.Location = new Point(298, 105);
            chkKy765GpPartnershipInd.Name = "chkKy765GpPartnershipInd";
            chkKy765GpPartnershipInd.Size = new Size(16, 17);
            chkKy765GpPartnershipInd.TabIndex = 3;
            chkKy765GpPartnershipInd.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Partnership";
            ttmSTKY.SetUltraToolTip(chkKy765GpPartnershipInd, ultraToolTipInfo5);
            chkKy765GpPartnershipInd.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            label34.BackColor = Color.FromArgb(245, 244, 247);
            label34.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label34.ForeColor = Color.FromArgb(88, 18, 80);
            label34.Location = new Point(18, 865);
            label34.Name = "label34";
            label34.Size = new Size(19, 15);
            label34.TabIndex = 42252865;
            label34.Text = "6a";
            label34.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkKy765GpAccrualBasisInd
            // 
            chkKy765GpAccrualBasisInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpAccrualBasisInd.Location = new Point(444, 1060);
            chkKy765GpAccrualBasisInd.Name = "chkKy765GpAccrualBasisInd";
            chkKy765GpAccrualBasisInd.Size = new Size(16, 17);
            chkKy765GpAccrualBasisInd.TabIndex = 39;
            chkKy765GpAccrualBasisInd.Tag = "3001083";
            ultraToolTipInfo6.ToolTipText = "Accrual Basis";
            ttmSTKY.SetUltraToolTip(chkKy765GpAccrualBasisInd, ultraToolTipInfo6);
            chkKy765GpAccrualBasisInd.UseVisualStyleBackColor = true;
            // 
            // chkKy765GpReturnPrepothInd
            // 
            chkKy765GpReturnPrepothInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpReturnPrepothInd.Location = new Point(542, 1060);
            chkKy765GpReturnPrepothInd.Name = "chkKy765GpReturnPrepothInd";
            chkKy765GpReturnPrepothInd.Size = new Size(16, 17);
            chkKy765GpReturnPrepothInd.TabIndex = 40;
            chkKy765GpReturnPrepothInd.Tag = "3001083";
            ultraToolTipInfo7.ToolTipText = "Other";
            ttmSTKY.SetUltraToolTip(chkKy765GpReturnPrepothInd, ultraToolTipInfo7);
            chkKy765GpReturnPrepothInd.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            label13.BackColor = Color.FromArgb(245, 244, 247);
            label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.Location = new Point(505, 106);
            label13.Name = "label13";
            label13.Size = new Size(59, 15);
            label13.TabIndex = 42252864;
            label13.Text = "other ........";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.BackColor = Color.FromArgb(245, 244, 247);
            label38.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label38.ForeColor = Color.FromArgb(88, 18, 80);
            label38.Location = new Point(20, 1061);
            label38.Name = "label38";
            label38.Size = new Size(19, 15);
            label38.TabIndex = 42252865;
            label38.Text = "8";
            label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.BackColor = Color.FromArgb(245, 244, 247);
            label48.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label48.ForeColor = Color.FromArgb(88, 18, 80);
            label48.Location = new Point(20, 1112);
            label48.Name = "label48";
            label48.Size = new Size(19, 15);
            label48.TabIndex = 42252865;
            label48.Text = "9";
            label48.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkKy765GpOtherInd
            // 
            chkKy765GpOtherInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpOtherInd.Location = new Point(567, 105);
            chkKy765GpOtherInd.Name = "chkKy765GpOtherInd";
            chkKy765GpOtherInd.Size = new Size(16, 17);
            chkKy765GpOtherInd.TabIndex = 5;
            chkKy765GpOtherInd.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Other";
            ttmSTKY.SetUltraToolTip(chkKy765GpOtherInd, ultraToolTipInfo8);
            chkKy765GpOtherInd.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            label49.BackColor = Color.FromArgb(245, 244, 247);
            label49.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label49.ForeColor = Color.FromArgb(88, 18, 80);
            label49.Location = new Point(18, 1218);
            label49.Name = "label49";
            label49.Size = new Size(19, 15);
            label49.TabIndex = 42252865;
            label49.Text = "10";
            label49.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = Color.FromArgb(245, 244, 247);
            label7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.Location = new Point(211, 106);
            label7.Name = "label7";
            label7.Size = new Size(83, 15);
            label7.TabIndex = 2;
            label7.Text = "partnership .......";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.BackColor = Color.FromArgb(245, 244, 247);
            label44.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label44.Location = new Point(350, 1060);
            label44.Name = "label44";
            label44.Size = new Size(91, 15);
            label44.TabIndex = 42252864;
            label44.Text = "accrual basis ......";
            label44.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkKy765GpSolePropshipInd
            // 
            chkKy765GpSolePropshipInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpSolePropshipInd.Location = new Point(455, 105);
            chkKy765GpSolePropshipInd.Name = "chkKy765GpSolePropshipInd";
            chkKy765GpSolePropshipInd.Size = new Size(16, 17);
            chkKy765GpSolePropshipInd.TabIndex = 4;
            chkKy765GpSolePropshipInd.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Sole proprietorship";
            ttmSTKY.SetUltraToolTip(chkKy765GpSolePropshipInd, ultraToolTipInfo9);
            chkKy765GpSolePropshipInd.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            label6.BackColor = Color.FromArgb(245, 244, 247);
            label6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.Location = new Point(82, 106);
            label6.Name = "label6";
            label6.Size = new Size(84, 15);
            label6.TabIndex = 4;
            label6.Text = "corporation .......";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.BackColor = Color.FromArgb(245, 244, 247);
            label45.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label45.Location = new Point(220, 1060);
            label45.Name = "label45";
            label45.Size = new Size(85, 15);
            label45.TabIndex = 42252864;
            label45.Text = "cash basis ........\r\n";
            label45.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(245, 244, 247);
            label4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(64, 88);
            label4.Name = "label4";
            label4.Size = new Size(498, 15);
            label4.TabIndex = 42252867;
            label4.Text = "successor to previously existing business which was organized as ............................................................";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = Color.FromArgb(245, 244, 247);
            label15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.Location = new Point(61, 160);
            label15.Name = "label15";
            label15.Size = new Size(493, 27);
            label15.TabIndex = 42252867;
            label15.Text = resources.GetString("label15.Text");
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            label29.BackColor = Color.FromArgb(245, 244, 247);
            label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label29.Location = new Point(39, 528);
            label29.Name = "label29";
            label29.Size = new Size(544, 15);
            label29.TabIndex = 42252867;
            label29.Text = "The general partnership’s books are in care of: (name and address) .................................................................................\r\n\r\n\r\n\r\n";
            label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = Color.FromArgb(245, 244, 247);
            label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(39, 50);
            label10.Name = "label10";
            label10.Size = new Size(547, 15);
            label10.TabIndex = 42252864;
            label10.Text = "Indicate whether .......................................................................................................................................................";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.BackColor = Color.FromArgb(245, 244, 247);
            label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(39, 338);
            label17.Name = "label17";
            label17.Size = new Size(546, 15);
            label17.TabIndex = 42252864;
            label17.Text = "List the following Kentucky account numbers. Enter N/A for any number not applicable ..........................................\r\n";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.BackColor = Color.FromArgb(245, 244, 247);
            label28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label28.Location = new Point(39, 485);
            label28.Name = "label28";
            label28.Size = new Size(550, 15);
            label28.TabIndex = 42252864;
            label28.Text = "If a foreign general partnership, enter the date qualified to do business in KY  ............................................................";
            label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            label73.BackColor = Color.FromArgb(245, 244, 247);
            label73.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label73.Location = new Point(50, 506);
            label73.Name = "label73";
            label73.Size = new Size(299, 15);
            label73.TabIndex = 15;
            label73.Text = "(MM/DD/YYYY) ......................................................................\r\n\r\n";
            label73.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            label126.BackColor = Color.FromArgb(245, 244, 247);
            label126.Font = new Font("Microsoft Sans Serif", 8.25F);
            label126.Location = new Point(61, 135);
            label126.Name = "label126";
            label126.Size = new Size(253, 15);
            label126.TabIndex = 42252871;
            label126.Text = "Describe ................................................................";
            label126.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            label70.BackColor = Color.FromArgb(245, 244, 247);
            label70.Font = new Font("Microsoft Sans Serif", 8.25F);
            label70.Location = new Point(61, 195);
            label70.Name = "label70";
            label70.Size = new Size(253, 15);
            label70.TabIndex = 42252871;
            label70.Text = "Name .....................................................................";
            label70.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            label74.BackColor = Color.FromArgb(245, 244, 247);
            label74.Font = new Font("Microsoft Sans Serif", 8.25F);
            label74.Location = new Point(51, 549);
            label74.Name = "label74";
            label74.Size = new Size(261, 15);
            label74.TabIndex = 42252871;
            label74.Text = "Name ..........................................................................";
            label74.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            label80.BackColor = Color.FromArgb(245, 244, 247);
            label80.Font = new Font("Microsoft Sans Serif", 8.25F);
            label80.Location = new Point(49, 921);
            label80.Name = "label80";
            label80.Size = new Size(253, 15);
            label80.TabIndex = 42252871;
            label80.Text = "Name .....................................................................";
            label80.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            label77.BackColor = Color.FromArgb(245, 244, 247);
            label77.Font = new Font("Microsoft Sans Serif", 8.25F);
            label77.Location = new Point(50, 716);
            label77.Name = "label77";
            label77.Size = new Size(262, 15);
            label77.TabIndex = 42252871;
            label77.Text = "Name ..........................................................................";
            label77.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            label71.BackColor = Color.FromArgb(245, 244, 247);
            label71.Font = new Font("Microsoft Sans Serif", 8.25F);
            label71.Location = new Point(61, 219);
            label71.Name = "label71";
            label71.Size = new Size(252, 15);
            label71.TabIndex = 42252871;
            label71.Text = "Address ..................................................................";
            label71.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            label75.BackColor = Color.FromArgb(245, 244, 247);
            label75.Font = new Font("Microsoft Sans Serif", 8.25F);
            label75.Location = new Point(51, 573);
            label75.Name = "label75";
            label75.Size = new Size(261, 15);
            label75.TabIndex = 42252871;
            label75.Text = "Care of Address ..........................................................";
            label75.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            label78.BackColor = Color.FromArgb(245, 244, 247);
            label78.Font = new Font("Microsoft Sans Serif", 8.25F);
            label78.Location = new Point(51, 739);
            label78.Name = "label78";
            label78.Size = new Size(261, 15);
            label78.TabIndex = 42252871;
            label78.Text = "Address ......................................................................";
            label78.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            label76.BackColor = Color.FromArgb(245, 244, 247);
            label76.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label76.Location = new Point(51, 596);
            label76.Name = "label76";
            label76.Size = new Size(261, 15);
            label76.TabIndex = 42252871;
            label76.Text = "City .............................................................................";
            label76.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            label72.BackColor = Color.FromArgb(245, 244, 247);
            label72.Font = new Font("Microsoft Sans Serif", 8.25F);
            label72.Location = new Point(60, 311);
            label72.Name = "label72";
            label72.Size = new Size(252, 15);
            label72.TabIndex = 42252871;
            label72.Text = "Federal  I.D ...........................................................";
            label72.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            label79.BackColor = Color.FromArgb(245, 244, 247);
            label79.Font = new Font("Microsoft Sans Serif", 8.25F);
            label79.Location = new Point(50, 838);
            label79.Name = "label79";
            label79.Size = new Size(252, 15);
            label79.TabIndex = 42252871;
            label79.Text = "Federal  I.D ...........................................................";
            label79.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            label81.BackColor = Color.FromArgb(245, 244, 247);
            label81.Font = new Font("Microsoft Sans Serif", 8.25F);
            label81.Location = new Point(49, 943);
            label81.Name = "label81";
            label81.Size = new Size(252, 15);
            label81.TabIndex = 42252871;
            label81.Text = "Federal  I.D ...........................................................";
            label81.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            label46.BackColor = Color.FromArgb(245, 244, 247);
            label46.Font = new Font("Microsoft Sans Serif", 8.25F);
            label46.Location = new Point(50, 1086);
            label46.Name = "label46";
            label46.Size = new Size(250, 15);
            label46.TabIndex = 42252871;
            label46.Text = "Describe ................................................................";
            label46.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = Color.FromArgb(245, 244, 247);
            label18.Font = new Font("Microsoft Sans Serif", 8.25F);
            label18.Location = new Point(51, 381);
            label18.Name = "label18";
            label18.Size = new Size(376, 15);
            label18.TabIndex = 42252871;
            label18.Text = "Employer Withholding .................................................................................\r\n";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            label51.BackColor = Color.FromArgb(245, 244, 247);
            label51.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label51.Location = new Point(51, 1243);
            label51.Name = "label51";
            label51.Size = new Size(253, 15);
            label51.TabIndex = 42252871;
            label51.Text = "If yes, enter years under audit ............................";
            label51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            label19.BackColor = Color.FromArgb(245, 244, 247);
            label19.Font = new Font("Microsoft Sans Serif", 8.25F);
            label19.Location = new Point(51, 402);
            label19.Name = "label19";
            label19.Size = new Size(376, 15);
            label19.TabIndex = 42252871;
            label19.Text = "Sales and Use Tax Permit ..........................................................................";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = Color.FromArgb(245, 244, 247);
            label20.Font = new Font("Microsoft Sans Serif", 8.25F);
            label20.Location = new Point(51, 422);
            label20.Name = "label20";
            label20.Size = new Size(376, 15);
            label20.TabIndex = 42252871;
            label20.Text = "Consumer Use Tax .......................................................................................";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = Color.FromArgb(245, 244, 247);
            label21.Font = new Font("Microsoft Sans Serif", 8.25F);
            label21.Location = new Point(51, 442);
            label21.Name = "label21";
            label21.Size = new Size(378, 15);
            label21.TabIndex = 42252871;
            label21.Text = "Unemployment  Insurance ..........................................................................";
            label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = Color.FromArgb(245, 244, 247);
            label22.Font = new Font("Microsoft Sans Serif", 8.25F);
            label22.Location = new Point(51, 463);
            label22.Name = "label22";
            label22.Size = new Size(377, 15);
            label22.TabIndex = 42252871;
            label22.Text = "Coal Severance and/or Processing Tax ....................................................";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKy765GpOtherExplanation
            // 
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            txtKy765GpOtherExplanation.Appearance = appearance1;
            txtKy765GpOtherExplanation.AutoSize = false;
            txtKy765GpOtherExplanation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpOtherExplanation.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpOtherExplanation.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpOtherExplanation.Location = new Point(316, 134);
            txtKy765GpOtherExplanation.MaxLength = 40;
            txtKy765GpOtherExplanation.Name = "txtKy765GpOtherExplanation";
            txtKy765GpOtherExplanation.RightToLeft = RightToLeft.No;
            txtKy765GpOtherExplanation.Size = new Size(238, 18);
            txtKy765GpOtherExplanation.TabIndex = 6;
            txtKy765GpOtherExplanation.Tag = "200251172";
            ultraToolTipInfo10.ToolTipText = "Describe";
            ttmSTKY.SetUltraToolTip(txtKy765GpOtherExplanation, ultraToolTipInfo10);
            txtKy765GpOtherExplanation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpExistBusiName
            // 
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            txtKy765GpExistBusiName.Appearance = appearance2;
            txtKy765GpExistBusiName.AutoSize = false;
            txtKy765GpExistBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpExistBusiName.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpExistBusiName.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpExistBusiName.Location = new Point(314, 190);
            txtKy765GpExistBusiName.MaxLength = 25;
            txtKy765GpExistBusiName.Name = "txtKy765GpExistBusiName";
            txtKy765GpExistBusiName.RightToLeft = RightToLeft.No;
            txtKy765GpExistBusiName.Size = new Size(240, 18);
            txtKy765GpExistBusiName.TabIndex = 7;
            txtKy765GpExistBusiName.Tag = "200251172";
            ultraToolTipInfo11.ToolTipText = "Successor's name";
            ttmSTKY.SetUltraToolTip(txtKy765GpExistBusiName, ultraToolTipInfo11);
            txtKy765GpExistBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpCareName
            // 
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtKy765GpCareName.Appearance = appearance3;
            txtKy765GpCareName.AutoSize = false;
            txtKy765GpCareName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpCareName.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpCareName.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpCareName.Location = new Point(322, 546);
            txtKy765GpCareName.MaxLength = 50;
            txtKy765GpCareName.Name = "txtKy765GpCareName";
            txtKy765GpCareName.RightToLeft = RightToLeft.No;
            txtKy765GpCareName.Size = new Size(240, 18);
            txtKy765GpCareName.TabIndex = 21;
            txtKy765GpCareName.Tag = "200251179";
            ultraToolTipInfo12.ToolTipText = "Enter Name";
            ttmSTKY.SetUltraToolTip(txtKy765GpCareName, ultraToolTipInfo12);
            txtKy765GpCareName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpDisregName
            // 
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            txtKy765GpDisregName.Appearance = appearance4;
            txtKy765GpDisregName.AutoSize = false;
            txtKy765GpDisregName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpDisregName.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpDisregName.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpDisregName.Location = new Point(322, 713);
            txtKy765GpDisregName.MaxLength = 50;
            txtKy765GpDisregName.Name = "txtKy765GpDisregName";
            txtKy765GpDisregName.RightToLeft = RightToLeft.No;
            txtKy765GpDisregName.Size = new Size(240, 18);
            txtKy765GpDisregName.TabIndex = 27;
            txtKy765GpDisregName.Tag = "200251180";
            ultraToolTipInfo13.ToolTipText = "Enter Name";
            ttmSTKY.SetUltraToolTip(txtKy765GpDisregName, ultraToolTipInfo13);
            txtKy765GpDisregName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpExistBusiAddress
            // 
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            txtKy765GpExistBusiAddress.Appearance = appearance5;
            txtKy765GpExistBusiAddress.AutoSize = false;
            txtKy765GpExistBusiAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpExistBusiAddress.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpExistBusiAddress.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpExistBusiAddress.Location = new Point(314, 214);
            txtKy765GpExistBusiAddress.MaxLength = 35;
            txtKy765GpExistBusiAddress.Name = "txtKy765GpExistBusiAddress";
            txtKy765GpExistBusiAddress.RightToLeft = RightToLeft.No;
            txtKy765GpExistBusiAddress.Size = new Size(240, 18);
            txtKy765GpExistBusiAddress.TabIndex = 8;
            txtKy765GpExistBusiAddress.Tag = "200251172";
            ultraToolTipInfo14.ToolTipText = "Successor's address";
            ttmSTKY.SetUltraToolTip(txtKy765GpExistBusiAddress, ultraToolTipInfo14);
            txtKy765GpExistBusiAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpPartnerEntityName
            // 
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            txtKy765GpPartnerEntityName.Appearance = appearance6;
            txtKy765GpPartnerEntityName.AutoSize = false;
            txtKy765GpPartnerEntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpPartnerEntityName.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpPartnerEntityName.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpPartnerEntityName.Location = new Point(303, 919);
            txtKy765GpPartnerEntityName.MaxLength = 50;
            txtKy765GpPartnerEntityName.Name = "txtKy765GpPartnerEntityName";
            txtKy765GpPartnerEntityName.RightToLeft = RightToLeft.No;
            txtKy765GpPartnerEntityName.Size = new Size(240, 18);
            txtKy765GpPartnerEntityName.TabIndex = 34;
            txtKy765GpPartnerEntityName.Tag = "200251181";
            ultraToolTipInfo15.ToolTipText = "Enter Name";
            ttmSTKY.SetUltraToolTip(txtKy765GpPartnerEntityName, ultraToolTipInfo15);
            txtKy765GpPartnerEntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpCareAddress
            // 
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            txtKy765GpCareAddress.Appearance = appearance7;
            txtKy765GpCareAddress.AutoSize = false;
            txtKy765GpCareAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpCareAddress.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpCareAddress.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpCareAddress.Location = new Point(322, 570);
            txtKy765GpCareAddress.MaxLength = 35;
            txtKy765GpCareAddress.Name = "txtKy765GpCareAddress";
            txtKy765GpCareAddress.RightToLeft = RightToLeft.No;
            txtKy765GpCareAddress.Size = new Size(240, 18);
            txtKy765GpCareAddress.TabIndex = 22;
            txtKy765GpCareAddress.Tag = "200251179";
            ultraToolTipInfo16.ToolTipText = "Enter Care of Address";
            ttmSTKY.SetUltraToolTip(txtKy765GpCareAddress, ultraToolTipInfo16);
            txtKy765GpCareAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpDisregAddress
            // 
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            txtKy765GpDisregAddress.Appearance = appearance8;
            txtKy765GpDisregAddress.AutoSize = false;
            txtKy765GpDisregAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpDisregAddress.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpDisregAddress.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpDisregAddress.Location = new Point(322, 739);
            txtKy765GpDisregAddress.MaxLength = 35;
            txtKy765GpDisregAddress.Name = "txtKy765GpDisregAddress";
            txtKy765GpDisregAddress.RightToLeft = RightToLeft.No;
            txtKy765GpDisregAddress.Size = new Size(240, 18);
            txtKy765GpDisregAddress.TabIndex = 28;
            txtKy765GpDisregAddress.Tag = "200251180";
            ultraToolTipInfo17.ToolTipText = "Enter Address";
            ttmSTKY.SetUltraToolTip(txtKy765GpDisregAddress, ultraToolTipInfo17);
            txtKy765GpDisregAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpReturnPrepothExpl
            // 
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            txtKy765GpReturnPrepothExpl.Appearance = appearance9;
            txtKy765GpReturnPrepothExpl.AutoSize = false;
            txtKy765GpReturnPrepothExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpReturnPrepothExpl.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpReturnPrepothExpl.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpReturnPrepothExpl.Location = new Point(303, 1084);
            txtKy765GpReturnPrepothExpl.MaxLength = 25;
            txtKy765GpReturnPrepothExpl.Name = "txtKy765GpReturnPrepothExpl";
            txtKy765GpReturnPrepothExpl.RightToLeft = RightToLeft.No;
            txtKy765GpReturnPrepothExpl.Size = new Size(239, 18);
            txtKy765GpReturnPrepothExpl.TabIndex = 41;
            txtKy765GpReturnPrepothExpl.Tag = "200251182";
            ultraToolTipInfo18.ToolTipText = "Describe";
            ttmSTKY.SetUltraToolTip(txtKy765GpReturnPrepothExpl, ultraToolTipInfo18);
            txtKy765GpReturnPrepothExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpUnderAuditExpl
            // 
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            txtKy765GpUnderAuditExpl.Appearance = appearance10;
            txtKy765GpUnderAuditExpl.AutoSize = false;
            txtKy765GpUnderAuditExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpUnderAuditExpl.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpUnderAuditExpl.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpUnderAuditExpl.Location = new Point(308, 1241);
            txtKy765GpUnderAuditExpl.MaxLength = 4;
            txtKy765GpUnderAuditExpl.Name = "txtKy765GpUnderAuditExpl";
            txtKy765GpUnderAuditExpl.RightToLeft = RightToLeft.No;
            txtKy765GpUnderAuditExpl.Size = new Size(61, 18);
            txtKy765GpUnderAuditExpl.TabIndex = 46;
            txtKy765GpUnderAuditExpl.Tag = "200251183";
            ultraToolTipInfo19.ToolTipText = "If yes, enter years under audit";
            ttmSTKY.SetUltraToolTip(txtKy765GpUnderAuditExpl, ultraToolTipInfo19);
            txtKy765GpUnderAuditExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpCareCity
            // 
            appearance11.BorderColor = Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            txtKy765GpCareCity.Appearance = appearance11;
            txtKy765GpCareCity.AutoSize = false;
            txtKy765GpCareCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpCareCity.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpCareCity.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpCareCity.Location = new Point(322, 595);
            txtKy765GpCareCity.MaxLength = 22;
            txtKy765GpCareCity.Name = "txtKy765GpCareCity";
            txtKy765GpCareCity.RightToLeft = RightToLeft.No;
            txtKy765GpCareCity.Size = new Size(176, 18);
            txtKy765GpCareCity.TabIndex = 23;
            txtKy765GpCareCity.Tag = "200251179";
            txtKy765GpCareCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(6, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(605, 16);
            lblMainHead.TabIndex = 1409;
            lblMainHead.Text = resources.GetString("lblMainHead.Text");
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboKy765GpBusinessMonth
            // 
            appearance12.BackColor = Color.White;
            appearance12.BorderColor = Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            cboKy765GpBusinessMonth.Appearance = appearance12;
            cboKy765GpBusinessMonth.AutoSize = false;
            cboKy765GpBusinessMonth.BackColor = Color.White;
            cboKy765GpBusinessMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance13.BackColor = Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = Color.Black;
            cboKy765GpBusinessMonth.ButtonAppearance = appearance13;
            cboKy765GpBusinessMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboKy765GpBusinessMonth.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboKy765GpBusinessMonth.Location = new Point(356, 504);
            cboKy765GpBusinessMonth.MaxDropDownItems = 5;
            cboKy765GpBusinessMonth.Name = "cboKy765GpBusinessMonth";
            appearance14.BorderColor = Color.Silver;
            appearance14.BorderColor3DBase = Color.Silver;
            cboKy765GpBusinessMonth.NullTextAppearance = appearance14;
            cboKy765GpBusinessMonth.Size = new Size(45, 18);
            cboKy765GpBusinessMonth.TabIndex = 18;
            cboKy765GpBusinessMonth.Tag = "200251178";
            ultraToolTipInfo20.ToolTipText = "Select Month";
            ttmSTKY.SetUltraToolTip(cboKy765GpBusinessMonth, ultraToolTipInfo20);
            cboKy765GpBusinessMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKy765GpBusinessDay
            // 
            appearance15.BackColor = Color.White;
            appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            appearance15.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            cboKy765GpBusinessDay.Appearance = appearance15;
            cboKy765GpBusinessDay.AutoSize = false;
            cboKy765GpBusinessDay.BackColor = Color.White;
            cboKy765GpBusinessDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance16.BackColor = Color.FromArgb(162, 168, 193);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = Color.Black;
            cboKy765GpBusinessDay.ButtonAppearance = appearance16;
            cboKy765GpBusinessDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboKy765GpBusinessDay.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboKy765GpBusinessDay.Location = new Point(418, 504);
            cboKy765GpBusinessDay.MaxDropDownItems = 5;
            cboKy765GpBusinessDay.Name = "cboKy765GpBusinessDay";
            appearance17.BorderColor = Color.Silver;
            appearance17.BorderColor3DBase = Color.Silver;
            cboKy765GpBusinessDay.NullTextAppearance = appearance17;
            cboKy765GpBusinessDay.Size = new Size(45, 18);
            cboKy765GpBusinessDay.TabIndex = 19;
            cboKy765GpBusinessDay.Tag = "200251178";
            ultraToolTipInfo21.ToolTipText = "Select Day";
            ttmSTKY.SetUltraToolTip(cboKy765GpBusinessDay, ultraToolTipInfo21);
            cboKy765GpBusinessDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            lblZip.BackColor = Color.FromArgb(245, 244, 247);
            lblZip.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblZip.Location = new Point(405, 507);
            lblZip.Name = "lblZip";
            lblZip.Size = new Size(10, 12);
            lblZip.TabIndex = 16;
            lblZip.Text = "/";
            lblZip.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cboKy765GpBusinessYear
            // 
            appearance18.BackColor = Color.White;
            appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            cboKy765GpBusinessYear.Appearance = appearance18;
            cboKy765GpBusinessYear.AutoSize = false;
            cboKy765GpBusinessYear.BackColor = Color.White;
            cboKy765GpBusinessYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance19.BackColor = Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = Color.Black;
            cboKy765GpBusinessYear.ButtonAppearance = appearance19;
            cboKy765GpBusinessYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboKy765GpBusinessYear.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboKy765GpBusinessYear.Location = new Point(478, 504);
            cboKy765GpBusinessYear.MaxDropDownItems = 5;
            cboKy765GpBusinessYear.Name = "cboKy765GpBusinessYear";
            appearance20.BorderColor = Color.Silver;
            appearance20.BorderColor3DBase = Color.Silver;
            cboKy765GpBusinessYear.NullTextAppearance = appearance20;
            cboKy765GpBusinessYear.Size = new Size(65, 18);
            cboKy765GpBusinessYear.TabIndex = 20;
            cboKy765GpBusinessYear.Tag = "200251178";
            ultraToolTipInfo22.ToolTipText = "Select Year";
            ttmSTKY.SetUltraToolTip(cboKy765GpBusinessYear, ultraToolTipInfo22);
            cboKy765GpBusinessYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            label69.BackColor = Color.FromArgb(245, 244, 247);
            label69.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label69.Location = new Point(464, 507);
            label69.Name = "label69";
            label69.Size = new Size(10, 12);
            label69.TabIndex = 17;
            label69.Text = "/";
            label69.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            label31.BackColor = Color.FromArgb(245, 244, 247);
            label31.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label31.Location = new Point(39, 670);
            label31.Name = "label31";
            label31.Size = new Size(455, 15);
            label31.TabIndex = 42252879;
            label31.Text = "Are disregarded entities included in this return? ...........................................................................\r\n";
            label31.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            label35.BackColor = Color.FromArgb(245, 244, 247);
            label35.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label35.Location = new Point(37, 865);
            label35.Name = "label35";
            label35.Size = new Size(456, 27);
            label35.TabIndex = 42252879;
            label35.Text = resources.GetString("label35.Text");
            label35.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            label39.BackColor = Color.FromArgb(245, 244, 247);
            label39.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label39.Location = new Point(39, 1061);
            label39.Name = "label39";
            label39.Size = new Size(157, 15);
            label39.TabIndex = 42252879;
            label39.Text = "Was this return prepared on......";
            label39.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            label37.BackColor = Color.FromArgb(245, 244, 247);
            label37.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label37.Location = new Point(42, 968);
            label37.Name = "label37";
            label37.Size = new Size(460, 27);
            label37.TabIndex = 42252879;
            label37.Text = "For the taxable period being reported, was the general partnership doing business in Kentucky other than through its interest held in a pass-through entity doing business in Kentucky?.............";
            label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKYProperty
            // 
            lblKYProperty.BackColor = Color.FromArgb(245, 244, 247);
            lblKYProperty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblKYProperty.Location = new Point(39, 1112);
            lblKYProperty.Name = "lblKYProperty";
            lblKYProperty.Size = new Size(451, 29);
            lblKYProperty.TabIndex = 42252879;
            lblKYProperty.Text = resources.GetString("lblKYProperty.Text");
            lblKYProperty.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            label50.BackColor = Color.FromArgb(245, 244, 247);
            label50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label50.Location = new Point(37, 1218);
            label50.Name = "label50";
            label50.Size = new Size(450, 14);
            label50.TabIndex = 42252879;
            label50.Text = "Is the general partnership currently under audit by the Internal Revenue Service?.....................";
            label50.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            label33.BackColor = Color.FromArgb(245, 244, 247);
            label33.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label33.Location = new Point(39, 691);
            label33.Name = "label33";
            label33.Size = new Size(546, 15);
            label33.TabIndex = 42252879;
            label33.Text = "If yes, list name, address and federal I.D. number of the entity ...................................................................................";
            label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.BackColor = Color.FromArgb(245, 244, 247);
            label36.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label36.Location = new Point(37, 901);
            label36.Name = "label36";
            label36.Size = new Size(544, 15);
            label36.TabIndex = 42252879;
            label36.Text = "If yes, list name and federal I.D. number of the pass-through entity(ies) ....................................................................\r\n\r\n";
            label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoKy765GpDisregEntitiesInd
            // 
            rdoKy765GpDisregEntitiesInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoKy765GpDisregEntitiesInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            rdoKy765GpDisregEntitiesInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2 });
            rdoKy765GpDisregEntitiesInd.ItemSpacingHorizontal = 5;
            rdoKy765GpDisregEntitiesInd.Location = new Point(494, 670);
            rdoKy765GpDisregEntitiesInd.Name = "rdoKy765GpDisregEntitiesInd";
            rdoKy765GpDisregEntitiesInd.Size = new Size(87, 14);
            rdoKy765GpDisregEntitiesInd.TabIndex = 26;
            rdoKy765GpDisregEntitiesInd.Tag = "1001011";
            rdoKy765GpDisregEntitiesInd.Text = "No";
            ultraToolTipInfo23.ToolTipText = "Are disregarded entities included in this return";
            ttmSTKY.SetUltraToolTip(rdoKy765GpDisregEntitiesInd, ultraToolTipInfo23);
            rdoKy765GpDisregEntitiesInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKy765GpPartnerEntityInd
            // 
            rdoKy765GpPartnerEntityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoKy765GpPartnerEntityInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            rdoKy765GpPartnerEntityInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem3, valueListItem4 });
            rdoKy765GpPartnerEntityInd.ItemSpacingHorizontal = 5;
            rdoKy765GpPartnerEntityInd.Location = new Point(493, 878);
            rdoKy765GpPartnerEntityInd.Name = "rdoKy765GpPartnerEntityInd";
            rdoKy765GpPartnerEntityInd.Size = new Size(87, 14);
            rdoKy765GpPartnerEntityInd.TabIndex = 33;
            rdoKy765GpPartnerEntityInd.Tag = "1001011";
            rdoKy765GpPartnerEntityInd.Text = "No";
            ultraToolTipInfo24.ToolTipText = "For the taxable period being reported, was the general  partnership a partner in a pass-through entity doing business in Kentucky";
            ttmSTKY.SetUltraToolTip(rdoKy765GpPartnerEntityInd, ultraToolTipInfo24);
            rdoKy765GpPartnerEntityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKy765GpBusinessEntityInd
            // 
            rdoKy765GpBusinessEntityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoKy765GpBusinessEntityInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            rdoKy765GpBusinessEntityInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem5, valueListItem6 });
            rdoKy765GpBusinessEntityInd.ItemSpacingHorizontal = 5;
            rdoKy765GpBusinessEntityInd.Location = new Point(499, 981);
            rdoKy765GpBusinessEntityInd.Name = "rdoKy765GpBusinessEntityInd";
            rdoKy765GpBusinessEntityInd.Size = new Size(87, 14);
            rdoKy765GpBusinessEntityInd.TabIndex = 36;
            rdoKy765GpBusinessEntityInd.Tag = "1001011";
            rdoKy765GpBusinessEntityInd.Text = "No";
            ultraToolTipInfo25.ToolTipText = "For the taxable period being reported, was the general partnership doing business in Kentucky other than through its interest held in a pass-through entity doing business in Kentucky";
            ttmSTKY.SetUltraToolTip(rdoKy765GpBusinessEntityInd, ultraToolTipInfo25);
            rdoKy765GpBusinessEntityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKy765GpPropTaxreturnInd
            // 
            rdoKy765GpPropTaxreturnInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoKy765GpPropTaxreturnInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            rdoKy765GpPropTaxreturnInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem7, valueListItem8 });
            rdoKy765GpPropTaxreturnInd.ItemSpacingHorizontal = 5;
            rdoKy765GpPropTaxreturnInd.Location = new Point(494, 1127);
            rdoKy765GpPropTaxreturnInd.Name = "rdoKy765GpPropTaxreturnInd";
            rdoKy765GpPropTaxreturnInd.Size = new Size(87, 14);
            rdoKy765GpPropTaxreturnInd.TabIndex = 42;
            rdoKy765GpPropTaxreturnInd.Tag = "";
            rdoKy765GpPropTaxreturnInd.Text = "No";
            ultraToolTipInfo26.ToolTipText = "Did the general partnership file a Kentucky tangible personal property tax return for January 1, 2014";
            ttmSTKY.SetUltraToolTip(rdoKy765GpPropTaxreturnInd, ultraToolTipInfo26);
            rdoKy765GpPropTaxreturnInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoKy765GpIntRevServiceInd
            // 
            rdoKy765GpIntRevServiceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoKy765GpIntRevServiceInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            rdoKy765GpIntRevServiceInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem9, valueListItem10 });
            rdoKy765GpIntRevServiceInd.ItemSpacingHorizontal = 5;
            rdoKy765GpIntRevServiceInd.Location = new Point(494, 1218);
            rdoKy765GpIntRevServiceInd.Name = "rdoKy765GpIntRevServiceInd";
            rdoKy765GpIntRevServiceInd.Size = new Size(87, 14);
            rdoKy765GpIntRevServiceInd.TabIndex = 45;
            rdoKy765GpIntRevServiceInd.Tag = "";
            rdoKy765GpIntRevServiceInd.Text = "No";
            ultraToolTipInfo27.ToolTipText = "Is the general partnership currently under audit by the Internal Revenue Service";
            ttmSTKY.SetUltraToolTip(rdoKy765GpIntRevServiceInd, ultraToolTipInfo27);
            rdoKy765GpIntRevServiceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKy765GpEmpWithholding
            // 
            appearance21.BorderColor = Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            txtKy765GpEmpWithholding.Appearance = appearance21;
            txtKy765GpEmpWithholding.AutoSize = false;
            txtKy765GpEmpWithholding.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpEmpWithholding.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpEmpWithholding.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpEmpWithholding.Location = new Point(439, 381);
            txtKy765GpEmpWithholding.MaxLength = 6;
            txtKy765GpEmpWithholding.Name = "txtKy765GpEmpWithholding";
            txtKy765GpEmpWithholding.RightToLeft = RightToLeft.No;
            txtKy765GpEmpWithholding.Size = new Size(105, 15);
            txtKy765GpEmpWithholding.TabIndex = 13;
            txtKy765GpEmpWithholding.Tag = "200251173";
            ultraToolTipInfo28.ToolTipText = "Employer Withholding";
            ttmSTKY.SetUltraToolTip(txtKy765GpEmpWithholding, ultraToolTipInfo28);
            txtKy765GpEmpWithholding.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpSaleUsetaxPermit
            // 
            appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            txtKy765GpSaleUsetaxPermit.Appearance = appearance22;
            txtKy765GpSaleUsetaxPermit.AutoSize = false;
            txtKy765GpSaleUsetaxPermit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpSaleUsetaxPermit.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpSaleUsetaxPermit.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpSaleUsetaxPermit.Location = new Point(439, 402);
            txtKy765GpSaleUsetaxPermit.MaxLength = 6;
            txtKy765GpSaleUsetaxPermit.Name = "txtKy765GpSaleUsetaxPermit";
            txtKy765GpSaleUsetaxPermit.RightToLeft = RightToLeft.No;
            txtKy765GpSaleUsetaxPermit.Size = new Size(105, 15);
            txtKy765GpSaleUsetaxPermit.TabIndex = 14;
            txtKy765GpSaleUsetaxPermit.Tag = "200251174";
            ultraToolTipInfo29.ToolTipText = "Sales and Use Tax Permit";
            ttmSTKY.SetUltraToolTip(txtKy765GpSaleUsetaxPermit, ultraToolTipInfo29);
            txtKy765GpSaleUsetaxPermit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpConsumerUsetax
            // 
            appearance23.BorderColor = Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            txtKy765GpConsumerUsetax.Appearance = appearance23;
            txtKy765GpConsumerUsetax.AutoSize = false;
            txtKy765GpConsumerUsetax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpConsumerUsetax.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpConsumerUsetax.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpConsumerUsetax.Location = new Point(439, 422);
            txtKy765GpConsumerUsetax.MaxLength = 6;
            txtKy765GpConsumerUsetax.Name = "txtKy765GpConsumerUsetax";
            txtKy765GpConsumerUsetax.RightToLeft = RightToLeft.No;
            txtKy765GpConsumerUsetax.Size = new Size(105, 15);
            txtKy765GpConsumerUsetax.TabIndex = 15;
            txtKy765GpConsumerUsetax.Tag = "200251175";
            ultraToolTipInfo30.ToolTipText = "Consumer Use Tax";
            ttmSTKY.SetUltraToolTip(txtKy765GpConsumerUsetax, ultraToolTipInfo30);
            txtKy765GpConsumerUsetax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpUnempInsurance
            // 
            appearance24.BorderColor = Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            txtKy765GpUnempInsurance.Appearance = appearance24;
            txtKy765GpUnempInsurance.AutoSize = false;
            txtKy765GpUnempInsurance.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpUnempInsurance.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpUnempInsurance.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpUnempInsurance.Location = new Point(439, 442);
            txtKy765GpUnempInsurance.MaxLength = 9;
            txtKy765GpUnempInsurance.Name = "txtKy765GpUnempInsurance";
            txtKy765GpUnempInsurance.RightToLeft = RightToLeft.No;
            txtKy765GpUnempInsurance.Size = new Size(105, 15);
            txtKy765GpUnempInsurance.TabIndex = 16;
            txtKy765GpUnempInsurance.Tag = "200251176";
            ultraToolTipInfo31.ToolTipText = "Unemployment Insurance";
            ttmSTKY.SetUltraToolTip(txtKy765GpUnempInsurance, ultraToolTipInfo31);
            txtKy765GpUnempInsurance.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpCoalProcessTax
            // 
            appearance25.BorderColor = Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            txtKy765GpCoalProcessTax.Appearance = appearance25;
            txtKy765GpCoalProcessTax.AutoSize = false;
            txtKy765GpCoalProcessTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpCoalProcessTax.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpCoalProcessTax.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpCoalProcessTax.Location = new Point(439, 463);
            txtKy765GpCoalProcessTax.MaxLength = 10;
            txtKy765GpCoalProcessTax.Name = "txtKy765GpCoalProcessTax";
            txtKy765GpCoalProcessTax.RightToLeft = RightToLeft.No;
            txtKy765GpCoalProcessTax.Size = new Size(105, 15);
            txtKy765GpCoalProcessTax.TabIndex = 17;
            txtKy765GpCoalProcessTax.Tag = "200251177";
            ultraToolTipInfo32.ToolTipText = "Coal Severance and/or Processing Tax";
            ttmSTKY.SetUltraToolTip(txtKy765GpCoalProcessTax, ultraToolTipInfo32);
            txtKy765GpCoalProcessTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpExistBusiFedid
            // 
            appearance26.BorderColor = Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            txtKy765GpExistBusiFedid.Appearance = appearance26;
            txtKy765GpExistBusiFedid.AutoSize = false;
            txtKy765GpExistBusiFedid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpExistBusiFedid.ClipMode = MaskMode.Raw;
            txtKy765GpExistBusiFedid.DataMode = MaskMode.Raw;
            txtKy765GpExistBusiFedid.EditAs = EditAsType.String;
            txtKy765GpExistBusiFedid.InputMask = "##-#######";
            txtKy765GpExistBusiFedid.Location = new Point(314, 311);
            txtKy765GpExistBusiFedid.Margin = new Padding(0);
            appearance27.BorderColor = Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            txtKy765GpExistBusiFedid.MaskLiteralsAppearance = appearance27;
            txtKy765GpExistBusiFedid.Name = "txtKy765GpExistBusiFedid";
            txtKy765GpExistBusiFedid.NonAutoSizeHeight = 0;
            txtKy765GpExistBusiFedid.NullText = "";
            txtKy765GpExistBusiFedid.Padding = 0;
            txtKy765GpExistBusiFedid.PromptChar = ' ';
            txtKy765GpExistBusiFedid.RightToLeft = RightToLeft.Yes;
            txtKy765GpExistBusiFedid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKy765GpExistBusiFedid.Size = new Size(106, 15);
            txtKy765GpExistBusiFedid.TabIndex = 12;
            txtKy765GpExistBusiFedid.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtKy765GpExistBusiFedid.Tag = "200251172";
            ultraToolTipInfo33.ToolTipText = "Successor's FEIN";
            ttmSTKY.SetUltraToolTip(txtKy765GpExistBusiFedid, ultraToolTipInfo33);
            txtKy765GpExistBusiFedid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpDisregFedid
            // 
            appearance28.BorderColor = Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            txtKy765GpDisregFedid.Appearance = appearance28;
            txtKy765GpDisregFedid.AutoSize = false;
            txtKy765GpDisregFedid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpDisregFedid.ClipMode = MaskMode.Raw;
            txtKy765GpDisregFedid.DataMode = MaskMode.Raw;
            txtKy765GpDisregFedid.EditAs = EditAsType.String;
            txtKy765GpDisregFedid.InputMask = "##-#######";
            txtKy765GpDisregFedid.Location = new Point(322, 838);
            txtKy765GpDisregFedid.Margin = new Padding(0);
            appearance29.BorderColor = Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            txtKy765GpDisregFedid.MaskLiteralsAppearance = appearance29;
            txtKy765GpDisregFedid.Name = "txtKy765GpDisregFedid";
            txtKy765GpDisregFedid.NonAutoSizeHeight = 0;
            txtKy765GpDisregFedid.NullText = "";
            txtKy765GpDisregFedid.Padding = 0;
            txtKy765GpDisregFedid.PromptChar = ' ';
            txtKy765GpDisregFedid.RightToLeft = RightToLeft.Yes;
            txtKy765GpDisregFedid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKy765GpDisregFedid.Size = new Size(106, 15);
            txtKy765GpDisregFedid.TabIndex = 32;
            txtKy765GpDisregFedid.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtKy765GpDisregFedid.Tag = "200251180";
            ultraToolTipInfo34.ToolTipText = "Enter FEIN";
            ttmSTKY.SetUltraToolTip(txtKy765GpDisregFedid, ultraToolTipInfo34);
            txtKy765GpDisregFedid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpPartnerEntityFedid
            // 
            appearance30.BorderColor = Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            txtKy765GpPartnerEntityFedid.Appearance = appearance30;
            txtKy765GpPartnerEntityFedid.AutoSize = false;
            txtKy765GpPartnerEntityFedid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpPartnerEntityFedid.ClipMode = MaskMode.Raw;
            txtKy765GpPartnerEntityFedid.DataMode = MaskMode.Raw;
            txtKy765GpPartnerEntityFedid.EditAs = EditAsType.String;
            txtKy765GpPartnerEntityFedid.InputMask = "##-#######";
            txtKy765GpPartnerEntityFedid.Location = new Point(303, 943);
            txtKy765GpPartnerEntityFedid.Margin = new Padding(0);
            appearance31.BorderColor = Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            txtKy765GpPartnerEntityFedid.MaskLiteralsAppearance = appearance31;
            txtKy765GpPartnerEntityFedid.Name = "txtKy765GpPartnerEntityFedid";
            txtKy765GpPartnerEntityFedid.NonAutoSizeHeight = 0;
            txtKy765GpPartnerEntityFedid.NullText = "";
            txtKy765GpPartnerEntityFedid.Padding = 0;
            txtKy765GpPartnerEntityFedid.PromptChar = ' ';
            txtKy765GpPartnerEntityFedid.RightToLeft = RightToLeft.Yes;
            txtKy765GpPartnerEntityFedid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKy765GpPartnerEntityFedid.Size = new Size(106, 15);
            txtKy765GpPartnerEntityFedid.TabIndex = 35;
            txtKy765GpPartnerEntityFedid.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtKy765GpPartnerEntityFedid.Tag = "200251181";
            ultraToolTipInfo35.ToolTipText = "Enter FEIN";
            ttmSTKY.SetUltraToolTip(txtKy765GpPartnerEntityFedid, ultraToolTipInfo35);
            txtKy765GpPartnerEntityFedid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            label24.BackColor = Color.FromArgb(245, 244, 247);
            label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label24.Location = new Point(42, 1005);
            label24.Name = "label24";
            label24.Size = new Size(460, 15);
            label24.TabIndex = 42252882;
            label24.Text = "Are related party costs as defined in KRS 141.205(1)(l) included in this return ?...........................";
            // 
            // rdoKy765GpRelPtyCostsInd
            // 
            rdoKy765GpRelPtyCostsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoKy765GpRelPtyCostsInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            rdoKy765GpRelPtyCostsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem11, valueListItem12 });
            rdoKy765GpRelPtyCostsInd.ItemSpacingHorizontal = 5;
            rdoKy765GpRelPtyCostsInd.Location = new Point(499, 1005);
            rdoKy765GpRelPtyCostsInd.Name = "rdoKy765GpRelPtyCostsInd";
            rdoKy765GpRelPtyCostsInd.Size = new Size(87, 14);
            rdoKy765GpRelPtyCostsInd.TabIndex = 37;
            rdoKy765GpRelPtyCostsInd.Tag = "1001011";
            rdoKy765GpRelPtyCostsInd.Text = "No";
            ultraToolTipInfo36.ToolTipText = "Are related party costs as defined in KRS 141.205(1)(l) included in this return";
            ttmSTKY.SetUltraToolTip(rdoKy765GpRelPtyCostsInd, ultraToolTipInfo36);
            rdoKy765GpRelPtyCostsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label25
            // 
            label25.BackColor = Color.FromArgb(245, 244, 247);
            label25.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label25.ForeColor = Color.FromArgb(88, 18, 80);
            label25.Location = new Point(20, 1005);
            label25.Name = "label25";
            label25.Size = new Size(19, 15);
            label25.TabIndex = 42252883;
            label25.Text = "7";
            label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            label26.BackColor = Color.FromArgb(245, 244, 247);
            label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label26.Location = new Point(42, 1025);
            label26.Name = "label26";
            label26.Size = new Size(460, 29);
            label26.TabIndex = 42252884;
            label26.Text = resources.GetString("label26.Text");
            // 
            // gbxKYPship
            // 
            gbxKYPship.Controls.Add(label53);
            gbxKYPship.Controls.Add(txtky765gpnrempwh);
            gbxKYPship.Controls.Add(label54);
            gbxKYPship.Controls.Add(txtKy765GpUnderAuditExpl2);
            gbxKYPship.Controls.Add(txtKy765GpUnderAuditExpl1);
            gbxKYPship.Controls.Add(label52);
            gbxKYPship.Controls.Add(label145);
            gbxKYPship.Controls.Add(label146);
            gbxKYPship.Controls.Add(txtKy765GpDisregZip);
            gbxKYPship.Controls.Add(cboKy765GpDisregSt);
            gbxKYPship.Controls.Add(txtKy765GpDisregCity);
            gbxKYPship.Controls.Add(label147);
            gbxKYPship.Controls.Add(label143);
            gbxKYPship.Controls.Add(label144);
            gbxKYPship.Controls.Add(txtKy765GpCareZip);
            gbxKYPship.Controls.Add(cboKy765GpCareSt);
            gbxKYPship.Controls.Add(label154);
            gbxKYPship.Controls.Add(label155);
            gbxKYPship.Controls.Add(txtKy765GpExistBusiZip);
            gbxKYPship.Controls.Add(cboKy765GpExistBusiSt);
            gbxKYPship.Controls.Add(txtKy765GpExistBusiCity);
            gbxKYPship.Controls.Add(label156);
            gbxKYPship.Controls.Add(txtKy765GpPartnerEntity2Fedid);
            gbxKYPship.Controls.Add(label1);
            gbxKYPship.Controls.Add(txtKy765GpPartnerEntityName2);
            gbxKYPship.Controls.Add(label23);
            gbxKYPship.Controls.Add(label47);
            gbxKYPship.Controls.Add(ChkKy765GpOther);
            gbxKYPship.Controls.Add(txtKy765GpFinalExp);
            gbxKYPship.Controls.Add(ChkKy765GpMerger);
            gbxKYPship.Controls.Add(chkKy765GpFillingStatus);
            gbxKYPship.Controls.Add(Chk765GpSuccessor);
            gbxKYPship.Controls.Add(ChkKy765GpChgOwner);
            gbxKYPship.Controls.Add(chkKy765GpCsOper);
            gbxKYPship.Controls.Add(label93);
            gbxKYPship.Controls.Add(txtKy765GpAmendedExp);
            gbxKYPship.Controls.Add(label94);
            gbxKYPship.Controls.Add(label26);
            gbxKYPship.Controls.Add(label25);
            gbxKYPship.Controls.Add(rdoKy765GpRelPtyCostsInd);
            gbxKYPship.Controls.Add(label24);
            gbxKYPship.Controls.Add(txtKy765GpPartnerEntityFedid);
            gbxKYPship.Controls.Add(txtKy765GpDisregFedid);
            gbxKYPship.Controls.Add(txtKy765GpExistBusiFedid);
            gbxKYPship.Controls.Add(txtKy765GpCoalProcessTax);
            gbxKYPship.Controls.Add(txtKy765GpUnempInsurance);
            gbxKYPship.Controls.Add(txtKy765GpConsumerUsetax);
            gbxKYPship.Controls.Add(txtKy765GpSaleUsetaxPermit);
            gbxKYPship.Controls.Add(txtKy765GpEmpWithholding);
            gbxKYPship.Controls.Add(rdoKy765GpIntRevServiceInd);
            gbxKYPship.Controls.Add(rdoKy765GpPropTaxreturnInd);
            gbxKYPship.Controls.Add(rdoKy765GpBusinessEntityInd);
            gbxKYPship.Controls.Add(rdoKy765GpPartnerEntityInd);
            gbxKYPship.Controls.Add(rdoKy765GpDisregEntitiesInd);
            gbxKYPship.Controls.Add(label36);
            gbxKYPship.Controls.Add(label33);
            gbxKYPship.Controls.Add(label50);
            gbxKYPship.Controls.Add(lblKYProperty);
            gbxKYPship.Controls.Add(label37);
            gbxKYPship.Controls.Add(label39);
            gbxKYPship.Controls.Add(label35);
            gbxKYPship.Controls.Add(label31);
            gbxKYPship.Controls.Add(label69);
            gbxKYPship.Controls.Add(cboKy765GpBusinessYear);
            gbxKYPship.Controls.Add(lblZip);
            gbxKYPship.Controls.Add(cboKy765GpBusinessDay);
            gbxKYPship.Controls.Add(cboKy765GpBusinessMonth);
            gbxKYPship.Controls.Add(lblMainHead);
            gbxKYPship.Controls.Add(txtKy765GpCareCity);
            gbxKYPship.Controls.Add(txtKy765GpUnderAuditExpl);
            gbxKYPship.Controls.Add(txtKy765GpReturnPrepothExpl);
            gbxKYPship.Controls.Add(txtKy765GpDisregAddress);
            gbxKYPship.Controls.Add(txtKy765GpCareAddress);
            gbxKYPship.Controls.Add(txtKy765GpPartnerEntityName);
            gbxKYPship.Controls.Add(txtKy765GpExistBusiAddress);
            gbxKYPship.Controls.Add(txtKy765GpDisregName);
            gbxKYPship.Controls.Add(txtKy765GpCareName);
            gbxKYPship.Controls.Add(txtKy765GpExistBusiName);
            gbxKYPship.Controls.Add(txtKy765GpOtherExplanation);
            gbxKYPship.Controls.Add(label22);
            gbxKYPship.Controls.Add(label21);
            gbxKYPship.Controls.Add(label20);
            gbxKYPship.Controls.Add(label19);
            gbxKYPship.Controls.Add(label51);
            gbxKYPship.Controls.Add(label18);
            gbxKYPship.Controls.Add(label46);
            gbxKYPship.Controls.Add(label81);
            gbxKYPship.Controls.Add(label79);
            gbxKYPship.Controls.Add(label72);
            gbxKYPship.Controls.Add(label76);
            gbxKYPship.Controls.Add(label78);
            gbxKYPship.Controls.Add(label75);
            gbxKYPship.Controls.Add(label71);
            gbxKYPship.Controls.Add(label77);
            gbxKYPship.Controls.Add(label80);
            gbxKYPship.Controls.Add(label74);
            gbxKYPship.Controls.Add(label70);
            gbxKYPship.Controls.Add(label126);
            gbxKYPship.Controls.Add(label73);
            gbxKYPship.Controls.Add(label28);
            gbxKYPship.Controls.Add(label17);
            gbxKYPship.Controls.Add(label10);
            gbxKYPship.Controls.Add(label29);
            gbxKYPship.Controls.Add(label15);
            gbxKYPship.Controls.Add(label4);
            gbxKYPship.Controls.Add(label45);
            gbxKYPship.Controls.Add(label6);
            gbxKYPship.Controls.Add(chkKy765GpSolePropshipInd);
            gbxKYPship.Controls.Add(label44);
            gbxKYPship.Controls.Add(label7);
            gbxKYPship.Controls.Add(label49);
            gbxKYPship.Controls.Add(chkKy765GpOtherInd);
            gbxKYPship.Controls.Add(label48);
            gbxKYPship.Controls.Add(label38);
            gbxKYPship.Controls.Add(label13);
            gbxKYPship.Controls.Add(chkKy765GpReturnPrepothInd);
            gbxKYPship.Controls.Add(chkKy765GpAccrualBasisInd);
            gbxKYPship.Controls.Add(label34);
            gbxKYPship.Controls.Add(chkKy765GpPartnershipInd);
            gbxKYPship.Controls.Add(label32);
            gbxKYPship.Controls.Add(label30);
            gbxKYPship.Controls.Add(label43);
            gbxKYPship.Controls.Add(label27);
            gbxKYPship.Controls.Add(label9);
            gbxKYPship.Controls.Add(chkKy765GpCashBasisInd);
            gbxKYPship.Controls.Add(label16);
            gbxKYPship.Controls.Add(chkKy765GpCorporationInd);
            gbxKYPship.Controls.Add(label11);
            gbxKYPship.Controls.Add(lblKy765GpNewBusi);
            gbxKYPship.Controls.Add(label42);
            gbxKYPship.Controls.Add(label2);
            gbxKYPship.Controls.Add(label12);
            gbxKYPship.Controls.Add(chkKy765GpExistBusinessInd);
            gbxKYPship.Controls.Add(chkKy765GpNewBusinessInd);
            gbxKYPship.Controls.Add(label14);
            gbxKYPship.Controls.Add(label41);
            gbxKYPship.Controls.Add(label3);
            gbxKYPship.Controls.Add(label40);
            gbxKYPship.Controls.Add(label8);
            gbxKYPship.Controls.Add(label5);
            gbxKYPship.Location = new Point(-5, 6);
            gbxKYPship.Name = "gbxKYPship";
            gbxKYPship.Size = new Size(609, 1568);
            gbxKYPship.TabIndex = 42252873;
            gbxKYPship.TabStop = false;
            // 
            // txtky765gpnrempwh
            // 
            appearance32.BorderColor = Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            txtky765gpnrempwh.Appearance = appearance32;
            txtky765gpnrempwh.AutoSize = false;
            txtky765gpnrempwh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtky765gpnrempwh.CharacterCasing = CharacterCasing.Upper;
            txtky765gpnrempwh.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtky765gpnrempwh.Location = new Point(439, 359);
            txtky765gpnrempwh.MaxLength = 9;
            txtky765gpnrempwh.Name = "txtky765gpnrempwh";
            txtky765gpnrempwh.RightToLeft = RightToLeft.No;
            txtky765gpnrempwh.Size = new Size(105, 15);
            txtky765gpnrempwh.TabIndex = 42253150;
            txtky765gpnrempwh.Tag = "200251173";
            ultraToolTipInfo37.ToolTipText = "Enter Nonresident Income Tax Withholding";
            ttmSTKY.SetUltraToolTip(txtky765gpnrempwh, ultraToolTipInfo37);
            txtky765gpnrempwh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            label54.BackColor = Color.FromArgb(245, 244, 247);
            label54.Font = new Font("Microsoft Sans Serif", 8.25F);
            label54.Location = new Point(51, 358);
            label54.Name = "label54";
            label54.Size = new Size(359, 15);
            label54.TabIndex = 42253151;
            label54.Text = "Nonresident Income Tax Withholding .........................................................\r\n";
            label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKy765GpUnderAuditExpl2
            // 
            appearance33.BorderColor = Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            txtKy765GpUnderAuditExpl2.Appearance = appearance33;
            txtKy765GpUnderAuditExpl2.AutoSize = false;
            txtKy765GpUnderAuditExpl2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpUnderAuditExpl2.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpUnderAuditExpl2.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpUnderAuditExpl2.Location = new Point(465, 1241);
            txtKy765GpUnderAuditExpl2.MaxLength = 4;
            txtKy765GpUnderAuditExpl2.Name = "txtKy765GpUnderAuditExpl2";
            txtKy765GpUnderAuditExpl2.RightToLeft = RightToLeft.No;
            txtKy765GpUnderAuditExpl2.Size = new Size(66, 17);
            txtKy765GpUnderAuditExpl2.TabIndex = 48;
            txtKy765GpUnderAuditExpl2.Tag = "300251058";
            ultraToolTipInfo38.ToolTipText = "Enter the years under audit";
            ttmSTKY.SetUltraToolTip(txtKy765GpUnderAuditExpl2, ultraToolTipInfo38);
            txtKy765GpUnderAuditExpl2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpUnderAuditExpl1
            // 
            appearance34.BorderColor = Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            txtKy765GpUnderAuditExpl1.Appearance = appearance34;
            txtKy765GpUnderAuditExpl1.AutoSize = false;
            txtKy765GpUnderAuditExpl1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpUnderAuditExpl1.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpUnderAuditExpl1.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpUnderAuditExpl1.Location = new Point(385, 1241);
            txtKy765GpUnderAuditExpl1.MaxLength = 4;
            txtKy765GpUnderAuditExpl1.Name = "txtKy765GpUnderAuditExpl1";
            txtKy765GpUnderAuditExpl1.RightToLeft = RightToLeft.No;
            txtKy765GpUnderAuditExpl1.Size = new Size(66, 17);
            txtKy765GpUnderAuditExpl1.TabIndex = 47;
            txtKy765GpUnderAuditExpl1.Tag = "300251058";
            ultraToolTipInfo39.ToolTipText = "Enter the years under audit";
            ttmSTKY.SetUltraToolTip(txtKy765GpUnderAuditExpl1, ultraToolTipInfo39);
            txtKy765GpUnderAuditExpl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            label52.BackColor = Color.FromArgb(245, 244, 247);
            label52.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label52.ForeColor = Color.FromArgb(88, 18, 80);
            label52.Location = new Point(15, 968);
            label52.Name = "label52";
            label52.Size = new Size(24, 15);
            label52.TabIndex = 42253149;
            label52.Text = "6b";
            label52.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            label145.BackColor = Color.FromArgb(245, 244, 247);
            label145.Font = new Font("Microsoft Sans Serif", 9F);
            label145.Location = new Point(51, 811);
            label145.Name = "label145";
            label145.Size = new Size(253, 15);
            label145.TabIndex = 42253148;
            label145.Text = "Zipcode..................................................................";
            label145.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            label146.BackColor = Color.FromArgb(245, 244, 247);
            label146.Font = new Font("Microsoft Sans Serif", 9F);
            label146.Location = new Point(50, 788);
            label146.Name = "label146";
            label146.Size = new Size(253, 15);
            label146.TabIndex = 42253147;
            label146.Text = "State.......................................................................";
            label146.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKy765GpDisregZip
            // 
            appearance35.BorderColor = Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            txtKy765GpDisregZip.Appearance = appearance35;
            txtKy765GpDisregZip.AutoSize = false;
            txtKy765GpDisregZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpDisregZip.ClipMode = MaskMode.Raw;
            txtKy765GpDisregZip.DataMode = MaskMode.Raw;
            txtKy765GpDisregZip.DisplayMode = MaskMode.Raw;
            txtKy765GpDisregZip.EditAs = EditAsType.String;
            txtKy765GpDisregZip.InputMask = "nnnnn";
            txtKy765GpDisregZip.Location = new Point(322, 815);
            txtKy765GpDisregZip.Margin = new Padding(0);
            appearance36.BorderColor = Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            txtKy765GpDisregZip.MaskLiteralsAppearance = appearance36;
            txtKy765GpDisregZip.Name = "txtKy765GpDisregZip";
            txtKy765GpDisregZip.NonAutoSizeHeight = 0;
            txtKy765GpDisregZip.Nullable = false;
            txtKy765GpDisregZip.NullText = "";
            txtKy765GpDisregZip.Padding = 0;
            txtKy765GpDisregZip.PromptChar = ' ';
            txtKy765GpDisregZip.RightToLeft = RightToLeft.Yes;
            txtKy765GpDisregZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKy765GpDisregZip.Size = new Size(69, 15);
            txtKy765GpDisregZip.TabIndex = 31;
            txtKy765GpDisregZip.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtKy765GpDisregZip.Tag = "2751109";
            ultraToolTipInfo40.ToolTipText = "Enter the disregarded entity zipcode";
            ttmSTKY.SetUltraToolTip(txtKy765GpDisregZip, ultraToolTipInfo40);
            txtKy765GpDisregZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKy765GpDisregSt
            // 
            appearance37.BackColor = Color.White;
            appearance37.BorderColor = Color.FromArgb(103, 113, 156);
            appearance37.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            cboKy765GpDisregSt.Appearance = appearance37;
            cboKy765GpDisregSt.AutoSize = false;
            cboKy765GpDisregSt.BackColor = Color.White;
            cboKy765GpDisregSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance38.BackColor = Color.FromArgb(162, 168, 193);
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = Color.Black;
            cboKy765GpDisregSt.ButtonAppearance = appearance38;
            cboKy765GpDisregSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboKy765GpDisregSt.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboKy765GpDisregSt.Location = new Point(322, 790);
            cboKy765GpDisregSt.MaxDropDownItems = 5;
            cboKy765GpDisregSt.Name = "cboKy765GpDisregSt";
            appearance39.BorderColor = Color.Silver;
            appearance39.BorderColor3DBase = Color.Silver;
            cboKy765GpDisregSt.NullTextAppearance = appearance39;
            cboKy765GpDisregSt.Size = new Size(50, 17);
            cboKy765GpDisregSt.TabIndex = 30;
            cboKy765GpDisregSt.TabStop = false;
            cboKy765GpDisregSt.Tag = "2751109";
            ultraToolTipInfo41.ToolTipText = "Select the disregarded entity state";
            ttmSTKY.SetUltraToolTip(cboKy765GpDisregSt, ultraToolTipInfo41);
            cboKy765GpDisregSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpDisregCity
            // 
            appearance40.BorderColor = Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            txtKy765GpDisregCity.Appearance = appearance40;
            txtKy765GpDisregCity.AutoSize = false;
            txtKy765GpDisregCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpDisregCity.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpDisregCity.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpDisregCity.Location = new Point(322, 765);
            txtKy765GpDisregCity.MaxLength = 22;
            txtKy765GpDisregCity.Name = "txtKy765GpDisregCity";
            txtKy765GpDisregCity.RightToLeft = RightToLeft.No;
            txtKy765GpDisregCity.Size = new Size(156, 18);
            txtKy765GpDisregCity.TabIndex = 29;
            txtKy765GpDisregCity.TabStop = false;
            txtKy765GpDisregCity.Tag = "300251051";
            ultraToolTipInfo42.ToolTipText = "Enter the  disregarded entity  city";
            ttmSTKY.SetUltraToolTip(txtKy765GpDisregCity, ultraToolTipInfo42);
            txtKy765GpDisregCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label147
            // 
            label147.BackColor = Color.FromArgb(245, 244, 247);
            label147.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label147.Location = new Point(50, 763);
            label147.Name = "label147";
            label147.Size = new Size(253, 15);
            label147.TabIndex = 42253146;
            label147.Text = "City .........................................................................";
            label147.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            label143.BackColor = Color.FromArgb(245, 244, 247);
            label143.Font = new Font("Microsoft Sans Serif", 9F);
            label143.Location = new Point(51, 646);
            label143.Name = "label143";
            label143.Size = new Size(261, 15);
            label143.TabIndex = 42253142;
            label143.Text = "Zipcode......................................................................";
            label143.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            label144.BackColor = Color.FromArgb(245, 244, 247);
            label144.Font = new Font("Microsoft Sans Serif", 9F);
            label144.Location = new Point(51, 621);
            label144.Name = "label144";
            label144.Size = new Size(261, 15);
            label144.TabIndex = 42253141;
            label144.Text = "State.............................................................................";
            label144.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKy765GpCareZip
            // 
            appearance41.BorderColor = Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            txtKy765GpCareZip.Appearance = appearance41;
            txtKy765GpCareZip.AutoSize = false;
            txtKy765GpCareZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpCareZip.ClipMode = MaskMode.Raw;
            txtKy765GpCareZip.DataMode = MaskMode.Raw;
            txtKy765GpCareZip.DisplayMode = MaskMode.Raw;
            txtKy765GpCareZip.EditAs = EditAsType.String;
            txtKy765GpCareZip.InputMask = "nnnnn";
            txtKy765GpCareZip.Location = new Point(322, 646);
            txtKy765GpCareZip.Margin = new Padding(0);
            appearance42.BorderColor = Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            txtKy765GpCareZip.MaskLiteralsAppearance = appearance42;
            txtKy765GpCareZip.Name = "txtKy765GpCareZip";
            txtKy765GpCareZip.NonAutoSizeHeight = 0;
            txtKy765GpCareZip.Nullable = false;
            txtKy765GpCareZip.NullText = "";
            txtKy765GpCareZip.Padding = 0;
            txtKy765GpCareZip.PromptChar = ' ';
            txtKy765GpCareZip.RightToLeft = RightToLeft.Yes;
            txtKy765GpCareZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKy765GpCareZip.Size = new Size(69, 15);
            txtKy765GpCareZip.TabIndex = 25;
            txtKy765GpCareZip.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtKy765GpCareZip.Tag = "2751109";
            ultraToolTipInfo43.ToolTipText = "Enter the zipcode";
            ttmSTKY.SetUltraToolTip(txtKy765GpCareZip, ultraToolTipInfo43);
            txtKy765GpCareZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKy765GpCareSt
            // 
            appearance43.BackColor = Color.White;
            appearance43.BorderColor = Color.FromArgb(103, 113, 156);
            appearance43.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            cboKy765GpCareSt.Appearance = appearance43;
            cboKy765GpCareSt.AutoSize = false;
            cboKy765GpCareSt.BackColor = Color.White;
            cboKy765GpCareSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance44.BackColor = Color.FromArgb(162, 168, 193);
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = Color.Black;
            cboKy765GpCareSt.ButtonAppearance = appearance44;
            cboKy765GpCareSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboKy765GpCareSt.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboKy765GpCareSt.Location = new Point(322, 621);
            cboKy765GpCareSt.MaxDropDownItems = 5;
            cboKy765GpCareSt.Name = "cboKy765GpCareSt";
            appearance45.BorderColor = Color.Silver;
            appearance45.BorderColor3DBase = Color.Silver;
            cboKy765GpCareSt.NullTextAppearance = appearance45;
            cboKy765GpCareSt.Size = new Size(50, 17);
            cboKy765GpCareSt.TabIndex = 24;
            cboKy765GpCareSt.TabStop = false;
            cboKy765GpCareSt.Tag = "2751109";
            ultraToolTipInfo44.ToolTipText = "Select the state";
            ttmSTKY.SetUltraToolTip(cboKy765GpCareSt, ultraToolTipInfo44);
            cboKy765GpCareSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label154
            // 
            label154.BackColor = Color.FromArgb(245, 244, 247);
            label154.Font = new Font("Microsoft Sans Serif", 9F);
            label154.Location = new Point(61, 288);
            label154.Name = "label154";
            label154.Size = new Size(247, 15);
            label154.TabIndex = 42253138;
            label154.Text = "Zipcode....................................................................";
            label154.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            label155.BackColor = Color.FromArgb(245, 244, 247);
            label155.Font = new Font("Microsoft Sans Serif", 9F);
            label155.Location = new Point(60, 264);
            label155.Name = "label155";
            label155.Size = new Size(247, 15);
            label155.TabIndex = 42253137;
            label155.Text = "State..........................................................................";
            label155.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKy765GpExistBusiZip
            // 
            appearance46.BorderColor = Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            txtKy765GpExistBusiZip.Appearance = appearance46;
            txtKy765GpExistBusiZip.AutoSize = false;
            txtKy765GpExistBusiZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpExistBusiZip.ClipMode = MaskMode.Raw;
            txtKy765GpExistBusiZip.DataMode = MaskMode.Raw;
            txtKy765GpExistBusiZip.DisplayMode = MaskMode.Raw;
            txtKy765GpExistBusiZip.EditAs = EditAsType.String;
            txtKy765GpExistBusiZip.InputMask = "nnnnn";
            txtKy765GpExistBusiZip.Location = new Point(314, 288);
            txtKy765GpExistBusiZip.Margin = new Padding(0);
            appearance47.BorderColor = Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            txtKy765GpExistBusiZip.MaskLiteralsAppearance = appearance47;
            txtKy765GpExistBusiZip.Name = "txtKy765GpExistBusiZip";
            txtKy765GpExistBusiZip.NonAutoSizeHeight = 0;
            txtKy765GpExistBusiZip.Nullable = false;
            txtKy765GpExistBusiZip.NullText = "";
            txtKy765GpExistBusiZip.Padding = 0;
            txtKy765GpExistBusiZip.PromptChar = ' ';
            txtKy765GpExistBusiZip.RightToLeft = RightToLeft.Yes;
            txtKy765GpExistBusiZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKy765GpExistBusiZip.Size = new Size(69, 15);
            txtKy765GpExistBusiZip.TabIndex = 11;
            txtKy765GpExistBusiZip.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtKy765GpExistBusiZip.Tag = "2751109";
            ultraToolTipInfo45.ToolTipText = "Enter the zipcode";
            ttmSTKY.SetUltraToolTip(txtKy765GpExistBusiZip, ultraToolTipInfo45);
            txtKy765GpExistBusiZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKy765GpExistBusiSt
            // 
            appearance48.BackColor = Color.White;
            appearance48.BorderColor = Color.FromArgb(103, 113, 156);
            appearance48.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 8F;
            cboKy765GpExistBusiSt.Appearance = appearance48;
            cboKy765GpExistBusiSt.AutoSize = false;
            cboKy765GpExistBusiSt.BackColor = Color.White;
            cboKy765GpExistBusiSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance49.BackColor = Color.FromArgb(162, 168, 193);
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance49.ForeColor = Color.Black;
            cboKy765GpExistBusiSt.ButtonAppearance = appearance49;
            cboKy765GpExistBusiSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            cboKy765GpExistBusiSt.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboKy765GpExistBusiSt.Location = new Point(314, 265);
            cboKy765GpExistBusiSt.MaxDropDownItems = 5;
            cboKy765GpExistBusiSt.Name = "cboKy765GpExistBusiSt";
            appearance50.BorderColor = Color.Silver;
            appearance50.BorderColor3DBase = Color.Silver;
            cboKy765GpExistBusiSt.NullTextAppearance = appearance50;
            cboKy765GpExistBusiSt.Size = new Size(50, 17);
            cboKy765GpExistBusiSt.TabIndex = 10;
            cboKy765GpExistBusiSt.TabStop = false;
            cboKy765GpExistBusiSt.Tag = "2751109";
            ultraToolTipInfo46.ToolTipText = "Select the state";
            ttmSTKY.SetUltraToolTip(cboKy765GpExistBusiSt, ultraToolTipInfo46);
            cboKy765GpExistBusiSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy765GpExistBusiCity
            // 
            appearance51.BorderColor = Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            txtKy765GpExistBusiCity.Appearance = appearance51;
            txtKy765GpExistBusiCity.AutoSize = false;
            txtKy765GpExistBusiCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpExistBusiCity.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpExistBusiCity.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpExistBusiCity.Location = new Point(314, 239);
            txtKy765GpExistBusiCity.MaxLength = 22;
            txtKy765GpExistBusiCity.Name = "txtKy765GpExistBusiCity";
            txtKy765GpExistBusiCity.RightToLeft = RightToLeft.No;
            txtKy765GpExistBusiCity.Size = new Size(156, 18);
            txtKy765GpExistBusiCity.TabIndex = 9;
            txtKy765GpExistBusiCity.TabStop = false;
            txtKy765GpExistBusiCity.Tag = "300251051";
            ultraToolTipInfo47.ToolTipText = "Enter the city";
            ttmSTKY.SetUltraToolTip(txtKy765GpExistBusiCity, ultraToolTipInfo47);
            txtKy765GpExistBusiCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label156
            // 
            label156.BackColor = Color.FromArgb(245, 244, 247);
            label156.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label156.Location = new Point(61, 239);
            label156.Name = "label156";
            label156.Size = new Size(243, 15);
            label156.TabIndex = 42253136;
            label156.Text = "City .......................................................................";
            label156.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKy765GpPartnerEntity2Fedid
            // 
            appearance52.BorderColor = Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            txtKy765GpPartnerEntity2Fedid.Appearance = appearance52;
            txtKy765GpPartnerEntity2Fedid.AutoSize = false;
            txtKy765GpPartnerEntity2Fedid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpPartnerEntity2Fedid.ClipMode = MaskMode.Raw;
            txtKy765GpPartnerEntity2Fedid.DataMode = MaskMode.Raw;
            txtKy765GpPartnerEntity2Fedid.EditAs = EditAsType.String;
            txtKy765GpPartnerEntity2Fedid.InputMask = "##-#######";
            txtKy765GpPartnerEntity2Fedid.Location = new Point(305, 1193);
            txtKy765GpPartnerEntity2Fedid.Margin = new Padding(0);
            appearance53.BorderColor = Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            txtKy765GpPartnerEntity2Fedid.MaskLiteralsAppearance = appearance53;
            txtKy765GpPartnerEntity2Fedid.Name = "txtKy765GpPartnerEntity2Fedid";
            txtKy765GpPartnerEntity2Fedid.NonAutoSizeHeight = 0;
            txtKy765GpPartnerEntity2Fedid.NullText = "";
            txtKy765GpPartnerEntity2Fedid.Padding = 0;
            txtKy765GpPartnerEntity2Fedid.PromptChar = ' ';
            txtKy765GpPartnerEntity2Fedid.RightToLeft = RightToLeft.Yes;
            txtKy765GpPartnerEntity2Fedid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            txtKy765GpPartnerEntity2Fedid.Size = new Size(106, 15);
            txtKy765GpPartnerEntity2Fedid.TabIndex = 44;
            txtKy765GpPartnerEntity2Fedid.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtKy765GpPartnerEntity2Fedid.Tag = "200251181";
            ultraToolTipInfo48.ToolTipText = "if yes,list the federal ID";
            ttmSTKY.SetUltraToolTip(txtKy765GpPartnerEntity2Fedid, ultraToolTipInfo48);
            txtKy765GpPartnerEntity2Fedid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(245, 244, 247);
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(42, 1147);
            label1.Name = "label1";
            label1.Size = new Size(544, 15);
            label1.TabIndex = 42253111;
            label1.Text = "If yes, list name and federal I.D. number of the pass-through entity(ies) ....................................................................\r\n\r\n";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKy765GpPartnerEntityName2
            // 
            appearance54.BorderColor = Color.FromArgb(103, 113, 156);
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            txtKy765GpPartnerEntityName2.Appearance = appearance54;
            txtKy765GpPartnerEntityName2.AutoSize = false;
            txtKy765GpPartnerEntityName2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtKy765GpPartnerEntityName2.CharacterCasing = CharacterCasing.Upper;
            txtKy765GpPartnerEntityName2.Font = new Font("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtKy765GpPartnerEntityName2.Location = new Point(305, 1169);
            txtKy765GpPartnerEntityName2.MaxLength = 50;
            txtKy765GpPartnerEntityName2.Name = "txtKy765GpPartnerEntityName2";
            txtKy765GpPartnerEntityName2.RightToLeft = RightToLeft.No;
            txtKy765GpPartnerEntityName2.Size = new Size(240, 18);
            txtKy765GpPartnerEntityName2.TabIndex = 43;
            txtKy765GpPartnerEntityName2.Tag = "200251181";
            ultraToolTipInfo49.ToolTipText = "if yes,List the name of the entity";
            ttmSTKY.SetUltraToolTip(txtKy765GpPartnerEntityName2, ultraToolTipInfo49);
            txtKy765GpPartnerEntityName2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            label23.BackColor = Color.FromArgb(245, 244, 247);
            label23.Font = new Font("Microsoft Sans Serif", 8.25F);
            label23.Location = new Point(51, 1193);
            label23.Name = "label23";
            label23.Size = new Size(252, 15);
            label23.TabIndex = 42253110;
            label23.Text = "Federal  I.D ...........................................................";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            label47.BackColor = Color.FromArgb(245, 244, 247);
            label47.Font = new Font("Microsoft Sans Serif", 8.25F);
            label47.Location = new Point(51, 1171);
            label47.Name = "label47";
            label47.Size = new Size(253, 15);
            label47.TabIndex = 42253109;
            label47.Text = "Name .....................................................................";
            label47.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ChkKy765GpOther
            // 
            ChkKy765GpOther.AutoSize = true;
            ChkKy765GpOther.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkKy765GpOther.Location = new Point(303, 1339);
            ChkKy765GpOther.Name = "ChkKy765GpOther";
            ChkKy765GpOther.Size = new Size(62, 19);
            ChkKy765GpOther.TabIndex = 54;
            ChkKy765GpOther.Tag = "";
            ChkKy765GpOther.Text = "Others";
            ChkKy765GpOther.TextAlign = ContentAlignment.TopLeft;
            ultraToolTipInfo50.ToolTipText = "Check others";
            ttmSTKY.SetUltraToolTip(ChkKy765GpOther, ultraToolTipInfo50);
            ChkKy765GpOther.UseVisualStyleBackColor = true;
            // 
            // txtKy765GpFinalExp
            // 
            txtKy765GpFinalExp.BackColor = Color.White;
            txtKy765GpFinalExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtKy765GpFinalExp.ForeColor = Color.Black;
            txtKy765GpFinalExp.Location = new Point(22, 1364);
            txtKy765GpFinalExp.MaxLength = 250;
            txtKy765GpFinalExp.Multiline = true;
            txtKy765GpFinalExp.Name = "txtKy765GpFinalExp";
            txtKy765GpFinalExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtKy765GpFinalExp.Size = new Size(536, 28);
            txtKy765GpFinalExp.TabIndex = 55;
            txtKy765GpFinalExp.Tag = " ";
            ultraToolTipInfo51.ToolTipText = "Explanation Of Final Return And/Or Short–Period Return";
            ttmSTKY.SetUltraToolTip(txtKy765GpFinalExp, ultraToolTipInfo51);
            // 
            // ChkKy765GpMerger
            // 
            ChkKy765GpMerger.AutoSize = true;
            ChkKy765GpMerger.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkKy765GpMerger.Location = new Point(303, 1314);
            ChkKy765GpMerger.Name = "ChkKy765GpMerger";
            ChkKy765GpMerger.Size = new Size(66, 19);
            ChkKy765GpMerger.TabIndex = 52;
            ChkKy765GpMerger.Tag = "";
            ChkKy765GpMerger.Text = "Merger";
            ChkKy765GpMerger.TextAlign = ContentAlignment.TopLeft;
            ultraToolTipInfo52.ToolTipText = "Check merger";
            ttmSTKY.SetUltraToolTip(ChkKy765GpMerger, ultraToolTipInfo52);
            ChkKy765GpMerger.UseVisualStyleBackColor = true;
            // 
            // chkKy765GpFillingStatus
            // 
            chkKy765GpFillingStatus.AutoSize = true;
            chkKy765GpFillingStatus.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpFillingStatus.Location = new Point(303, 1292);
            chkKy765GpFillingStatus.Name = "chkKy765GpFillingStatus";
            chkKy765GpFillingStatus.Size = new Size(146, 19);
            chkKy765GpFillingStatus.TabIndex = 50;
            chkKy765GpFillingStatus.Tag = "";
            chkKy765GpFillingStatus.Text = "Change in filing status";
            chkKy765GpFillingStatus.TextAlign = ContentAlignment.TopLeft;
            ultraToolTipInfo53.ToolTipText = "Check change in filling status";
            ttmSTKY.SetUltraToolTip(chkKy765GpFillingStatus, ultraToolTipInfo53);
            chkKy765GpFillingStatus.UseVisualStyleBackColor = true;
            // 
            // Chk765GpSuccessor
            // 
            Chk765GpSuccessor.AutoSize = true;
            Chk765GpSuccessor.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Chk765GpSuccessor.Location = new Point(40, 1336);
            Chk765GpSuccessor.Name = "Chk765GpSuccessor";
            Chk765GpSuccessor.Size = new Size(197, 19);
            Chk765GpSuccessor.TabIndex = 53;
            Chk765GpSuccessor.Tag = "";
            Chk765GpSuccessor.Text = "Successor to previous business";
            Chk765GpSuccessor.TextAlign = ContentAlignment.TopLeft;
            ultraToolTipInfo54.ToolTipText = "Check successor to previous business";
            ttmSTKY.SetUltraToolTip(Chk765GpSuccessor, ultraToolTipInfo54);
            Chk765GpSuccessor.UseVisualStyleBackColor = true;
            // 
            // ChkKy765GpChgOwner
            // 
            ChkKy765GpChgOwner.AutoSize = true;
            ChkKy765GpChgOwner.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ChkKy765GpChgOwner.Location = new Point(40, 1314);
            ChkKy765GpChgOwner.Name = "ChkKy765GpChgOwner";
            ChkKy765GpChgOwner.Size = new Size(142, 19);
            ChkKy765GpChgOwner.TabIndex = 51;
            ChkKy765GpChgOwner.Tag = "";
            ChkKy765GpChgOwner.Text = "Change of ownership";
            ChkKy765GpChgOwner.TextAlign = ContentAlignment.TopLeft;
            ultraToolTipInfo55.ToolTipText = "Check change of ownership";
            ttmSTKY.SetUltraToolTip(ChkKy765GpChgOwner, ultraToolTipInfo55);
            ChkKy765GpChgOwner.UseVisualStyleBackColor = true;
            // 
            // chkKy765GpCsOper
            // 
            chkKy765GpCsOper.AutoSize = true;
            chkKy765GpCsOper.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkKy765GpCsOper.Location = new Point(40, 1292);
            chkKy765GpCsOper.Name = "chkKy765GpCsOper";
            chkKy765GpCsOper.Size = new Size(186, 19);
            chkKy765GpCsOper.TabIndex = 49;
            chkKy765GpCsOper.Tag = "";
            chkKy765GpCsOper.Text = "Ceased operation in kentucky";
            chkKy765GpCsOper.TextAlign = ContentAlignment.TopLeft;
            ultraToolTipInfo56.ToolTipText = "Check ceased operation ";
            ttmSTKY.SetUltraToolTip(chkKy765GpCsOper, ultraToolTipInfo56);
            chkKy765GpCsOper.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            label93.BackColor = Color.FromArgb(245, 244, 247);
            label93.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label93.ForeColor = Color.FromArgb(88, 18, 80);
            label93.Location = new Point(19, 1408);
            label93.Name = "label93";
            label93.Size = new Size(393, 14);
            label93.TabIndex = 42253100;
            label93.Text = "Part III -Explanation Of Amended Return Changes\r\n\r\n";
            label93.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtKy765GpAmendedExp
            // 
            txtKy765GpAmendedExp.BackColor = Color.White;
            txtKy765GpAmendedExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtKy765GpAmendedExp.ForeColor = Color.Black;
            txtKy765GpAmendedExp.Location = new Point(22, 1425);
            txtKy765GpAmendedExp.MaxLength = 250;
            txtKy765GpAmendedExp.Multiline = true;
            txtKy765GpAmendedExp.Name = "txtKy765GpAmendedExp";
            txtKy765GpAmendedExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtKy765GpAmendedExp.Size = new Size(536, 28);
            txtKy765GpAmendedExp.TabIndex = 56;
            txtKy765GpAmendedExp.Tag = " ";
            ultraToolTipInfo57.ToolTipText = "Explanation Of Amended Return Changes";
            ttmSTKY.SetUltraToolTip(txtKy765GpAmendedExp, ultraToolTipInfo57);
            // 
            // label94
            // 
            label94.BackColor = Color.FromArgb(245, 244, 247);
            label94.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label94.ForeColor = Color.FromArgb(88, 18, 80);
            label94.Location = new Point(20, 1273);
            label94.Name = "label94";
            label94.Size = new Size(393, 14);
            label94.TabIndex = 42253099;
            label94.Text = "Part II -Explanation Of Fiinal Return And/Or Short–Period Return\r\n";
            label94.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance55.BackColor = Color.White;
            appearance55.BackColor2 = Color.WhiteSmoke;
            appearance55.BorderColor = Color.Blue;
            appearance55.ForeColor = Color.Blue;
            ttmSTKY.Appearance = appearance55;
            ttmSTKY.AutoPopDelay = 3000;
            ttmSTKY.ContainingControl = this;
            // 
            // errproSTKY
            // 
            errproSTKY.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTKY.ContainerControl = this;
            // 
            // label53
            // 
            label53.BackColor = Color.FromArgb(245, 244, 247);
            label53.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label53.ForeColor = Color.FromArgb(88, 18, 80);
            label53.Location = new Point(24, 31);
            label53.Name = "label53";
            label53.Size = new Size(393, 14);
            label53.TabIndex = 42253152;
            label53.Text = "Schedule Q—Partnership Questionnaire";
            label53.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // GalneRiaFrm765GP2
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxKYPship);
            Name = "GalneRiaFrm765GP2";
            Size = new Size(615, 1579);
            ((ISupportInitialize)(txtKy765GpOtherExplanation)).EndInit();
            ((ISupportInitialize)(txtKy765GpExistBusiName)).EndInit();
            ((ISupportInitialize)(txtKy765GpCareName)).EndInit();
            ((ISupportInitialize)(txtKy765GpDisregName)).EndInit();
            ((ISupportInitialize)(txtKy765GpExistBusiAddress)).EndInit();
            ((ISupportInitialize)(txtKy765GpPartnerEntityName)).EndInit();
            ((ISupportInitialize)(txtKy765GpCareAddress)).EndInit();
            ((ISupportInitialize)(txtKy765GpDisregAddress)).EndInit();
            ((ISupportInitialize)(txtKy765GpReturnPrepothExpl)).EndInit();
            ((ISupportInitialize)(txtKy765GpUnderAuditExpl)).EndInit();
            ((ISupportInitialize)(txtKy765GpCareCity)).EndInit();
            ((ISupportInitialize)(cboKy765GpBusinessMonth)).EndInit();
            ((ISupportInitialize)(cboKy765GpBusinessDay)).EndInit();
            ((ISupportInitialize)(cboKy765GpBusinessYear)).EndInit();
            ((ISupportInitialize)(rdoKy765GpDisregEntitiesInd)).EndInit();
            ((ISupportInitialize)(rdoKy765GpPartnerEntityInd)).EndInit();
            ((ISupportInitialize)(rdoKy765GpBusinessEntityInd)).EndInit();
            ((ISupportInitialize)(rdoKy765GpPropTaxreturnInd)).EndInit();
            ((ISupportInitialize)(rdoKy765GpIntRevServiceInd)).EndInit();
            ((ISupportInitialize)(txtKy765GpEmpWithholding)).EndInit();
            ((ISupportInitialize)(txtKy765GpSaleUsetaxPermit)).EndInit();
            ((ISupportInitialize)(txtKy765GpConsumerUsetax)).EndInit();
            ((ISupportInitialize)(txtKy765GpUnempInsurance)).EndInit();
            ((ISupportInitialize)(txtKy765GpCoalProcessTax)).EndInit();
            ((ISupportInitialize)(rdoKy765GpRelPtyCostsInd)).EndInit();
            gbxKYPship.ResumeLayout(false);
            gbxKYPship.PerformLayout();
            ((ISupportInitialize)(txtky765gpnrempwh)).EndInit();
            ((ISupportInitialize)(txtKy765GpUnderAuditExpl2)).EndInit();
            ((ISupportInitialize)(txtKy765GpUnderAuditExpl1)).EndInit();
            ((ISupportInitialize)(cboKy765GpDisregSt)).EndInit();
            ((ISupportInitialize)(txtKy765GpDisregCity)).EndInit();
            ((ISupportInitialize)(cboKy765GpCareSt)).EndInit();
            ((ISupportInitialize)(cboKy765GpExistBusiSt)).EndInit();
            ((ISupportInitialize)(txtKy765GpExistBusiCity)).EndInit();
            ((ISupportInitialize)(txtKy765GpPartnerEntityName2)).EndInit();
            ((ISupportInitialize)(errproSTKY)).EndInit();
            ResumeLayout(false);
        }
        #endregion
        
    }
}
