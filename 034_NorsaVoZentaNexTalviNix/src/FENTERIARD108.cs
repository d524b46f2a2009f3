/*
 * Declares the instance state of the FENTERIARD108 user control: a public DataTable that starts
 * empty, a double, three boolean flags, and fields for its WinForms and Infragistics labels,
 * editors, option sets, check boxes, grids, grid columns and components. Every control field uses
 * a global:: qualified type name, so each type is looked up from the root namespace and cannot be
 * captured by a same-named type in the NorsaVo namespaces imported here. Because the class is
 * partial, other declarations of it can add methods and set these fields. None of the control
 * fields has an initialiser, so each is null until something assigns it, and using one earlier
 * throws NullReferenceException.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenneVik;
using NorsaVo.ZentaNex.TalteFen;

namespace NorsaVo.ZentaNex.TalviNix
{
    public partial class FENTERIARD108 : UserControl
    {
        /// <summary>
        /// Created with the instance, so it starts as a table with no columns and no rows rather
        /// than null. It is public and not readonly, so code outside the control can read it, fill
        /// it or replace it, and anything holding the old reference keeps the old table after a
        /// replacement.
        /// </summary>
        public DataTable dtResData = new DataTable();
        /// <summary>
        /// Starts at 0.0, the default for double, because it has no initialiser. As a binary
        /// floating-point value it stores many decimal fractions only approximately, so comparing
        /// it for exact equality with another computed sum can fail.
        /// </summary>
        private double schC_invent_end;
        /// <summary>
        /// All three flags are set to false explicitly. This matches the default for bool, so the
        /// initialisers change nothing at run time and only make the starting state visible; each
        /// flag stays false until code sets it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;

        /// <summary>
        /// The IContainer type is the usual holder for non-visual components such as the error
        /// provider and tooltip manager declared further down. It stays null until something
        /// assigns it.
        /// </summary>
        private global::System.ComponentModel.IContainer components;
        /// <summary>
        /// The first of two DataGridView fields. The DataGridViewTextBoxColumn fields further down
        /// are held separately, and nothing in these declarations ties any column to either grid.
        /// </summary>
        private global::System.Windows.Forms.DataGridView dgvMORD108;
        private global::System.Windows.Forms.Label lblMainHead;
        private global::System.Windows.Forms.GroupBox gbxInputs;
        private global::System.Windows.Forms.Label lblMoF108LegalName;
        /// <summary>
        /// The UltraTextEditor fields take free text. The address and city editors come in pairs
        /// whose names differ only by an M or a B prefix letter.
        /// </summary>
        private global::Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108Mcity;
        private global::Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108Maddress;
        private global::System.Windows.Forms.Label lblMoF108Mcity;
        private global::System.Windows.Forms.Label lblMoF108Maddress;
        private global::Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108LegalName;
        private global::System.Windows.Forms.Label lblMoF108Bzip;
        private global::System.Windows.Forms.Label lblMoF108Mstate;
        /// <summary>
        /// The UltraComboEditor fields offer a value list. The two state combos follow the same M
        /// and B naming as the address, city and zip fields around them.
        /// </summary>
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108Bstate;
        private global::System.Windows.Forms.Label lblMoF108Mzip;
        private global::Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108Bcity;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108Mstate;
        private global::Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108Baddress;
        private global::System.Windows.Forms.Label lblMoF108Baddress;
        private global::Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108DbaName;
        private global::System.Windows.Forms.Label lblMoF108DbaName;
        private global::System.Windows.Forms.Label lblMoF108Bstate;
        private global::System.Windows.Forms.Label lblMoF108Bcity;
        private global::System.Windows.Forms.Label lblMoAtcTaxTypeInd;
        private global::Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoF108AccId;
        private global::System.Windows.Forms.Label lblMoF108AccId;
        /// <summary>
        /// UltraOptionSet shows a group of option buttons. The selected item, not a single boolean,
        /// carries the choice, so it can offer more than two options.
        /// </summary>
        private global::Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoF108BusiType;
        private global::Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMoF108SsnInd;
        /// <summary>
        /// UltraMaskedEdit restricts input to a mask pattern. Its text can therefore differ from
        /// its raw value depending on whether literal and prompt characters are included, which
        /// matters when the value is read back.
        /// </summary>
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108Ssn;
        /// <summary>
        /// A standard CheckBox exposes Checked as a bool. It also has a CheckState, which can be
        /// Indeterminate only when ThreeState is enabled.
        /// </summary>
        private global::System.Windows.Forms.CheckBox chkMoF108NrInd;
        private global::System.Windows.Forms.CheckBox chkMoF108AmendInd;
        private global::System.Windows.Forms.Label lblDate2;
        private global::System.Windows.Forms.Label lblDate1;
        /// <summary>
        /// The year, day and month parts are held in three separate combo editors rather than one
        /// date control. Any date built from them has to combine and check the three selections
        /// itself.
        /// </summary>
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108ClosedYear;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108ClosedDay;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108ClosedMon;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label lblMoF108BusiType;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.Label lblMoF108OtherEarning;
        /// <summary>
        /// The amount fields are UltraMaskedEdit controls, like the Ssn and zip fields, so their
        /// input is shaped by a mask. Most of them come with a label field carrying an nbr infix
        /// and one carrying a dlr infix.
        /// </summary>
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108TaxPaidExt;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108OtherEarning;
        private global::System.Windows.Forms.Label label17;
        private global::System.Windows.Forms.Label lblMoF108TaxPaidOthCity;
        private global::System.Windows.Forms.Label lblMoF108TaxPaidExt;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcOthBusInc;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108TaxPaidOthCity;
        private global::System.Windows.Forms.Label lblMoF108PaidAmount;
        private global::System.Windows.Forms.Label label22;
        private global::System.Windows.Forms.Label label21;
        /// <summary>
        /// A second set of separate year, day and month combo editors, with the same need to
        /// combine the three selections into one value.
        /// </summary>
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108PayYear;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108PayDay;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108PayMon;
        private global::System.Windows.Forms.Label lblnbrMoF108OtherEarning;
        private global::System.Windows.Forms.Label lblnbrMoF108TaxPaidOthCity;
        private global::System.Windows.Forms.Label lblnbrMoF108TaxPaidExt;
        private global::System.Windows.Forms.Label lblnbrMoF108PaidAmount;
        private global::System.Windows.Forms.Label lblHeadSchC;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcOthBusInc;
        private global::System.Windows.Forms.Label lbldlrMoF108TaxPaidOthCity;
        private global::System.Windows.Forms.Label lbldlrMoF108TaxPaidExt;
        private global::System.Windows.Forms.Label lbldlrMoF108OtherEarning;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcGrossRecpt;
        private global::System.Windows.Forms.Label lblMoF108SchcGrossRecpt;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcGrossRecpt;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcGrossRecpt;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcInvBegining;
        private global::System.Windows.Forms.Label lblMoF108SchcPurchases;
        private global::System.Windows.Forms.Label lblMoF108SchcInvBegining;
        private global::System.Windows.Forms.Label lblnbrCostOfGoodsHdr;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcInvBegining;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcWages;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcPurchases;
        private global::System.Windows.Forms.Label lblMoF108SchcOtherCost;
        private global::System.Windows.Forms.Label lblMoF108SchcWages;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcOtherCost;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcWages;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcPurchases;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcOtherCost;
        private global::System.Windows.Forms.Label lblMoF108SchcOthBusInc;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcOthBusInc;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcDepriciation;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcTaxes;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcInterest;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcSalaries;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcRent;
        private global::System.Windows.Forms.Label lblMoF108SchcTaxes;
        private global::System.Windows.Forms.Label lblMoF108SchcInterest;
        private global::System.Windows.Forms.Label lblMoF108SchcOtherIncome;
        private global::System.Windows.Forms.Label lblMoF108SchcDepriciation;
        private global::System.Windows.Forms.Label lblMoF108SchcBadDebts;
        private global::System.Windows.Forms.Label lblMoF108SchcRent;
        private global::System.Windows.Forms.Label lblMoF108SchcSalaries;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcOtherIncome;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcBadDebts;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcOtherIncome;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcDepriciation;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcTaxes;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcInterest;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcBadDebts;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcSalaries;
        private global::System.Windows.Forms.Label lbldlrMoF108SchcRent;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcTaxes;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcInterest;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcBadDebts;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcRent;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcSalaries;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcOtherIncome;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcDepriciation;
        private global::System.Windows.Forms.Label lblHeadSchY;
        /// <summary>
        /// A Panel groups child controls, so hiding or disabling it hides or disables every control
        /// placed inside it at once.
        /// </summary>
        private global::System.Windows.Forms.Panel pnlScheduleY;
        private global::System.Windows.Forms.Label lblMoF108SchyTotWageE;
        private global::System.Windows.Forms.Label lblMoF108SchyOriCostS;
        private global::System.Windows.Forms.Label lblMoF108SchyOriCostE;
        private global::System.Windows.Forms.Label lblnbrMoF108SchyOriCostE;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchyOriCostS;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchyOriCostE;
        private global::System.Windows.Forms.Label lblHeadState;
        private global::System.Windows.Forms.Label lblHeadEveryWhere;
        private global::System.Windows.Forms.Label lbldlrMoF108SchyOriCostS;
        private global::System.Windows.Forms.Label lbldlrMoF108SchyOriCostE;
        private global::System.Windows.Forms.Label lblnbrMoF108SchyTotWageE;
        private global::System.Windows.Forms.Label lblnbrMoF108SchyOriCostS;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchySalesS;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchyTotWageS;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchySalesE;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchyTotWageE;
        private global::System.Windows.Forms.Label lbldlrMoF108SchySalesS;
        private global::System.Windows.Forms.Label lbldlrMoF108SchyTotWageS;
        private global::System.Windows.Forms.Label lbldlrMoF108SchySalesE;
        private global::System.Windows.Forms.Label lbldlrMoF108SchyTotWageE;
        private global::System.Windows.Forms.Label lblHeadSchZ;
        /// <summary>
        /// A second grid, kept as its own field separate from dgvMORD108, so its rows and columns
        /// are handled apart from the first grid.
        /// </summary>
        private global::System.Windows.Forms.DataGridView dgvMORD108SchZ;
        private global::System.Windows.Forms.Label lblMoF108FedFiled;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor cboMoF108FedFiled;
        /// <summary>
        /// Held as an UltraMaskedEdit like the other amount fields, and declared next to its dlr
        /// label field.
        /// </summary>
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108PaidAmount;
        private global::System.Windows.Forms.Label lbldlrMoF108PaidAmount;
        private global::System.Windows.Forms.Label lblCostOfGoodsHdr;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcOtherCost;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcWages;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcPurchases;
        private global::System.Windows.Forms.Label lblnbrMoF108SchcInvBegining;
        /// <summary>
        /// ErrorProvider attaches an error icon and message to a given control through SetError.
        /// The message stays until SetError is called again for that control with an empty message
        /// or the provider is cleared.
        /// </summary>
        private global::System.Windows.Forms.ErrorProvider errproMONJD;
        /// <summary>
        /// UltraToolTipManager holds tooltip settings for each control it is given. Tooltips show
        /// only for controls that have been registered with it.
        /// </summary>
        private global::Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMONJD;
        /// <summary>
        /// DataGridViewTextBoxColumn fields are kept as members so code can address a column
        /// directly instead of looking it up by name or index. This group and the later group of
        /// three have no stated link to a particular grid.
        /// </summary>
        private global::System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn City;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn mo_rd_109NRID;
        /// <summary>
        /// The business and mailing zip fields are masked editors rather than the UltraTextEditor
        /// used for the other address parts, so zip input is held to the mask's pattern.
        /// </summary>
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108Bzip;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108Mzip;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private global::System.Windows.Forms.DataGridViewTextBoxColumn SchZID;
        /// <summary>
        /// Two more standard check boxes, each read through Checked or CheckState.
        /// </summary>
        private global::System.Windows.Forms.CheckBox chkMoF108DorDiscussInd;
        private global::System.Windows.Forms.CheckBox chkMOF108UnderPenaltyInd;
        /// <summary>
        /// Labels from here on have numbered names only. Their text and position are not set in
        /// these declarations, so nothing here ties a label to a nearby editor.
        /// </summary>
        private global::System.Windows.Forms.Label label1;
        /// <summary>
        /// The masked editors in this final block each sit among three numbered labels, the same
        /// one-editor-with-three-labels grouping that the nbr and dlr named amount labels use
        /// earlier.
        /// </summary>
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcOfficCompen;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label3;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcRepairMaint;
        private global::System.Windows.Forms.Label label4;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label label6;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcDepletion;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label9;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcPenProShr;
        private global::System.Windows.Forms.Label label15;
        private global::System.Windows.Forms.Label label16;
        private global::System.Windows.Forms.Label label18;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcAdvertising;
        private global::System.Windows.Forms.Label label12;
        private global::System.Windows.Forms.Label label13;
        private global::System.Windows.Forms.Label label14;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMoF108SchcEmpBenPgm;
        private global::System.Windows.Forms.Label label19;
        private global::System.Windows.Forms.Label label20;
        private global::System.Windows.Forms.Label label23;
    }
}
