/*
 * Declares the private fields of a Windows Forms user control: one DataTable, one Infragistics
 * tooltip manager, one ErrorProvider, a DataGridView with five typed column fields, and many
 * labels, group boxes, link labels, check boxes, option sets and Infragistics text and masked
 * editors. No field gets a value here, so each holds null until a member of the class assigns it,
 * and reading one before that throws a NullReferenceException. Several controls come in parallel
 * sets that differ only by a suffix, such as the A, B and C sets and the 1 to 4 sets, so a change
 * made to one set has to be repeated on its siblings to keep them alike.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39R : UserControl
    {
        /// <summary>
        /// Held as an instance field rather than a local, so any rows put into it stay reachable
        /// from every instance member of the control between calls. Like the other fields, it
        /// starts as null.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// An Infragistics tooltip manager can serve many controls at once, so one field is enough
        /// to hold tooltips for every Infragistics editor it is set up for.
        /// </summary>
        private UltraToolTipManager ttmSTID;
        private Label lblInvisible;
        /// <summary>
        /// A GroupBox is a container. Controls placed inside it follow its Visible and Enabled
        /// state, so hiding or disabling the box affects all of its children together.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// UltraMaskedEdit keeps its text shaped by an input mask. What is read back depends on how
        /// the mask treats literals and prompt characters, not only on the keys typed.
        /// </summary>
        private UltraMaskedEdit txtIDCG;
        /// <summary>
        /// Its columns are also declared as fields further down, from id_crID to ElrevanNetTaxPaid.
        /// Code can therefore reach a column through its field instead of by name or index.
        /// </summary>
        private DataGridView dgvIDOthStcdt;
        private Label label115;
        private UltraTextEditor txtIdOthersubexplain;
        private Label label108;
        private Label label84;
        private Label label81;
        private Label label82;
        private UltraMaskedEdit txtIdIncomeEarned;
        private Label label83;
        private Label label78;
        private Label label79;
        private UltraMaskedEdit txtIdLotIncome;
        private Label label80;
        private Label label72;
        private Label label73;
        private UltraMaskedEdit txtIdCollegeSavingSub;
        private Label label74;
        private UltraTextEditor txtIdMedicalFinancialint;
        private UltraMaskedEdit txtIdMedicalAccountnbr;
        private Label label70;
        private Label label71;
        private UltraMaskedEdit txtIdMedicalSavinginterest;
        private Label label69;
        private Label label110;
        private UltraMaskedEdit txtIdFedBonus;
        private UltraTextEditor txtIdBonusdepexp1;
        private Label label101;
        private Label label102;
        private Label label114;
        private GroupBox groupBox2;
        private Label label132;
        private Label label111;
        private Label label112;
        private UltraMaskedEdit txtIdLongtermInsurance;
        private Label label113;
        private Label label99;
        private Label label100;
        private Label label109;
        private Label label104;
        private Label label105;
        private Label label106;
        private UltraMaskedEdit txtIdWorkersInsurance;
        private Label label107;
        private UltraMaskedEdit txtIdOthersub;
        private Label label103;
        private GroupBox gbxIDHelthins;
        private Label label131;
        private Label label97;
        private UltraMaskedEdit txtIdHealthInsurance;
        private Label label98;
        private Label label130;
        private Label label86;
        private UltraMaskedEdit txtIdOtherMedical;
        private Label label87;
        private Label label128;
        private Label label127;
        private Label label126;
        private Label label90;
        private UltraMaskedEdit txtIdHlTothealth;
        private Label label91;
        private Label label92;
        private UltraMaskedEdit txtIdHlLong;
        private Label label93;
        private Label label94;
        private Label label95;
        private UltraMaskedEdit txtIdHlHealth;
        private Label label96;
        private Label label85;
        private Label label68;
        private Label label65;
        private Label label66;
        private UltraMaskedEdit txtIdMedicalSavingcontribution;
        private Label label67;
        private Label label62;
        private Label label63;
        private UltraMaskedEdit txtIdAdoptExpense;
        private Label label64;
        private Label label59;
        private Label label60;
        private UltraMaskedEdit txtIdMilitaryPay;
        private Label label61;
        /// <summary>
        /// Shares the IDCG stem with txtIDCG. A LinkLabel raises LinkClicked when its link area is
        /// clicked, rather than acting as plain text.
        /// </summary>
        private LinkLabel lnkIDCG;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label53;
        private Label label54;
        private UltraMaskedEdit txtIdTechologyDonation;
        private Label label55;
        private GroupBox gbxIDRetbenft;
        private Label label51;
        private UltraMaskedEdit txtIdRetirmentBenifits;
        private Label label52;
        private Label label45;
        private Label label46;
        private Label label44;
        private Label label41;
        private Label label42;
        private Label label39;
        private Label label40;
        /// <summary>
        /// txtIdCostTotal1 to 4 sit alongside txtIdTypeDevice1 to 4 and lblacquiredyear1 to 4, so
        /// there are four rows of the same three controls. They are declared out of numeric order,
        /// so find a row by its digit suffix rather than by its position here.
        /// </summary>
        private UltraMaskedEdit txtIdCostTotal4;
        private Label label36;
        private UltraTextEditor txtIdTypeDevice4;
        private Label label37;
        private Label lblacquiredyear4;
        private UltraMaskedEdit txtIdCostTotal3;
        private Label label33;
        private UltraTextEditor txtIdTypeDevice3;
        private Label label19;
        private Label label20;
        private UltraMaskedEdit txtIdInsulationIdresidence;
        private Label label21;
        private Label label17;
        private UltraMaskedEdit txtIdNetOperationcarryback;
        private Label label18;
        private Label label14;
        private Label label15;
        private UltraMaskedEdit txtIdNetOperationcarryover;
        private Label label16;
        private Label label13;
        private Label label9;
        private Label label10;
        private UltraMaskedEdit txtIdOtheradd;
        private Label label11;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtIdCollegeSaving;
        private Label label8;
        private Label label3;
        private Label label4;
        private UltraMaskedEdit txtIdCapitalLos;
        private Label label5;
        private Label label43;
        private Label label1;
        private UltraMaskedEdit txtIdFederalNetloss;
        private Label label2;
        private Label lblMoPriResidentInd;
        private Label lblMainHead;
        private Label label34;
        private Label lblacquiredyear3;
        private UltraMaskedEdit txtIdCostTotal2;
        private Label label30;
        private UltraTextEditor txtIdTypeDevice2;
        private Label label31;
        private Label lblacquiredyear2;
        private Label label29;
        private UltraMaskedEdit txtIdCostTotal1;
        private UltraTextEditor txtIdTypeDevice1;
        private Label label27;
        private Label lblacquiredyear1;
        private Label label26;
        private Label label25;
        private Label label24;
        private Label label22;
        private Label label23;
        private Label lblTotIncome;
        private Label lblTotTaxPaid;
        private Label lblTotalDesc;
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblResStatus;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label label129;
        private Label label88;
        private UltraMaskedEdit txtIdHlTotlong;
        private Label label89;
        private Label label12;
        private Label label118;
        /// <summary>
        /// UltraOptionSet shows a group of mutually exclusive options inside one control, so this
        /// one field covers every choice in the group. Three such sets are declared in this class.
        /// </summary>
        private UltraOptionSet rdoIdMaintainDepedent2;
        private Label label119;
        private Label label117;
        private UltraOptionSet rdoIdMaintainDepedent;
        private Label lblAccountType;
        private UltraOptionSet rdoId40MaintaicrdDedInd;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label76;
        private Label label75;
        private Label label50;
        private Label label77;
        private Label label116;
        private Label label123;
        private Label label124;
        /// <summary>
        /// The A, B and C suffixes mark three parallel sets with the same members. Each set has one
        /// check box, five masked edits (fullmonths, ssn, month, day, year) and four text editors
        /// (name, initial, lastname, rel).
        /// </summary>
        private CheckBox chkIdDependentdisableC;
        private CheckBox chkIdDependentdisableB;
        private CheckBox chkIdDependentdisableA;
        private UltraMaskedEdit txtIdDependentfullmonthsC;
        private UltraMaskedEdit txtIdDependentfullmonthsB;
        private UltraMaskedEdit txtIdDependentfullmonthsA;
        private UltraMaskedEdit txtIdDependentssnC;
        private UltraMaskedEdit txtIdDependentssnB;
        private UltraMaskedEdit txtIdDependentssnA;
        private UltraTextEditor txtIdDependentnameC;
        private UltraTextEditor txtIdDependentnameB;
        private UltraTextEditor txtIdDependentnameA;
        private UltraTextEditor txtIdDependentinitialC;
        private UltraTextEditor txtIdDependentinitialB;
        private UltraTextEditor txtIdDependentinitialA;
        private UltraTextEditor txtIdDependentlastnameC;
        private UltraTextEditor txtIdDependentlastnameB;
        private UltraTextEditor txtIdDependentlastnameA;
        private Label label125;
        private Label label133;
        /// <summary>
        /// Month, day and year are separate masked editors, and their declarations are interleaved
        /// across A, B and C. Reading one complete date for a suffix therefore means reading three
        /// fields that carry that same suffix.
        /// </summary>
        private UltraMaskedEdit txtIdDependentmonthA;
        private UltraMaskedEdit txtIdDependentyearC;
        private UltraMaskedEdit txtIdDependentdayC;
        private UltraMaskedEdit txtIdDependentmonthC;
        private UltraMaskedEdit txtIdDependentyearB;
        private UltraMaskedEdit txtIdDependentdayB;
        private UltraMaskedEdit txtIdDependentmonthB;
        private UltraMaskedEdit txtIdDependentyearA;
        private UltraMaskedEdit txtIdDependentdayA;
        private UltraTextEditor txtIddependentrelC;
        private UltraTextEditor txtIddependentrelB;
        private UltraTextEditor txtIddependentrelA;
        /// <summary>
        /// A WinForms ErrorProvider draws an icon beside a control once SetError gives it a
        /// message. One provider can flag many controls at the same time, each with its own
        /// message.
        /// </summary>
        private ErrorProvider errproID39R;
        private Label label134;
        private Label label135;
        private UltraMaskedEdit txtIdBonusDepreciation;
        private Label label136;
        private Label label137;
        private UltraMaskedEdit txtIDLiveOrgandon;
        private Label label138;
        private Label label139;
        private Label label140;
        private UltraMaskedEdit txtIDCrdYuth;
        private Label label141;
        private Label label142;
        private GroupBox groupBox1;
        private Label label143;
        private Label label144;
        private UltraMaskedEdit txtIdConteYouth;
        private Label label145;
        private Label label146;
        private UltraMaskedEdit txtIDCrdedu;
        private Label label147;
        private Label label148;
        private GroupBox groupBox3;
        private Label label149;
        private Label label150;
        private UltraMaskedEdit txtIdEducationEntitie;
        private Label label151;
        private Label label152;
        private Label lblaltergnergy;
        private Label label28;
        /// <summary>
        /// These five columns belong to dgvIDOthStcdt. IdOthStDelInd is the only check box column,
        /// so its cells hold a check state while the other four columns hold text box cells.
        /// </summary>
        private DataGridViewTextBoxColumn id_crID;
        private DataGridViewCheckBoxColumn IdOthStDelInd;
        private DataGridViewTextBoxColumn IDCrOthState;
        private DataGridViewTextBoxColumn TaxOthStCont;
        private DataGridViewTextBoxColumn ElrevanNetTaxPaid;
        private Label lblIRetirementBenefitNote;
        private Label label32;
        private Label label35;
        private UltraMaskedEdit txtIdBondInt;
        private Label label38;
        private Label label120;
        private UltraMaskedEdit txtIdUsRetiredcivilservice;
        private UltraMaskedEdit txtIdCanadaSsrialre;
        private UltraMaskedEdit txtIdHomebuyerAccountnbr;
        private Label label121;
        private Label label122;
        private UltraMaskedEdit txtIdHomebuyerInterest;
        private Label label153;
        private Label label154;
        private Label label155;
        private Label label156;
        private UltraMaskedEdit txtIdHomebuyerContri;
        private Label label158;
        private Label label157;
        private Label label159;
        /// <summary>
        /// Shares the Homebuyer stem with the account number, interest, contribution and financial
        /// editors around it. Its Checked property reports its state as true or false.
        /// </summary>
        private CheckBox chkIdHomebuyerInd;
        private UltraTextEditor txtIdHomebuyerFinancialint;
        /// <summary>
        /// Unlike the A, B and C boxes, this check box belongs to no set. Checked gives true or
        /// false, while CheckState can also report Indeterminate when ThreeState is enabled.
        /// </summary>
        private CheckBox chkIdFedPassLossLmtInd;
        private Label label161;
        private Label label160;
        /// <summary>
        /// UltraTextEditor takes free text with no input mask, so, unlike the UltraMaskedEdit
        /// fields, its text is not reshaped by mask literals or prompts.
        /// </summary>
        private UltraTextEditor txtIdEngyEffcyDesc;
        private UltraTextEditor txtIdBonusDepreciationExp;
    }
}
