/*
 * Declares the fields of a Windows Forms UserControl: a string, two DataTable references, and a
 * large set of labels, masked editors, check boxes, link labels, group boxes, an option set, a
 * tool tip manager and two DataGridView grids with their typed columns. None of the fields has an
 * initializer, so each starts as null and must be assigned before it is read. Because the class is
 * partial, its declarations may be split across several source files that compile into one type,
 * and every private field here is visible to all of them.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraDataGridView;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA43 : UserControl
    {
        #region Private Members

        /// <summary>
        /// Holds a string key and starts as null, so any comparison or lookup that uses it has to
        /// allow for the unset case.
        /// </summary>
        private string id_grosscdt_wrkshtID;
        /// <summary>
        /// Reference to a DataTable, null until assigned; code reading its Rows or Columns before
        /// assignment would throw a NullReferenceException.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Second DataTable reference, kept apart from dtResData; the two are separate objects, so
        /// a change to one table does not show in the other.
        /// </summary>
        private DataTable dtSubResData;

        #endregion

        #region Controls

        /// <summary>
        /// Controls are declared private, so only members of this class, in any of its partial
        /// declarations, can read or replace them.
        /// </summary>
        private Label label4;
        /// <summary>
        /// Infragistics component that supplies tool tips for other controls; it shows nothing
        /// until tool tip info is set for a control.
        /// </summary>
        private UltraToolTipManager ttmSTID;
        private GroupBox gbxFormOverrideMsg;
        private LinkLabel llblResStatus;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private GroupBox gbxInputs;
        private Label label122;
        /// <summary>
        /// The four column fields declared after this grid belong to it only once they are added to
        /// its Columns collection; declaration order alone does not attach them.
        /// </summary>
        private DataGridView dgvIDChldCdt;
        private DataGridViewTextBoxColumn id_child_tax_cdtI;
        private DataGridViewTextBoxColumn id_dep_ssn;
        private DataGridViewTextBoxColumn id_dep_name;
        /// <summary>
        /// Infragistics column type that edits grid cells through a masked editor, so cell input is
        /// checked against the column's mask rather than taken as free text.
        /// </summary>
        private UltraMaskEditorColumn id_tot_resi_months;
        private Label label132;
        private Label label147;
        private Label label149;
        private Label label180;
        /// <summary>
        /// A Windows Forms CheckBox starts unchecked, so Checked reads false until the user or code
        /// sets it.
        /// </summary>
        private CheckBox chkIdDonotQualifygrosscdt;
        private Label label181;
        /// <summary>
        /// UltraMaskedEdit accepts input shaped by its InputMask; characters that do not fit the
        /// mask are refused at entry.
        /// </summary>
        private UltraMaskedEdit txtId43ClaimofRightCrd;
        private Label label125;
        private Label label127;
        private Label label128;
        private Label label94;
        private Label label97;
        private UltraMaskedEdit txtIdVeteransDonate;
        private Label label108;
        private UltraMaskedEdit txtId43ReimIncCrd;
        private Label label110;
        private Label label168;
        private UltraMaskedEdit txtIdUstaxDue;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link area is clicked; a click does nothing
        /// unless a handler is attached.
        /// </summary>
        private LinkLabel lnkIDK12;
        private UltraMaskedEdit txtId43PassThrPaid;
        private Label label90;
        private Label label91;
        private Label label92;
        private LinkLabel lnkIDK1;
        private UltraMaskedEdit txtId43PassThrWith;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label133;
        private Label label178;
        private UltraMaskedEdit txtIdScholarshipPrg;
        private Label label179;
        private UltraMaskedEdit txtIdFoodbankDonate;
        private Label label177;
        private Label label175;
        private Label label120;
        private Label label121;
        private UltraMaskedEdit txtIdChildtrustDonate;
        private Label label159;
        private UltraMaskedEdit txtIDDed;
        private Label label52;
        private Label label54;
        private Label label55;
        private GroupBox groupBox4;
        private UltraMaskedEdit txtIDln23idsrs;
        private Label label174;
        private Label label173;
        private Label label172;
        private Label label65;
        private Label label169;
        private Label label170;
        private UltraMaskedEdit txtIDln23wages;
        private Label label171;
        private Label label69;
        /// <summary>
        /// Independent of the other check boxes: a CheckBox does not clear its siblings, so any mix
        /// of checked states is possible.
        /// </summary>
        private CheckBox chkIDpublicass;
        private Label label157;
        private CheckBox chkIdgrosscdt;
        private Label label114;
        /// <summary>
        /// Masked editor field; like the others it is null until constructed, so reading its value
        /// beforehand fails.
        /// </summary>
        private UltraMaskedEdit txtIdGrosswrksht43;
        private Label label115;
        private Label label116;
        private Label label166;
        private Label label167;
        /// <summary>
        /// Second grid; its five column fields are declared near the end of the field list, apart
        /// from the grid itself.
        /// </summary>
        private DataGridView dgvIDGross;
        private Label label117;
        private Label label118;
        private UltraMaskedEdit txtIDSplolympics;
        private Label label119;
        private Label label123;
        private Label label124;
        private UltraMaskedEdit txtIdFamilysuppDonate;
        private Label label126;
        private Label label161;
        private Label label162;
        private UltraMaskedEdit txtIdWildlifeDonate;
        private Label label163;
        private Label label164;
        private Label label165;
        private Label label160;
        private Label lblFedOthded;
        private Label label158;
        private Label lblFedDedself;
        private Label label156;
        private Label lblFedMovingexp;
        private Label label61;
        private Label label57;
        private Label label53;
        private Label label48;
        private Label label44;
        private Label label40;
        private Label label36;
        private Label label32;
        private Label label28;
        private Label label24;
        private Label label20;
        private Label label16;
        private Label label12;
        private Label label8;
        private UltraMaskedEdit txtIDOthded;
        private UltraMaskedEdit txtIDSelfemp;
        private UltraMaskedEdit txtIDMovexp;
        /// <summary>
        /// Infragistics option set that lists items and lets at most one be checked at a time, like
        /// a group of radio buttons in one control.
        /// </summary>
        private UltraOptionSet rdoIDcontprep;
        private Label label144;
        private UltraMaskedEdit txtIdEstimatedPayment;
        private Label label145;
        private Label label146;
        private Label lblIdEstimatedPayment;
        /// <summary>
        /// Starts unchecked like the other CheckBox fields; code that reads Checked before any
        /// input gets false.
        /// </summary>
        private CheckBox chkIdCheckbox;
        private Label label148;
        private UltraMaskedEdit txtIdPenealtyInterest;
        private Label label150;
        private Label label151;
        private UltraMaskedEdit txtIdPenalty;
        private Label label153;
        private Label label154;
        private Label label155;
        private UltraMaskedEdit txtIdForm51Payments;
        private Label label130;
        private Label label131;
        private Label lblForm51Payments;
        private UltraMaskedEdit txtIDGastaxref;
        private Label label134;
        private Label label135;
        private UltraMaskedEdit txtIDFueltaxdue;
        private Label label136;
        private UltraMaskedEdit txtIDTot75;
        private LinkLabel lnkID75;
        private Label label137;
        private Label label138;
        private Label label139;
        private UltraMaskedEdit txtIDMainfamily;
        private LinkLabel lnkID39NRmainfam;
        private Label label140;
        private Label label141;
        private Label label142;
        private Label label143;
        private Label label129;
        private UltraMaskedEdit txtIdRecapInvestExemp;
        private Label label102;
        private Label label103;
        private Label label104;
        private UltraMaskedEdit txtIDRecapinctax;
        private LinkLabel lnkID44tottax;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label109;
        private UltraMaskedEdit txtIDFueldue;
        private LinkLabel lnk75;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label101;
        private UltraMaskedEdit txtIDTotbusinc;
        private LinkLabel lnkID44;
        private Label label98;
        private Label label99;
        private Label label100;
        private LinkLabel lnkID39NROthst;
        private Label label83;
        private UltraMaskedEdit txtIDIncomothsttax;
        private Label label78;
        private Label label82;
        private LinkLabel lnkID39NRSub;
        private LinkLabel lnkID39NR;
        private UltraMaskedEdit txtIDSubtotB;
        private UltraMaskedEdit txtIDAddtotB;
        private UltraMaskedEdit txtIDSubtotA;
        private Label label73;
        private UltraMaskedEdit txtIDAddtotA;
        private Label label81;
        private Label label77;
        private Label label79;
        private Label label80;
        private Label label76;
        private Label label72;
        private Label label74;
        private Label label75;
        private Label label68;
        private Label label70;
        private Label label71;
        private Label label64;
        /// <summary>
        /// Label fields named with a Fed prefix sit beside masked editors named with a State
        /// prefix; the pairing comes only from naming and layout, since no code here links them.
        /// </summary>
        private Label lblFedEarlyWith;
        private Label label66;
        private UltraMaskedEdit txtStateEarlyWith;
        private Label label67;
        private Label label60;
        private Label label62;
        private Label label63;
        private Label label56;
        private Label label58;
        private Label label59;
        private Label label51;
        private Label label47;
        private Label lblFedOtherIncome;
        private Label label49;
        private UltraMaskedEdit txtStateOtherIncome;
        private Label label50;
        private Label label43;
        private Label lblFedUnempComp;
        private Label label45;
        private UltraMaskedEdit txtStateUnempComp;
        private Label label46;
        private Label label39;
        private Label lblFedFarmLoss;
        private Label label41;
        /// <summary>
        /// Masked editor for this row; field names are used as they stand, and a name alone does
        /// not fix which value the control holds.
        /// </summary>
        private UltraMaskedEdit txtStateFormLoss;
        private Label label42;
        private Label label35;
        private Label lblFedSuppIncome;
        private Label label37;
        private UltraMaskedEdit txtStateSuppIncome;
        private Label label38;
        private Label label31;
        private Label lblFedTaxPen;
        private Label label33;
        private UltraMaskedEdit txtStateTaxPen;
        private Label label34;
        private Label label27;
        private Label lblFedIRADist;
        private Label label29;
        private UltraMaskedEdit txtStateIRADist;
        private Label label30;
        private Label label23;
        private Label lblFedOtherGain;
        private Label label25;
        private UltraMaskedEdit txtStateOtherGain;
        private Label label26;
        private Label label19;
        private Label lblFedCapGain;
        private Label label21;
        private UltraMaskedEdit txtStateCapGain;
        private Label label22;
        private Label label15;
        private Label lblFedBusiIncome;
        private Label label17;
        private UltraMaskedEdit txtStateBusiIncome;
        private Label label18;
        private Label label11;
        private Label lblFedAlimonyRec;
        private Label label13;
        private UltraMaskedEdit txtStateAllimonyRec;
        private Label label14;
        private Label label7;
        private Label lblFedOrdDiv;
        private Label label9;
        private UltraMaskedEdit txtStateOrdDiv;
        private Label label10;
        private Label label2;
        private Label lblFedTaxableInt;
        private Label label5;
        private UltraMaskedEdit txtStateTaxableInt;
        private Label label6;
        private Label label3;
        private Label label1;
        private Label lblFedWages;
        private Label label95;
        private UltraMaskedEdit txtStateWages;
        private Label label96;
        private Label label93;
        /// <summary>
        /// Label field; Text on a Windows Forms Label defaults to an empty string until it is set.
        /// </summary>
        private Label lblMainHead;
        private Label label176;
        private UltraMaskedEdit txtIdRedCrossDonate;
        private Label label152;
        private LinkLabel linkLabel1;
        private UltraMaskedEdit txtId43PassThruAbe;
        private Label label182;
        private Label label183;
        private Label label184;
        /// <summary>
        /// First of five columns for a grid; a DataGridViewTextBoxColumn shows and edits cell
        /// values as text.
        /// </summary>
        private DataGridViewTextBoxColumn id_grosscdt_wrkshtI;
        private DataGridViewTextBoxColumn id_gross_ssn;
        private DataGridViewTextBoxColumn id_gross_name;
        /// <summary>
        /// Masked editor column, so the values in this column are entered through a mask like the
        /// one used by id_tot_resi_months.
        /// </summary>
        private UltraMaskEditorColumn id_gross_months;
        /// <summary>
        /// Last declared field; it too stays null until constructed and added to a grid's Columns
        /// collection.
        /// </summary>
        private DataGridViewTextBoxColumn id_fdtax_crd_clm_cost;

        #endregion
    }

}
