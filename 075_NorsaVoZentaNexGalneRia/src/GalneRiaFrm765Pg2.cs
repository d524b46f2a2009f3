/*
 * Declares the private control fields of GalneRiaFrm765Pg2, a partial UserControl. The fields are
 * standard Windows Forms labels, check boxes, a panel and a group box, plus Infragistics text,
 * masked, combo and option-set editors, a tooltip manager and an error provider. Nothing here
 * creates, places or reads these controls. The declarations only fix each control's name and type,
 * which is what any code using them must match. The using directive is needed because the later
 * fields written as Label, Panel or CheckBox, and the UserControl base type, are resolved only
 * through it.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg2 : UserControl
    {
        #region
        /// <summary>
        /// None of these fields has an initializer, so each starts as null and stays null until it
        /// is assigned. Touching any of them before that throws a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// chkKy765NewBusinessInd and the other plain CheckBox fields in this group (Corporation,
        /// Partnership, SolePropship, Other) are independent controls. Checking one never clears
        /// another, so several can be checked at the same time.
        /// </summary>
        private System.Windows.Forms.CheckBox chkKy765NewBusinessInd;
        private System.Windows.Forms.Label lblKy4972ElrevanCapgain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkKy765CorporationInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkKy765PartnershipInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkKy765SolePropshipInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkKy765OtherInd;
        /// <summary>
        /// txtKy765OtherExplanation is a separate editor. No code here links its text or its
        /// enabled state to chkKy765OtherInd.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765OtherExplanation;
        private System.Windows.Forms.Label label126;
        /// <summary>
        /// In Windows Forms, a container's Visible and Enabled settings carry down to its child
        /// controls. Any controls placed inside gbxKYPship are therefore hidden or disabled along
        /// with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKYPship;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765ExistBusiAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765ExistBusiName;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// The business date is split across three combo editors (year, day and month). Getting a
        /// full date means reading all three, and nothing in these declarations keeps the chosen
        /// day valid for the chosen month.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765BusinessYear;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765BusinessDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765BusinessMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765CareAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765CareName;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// UltraOptionSet presents a set of items as one control with a single selection. Each rdo
        /// field here therefore holds one choice, not a separate flag for each item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765DisregEntitiesInd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765DisregAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765DisregName;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765PartnerEntityInd;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765PartnerEntityName;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765BusinessEntityInd;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// chkKy765AccrualBasisInd and chkKy765CashBasisInd are two separate check boxes rather
        /// than one option set. Both can be checked or both left clear unless something else
        /// changes them.
        /// </summary>
        private System.Windows.Forms.CheckBox chkKy765AccrualBasisInd;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.CheckBox chkKy765CashBasisInd;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.CheckBox chkKy765ReturnPrepothInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765ReturnPrepothExpl;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765IntRevServiceInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765PropTaxreturnInd;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblKYLIne9;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        /// <summary>
        /// The Fedid fields use UltraMaskedEdit, so typed input is shaped by an input mask. The
        /// mask itself is not set in these declarations.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765DisregFedid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765ExistBusiFedid;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765PartnerEntityFedid;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label82;
        /// <summary>
        /// ttmSTKY is an Infragistics tooltip manager, which holds tooltip settings for the
        /// controls it is given. No control is registered with it in this code.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// errproSTKY is a Windows Forms ErrorProvider. It shows an icon beside a control once
        /// error text is set for that control, and it does not check any value itself.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.CheckBox chkKy765ExistBusinessInd;
        /// <summary>
        /// These five fields are plain UltraTextEditor controls rather than the UltraMaskedEdit
        /// used for the Fedid and Zip fields, so no input mask is applied to them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765SaleUsetaxPermit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765EmpWithholding;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765ConsumerUsetax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765UnempInsurance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765CoalProcessTax;
        /// <summary>
        /// From here on, Windows Forms types are written with short names, which compile only
        /// because of the using directive at the top.
        /// </summary>
        private Panel panel1;
        private Label label116;
        private Label label117;
        private Label label118;
        /// <summary>
        /// chkKy765OptionaInd and chkKy765OptionbInd are independent check boxes, so checking one
        /// leaves the other unchanged.
        /// </summary>
        private CheckBox chkKy765OptionbInd;
        private CheckBox chkKy765OptionaInd;
        private Label label119;
        private Label label115;
        private Label label114;
        /// <summary>
        /// The Newyrd, NewyrDec, Newyrb and Bfrchng dates use only day or day-and-month combo
        /// editors, with no year combo declared for them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765NewyrdDay;
        private Label label112;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765NewyrdMonth;
        private Label label113;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765NewyrDecDay;
        private Label label110;
        private Label label111;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765NewyrbDay;
        private Label label107;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765NewyrbMonth;
        private Label label108;
        private Label label109;
        private Label label103;
        private Label label104;
        private Label label105;
        /// <summary>
        /// chkKy765CaltofisInd and chkKy765FistocalInd are two separate CheckBox controls, so both
        /// can be checked at once unless they are changed elsewhere.
        /// </summary>
        private CheckBox chkKy765CaltofisInd;
        private CheckBox chkKy765FistocalInd;
        private Label label106;
        private Label label99;
        private Label label100;
        private Label label101;
        /// <summary>
        /// The Not pair works the same way: each box is separate from the other and from the pair
        /// above.
        /// </summary>
        private CheckBox chkKy765CaltofisNotInd;
        private CheckBox chkKy765FistocalNotInd;
        private Label label102;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765BfrchngDay;
        private Label label98;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765BfrchngMonth;
        private Label label97;
        private Label label96;
        private Label label1;
        private Label label95;
        private Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765StatTrustFedid;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765StatTrustName;
        private Label label86;
        private Label label87;
        private Label label88;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765StatTrustFilInd;
        private Label label85;
        private Label label83;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765StatTrustInd;
        private Label label84;
        private Label label47;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765LtdCoOperInd;
        private Label label66;
        private Label label26;
        private Label label25;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKy765RelPtyCostsInd;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765PropertyTaxFedId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765PropertyTaxName;
        private Label label23;
        private Label label52;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765StatTrustAddr;
        private Label label53;
        private Label label141;
        private Label label142;
        /// <summary>
        /// Each address block here (ExistBusi, Care, Disreg, StatTrust) follows the same layout. It
        /// has a text editor for the city, an UltraComboEditor for the state, and an
        /// UltraMaskedEdit for the zip, with the name and street editors declared earlier.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765ExistBusiZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765ExistBusiSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765ExistBusiCity;
        private Label label143;
        private Label label144;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765CareZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765CareSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765CareCity;
        private Label label76;
        private Label label145;
        private Label label146;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765DisregZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765DisregSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765DisregCity;
        private Label label147;
        private Label label154;
        private Label label155;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy765StatTrustZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKy765StatTrustSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765StatTrustCity;
        private Label label156;
        /// <summary>
        /// txtKy765UnderAuditExpl, txtKy765UnderAuditExpl1 and txtKy765UnderAuditExpl2 are three
        /// separate editors. Any combined explanation has to be put together from all three.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765UnderAuditExpl2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765UnderAuditExpl1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKy765UnderAuditExpl;
        /// <summary>
        /// C# names are case-sensitive, so this all-lower-case field must be written exactly as
        /// txtky765nrempwh wherever it is referenced.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtky765nrempwh;
        private Label label54;
        #endregion
    }
}
