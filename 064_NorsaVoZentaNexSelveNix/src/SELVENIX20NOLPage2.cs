/*
 * Declares the fields of a Windows Forms user control: four boolean flags, a component container,
 * one group box and check box, and a large set of Infragistics masked-edit and combo editors with
 * their labels. The named editors form two parallel families of ten numbered rows, one with Carr
 * in its names and one without. Each row holds a TaxPeriod combo editor and TaxIncome, OthDed and
 * LossDed masked edits. A further fifteen generically named masked edits and five combo editors
 * match that shape for five more rows. Nothing here assigns a field, so every reference starts
 * null and every flag starts false.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.ZentaNex.DaldeRix;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SELVENIX20NOLPage2 : UserControl
    {
        /// <summary>
        /// Three flags share one declaration. As C# bool fields without initializers they all start
        /// false, and nothing here links one to another, so each must be set and cleared on its
        /// own.
        /// </summary>
        private bool mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown;
        /// <summary>
        /// This flag also defaults to false because it has no initializer, so any check that
        /// expects it to be true depends on an earlier assignment.
        /// </summary>
        private bool mblnisDropDownShowed;

        /// <summary>
        /// IContainer from System.ComponentModel groups components so that disposing the container
        /// disposes each one it holds. The field is null until assigned, so disposal through it
        /// needs a null check.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// As a GroupBox it can host the editors below as child controls. Declaring a control as a
        /// field does not add it to any Controls collection, so each editor is parented only by a
        /// separate assignment.
        /// </summary>
        private GroupBox gbxINCCrop;
        /// <summary>
        /// This is the only CheckBox on the page rather than one per row. A CheckBox built with the
        /// default constructor starts with Checked set to false.
        /// </summary>
        private CheckBox chkInCcorpNolElectWavInd;
        private Label label92;
        /// <summary>
        /// Carr rows are declared from 5 down to 1, each as a label followed by its LossDed, OthDed
        /// and TaxIncome masked edit. Field order has no effect on tab order or layout, which
        /// TabIndex and Location decide.
        /// </summary>
        private UltraMaskedEdit txtInCcorpNolCarrLossDed5;
        private Label label93;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed5;
        private Label label94;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome5;
        private Label label89;
        private UltraMaskedEdit txtInCcorpNolCarrLossDed4;
        private Label label90;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed4;
        private Label label91;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome4;
        private Label label86;
        private UltraMaskedEdit txtInCcorpNolCarrLossDed3;
        private Label label87;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed3;
        private Label label88;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome3;
        private Label label83;
        private UltraMaskedEdit txtInCcorpNolCarrLossDed2;
        private Label label84;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed2;
        private Label label85;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome2;
        private Label label80;
        private UltraMaskedEdit txtInCcorpNolCarrLossDed1;
        private Label label81;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed1;
        private Label label82;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome1;
        private Label label77;
        /// <summary>
        /// Non-Carr rows 1 to 5 run in ascending order, the reverse of the Carr block above.
        /// Counterparts therefore pair by the row digit, not by position: txtInCcorpNolLossDed1
        /// matches txtInCcorpNolCarrLossDed1.
        /// </summary>
        private UltraMaskedEdit txtInCcorpNolLossDed1;
        private Label label78;
        private UltraMaskedEdit txtInCcorpNolOthDed1;
        private Label label79;
        private UltraMaskedEdit txtInCcorpNolTaxIncome1;
        private Label label74;
        private UltraMaskedEdit txtInCcorpNolLossDed2;
        private Label label75;
        private UltraMaskedEdit txtInCcorpNolOthDed2;
        private Label label76;
        private UltraMaskedEdit txtInCcorpNolTaxIncome2;
        private Label label71;
        private UltraMaskedEdit txtInCcorpNolLossDed3;
        private Label label72;
        private UltraMaskedEdit txtInCcorpNolOthDed3;
        private Label label73;
        private UltraMaskedEdit txtInCcorpNolTaxIncome3;
        private Label label68;
        private UltraMaskedEdit txtInCcorpNolLossDed4;
        private Label label69;
        private UltraMaskedEdit txtInCcorpNolOthDed4;
        private Label label70;
        private UltraMaskedEdit txtInCcorpNolTaxIncome4;
        private Label label67;
        private UltraMaskedEdit txtInCcorpNolLossDed5;
        private Label label66;
        private UltraMaskedEdit txtInCcorpNolOthDed5;
        private Label label65;
        private UltraMaskedEdit txtInCcorpNolTaxIncome5;
        /// <summary>
        /// Carr period combos are declared in the order 4, 3, 2, 1, then 5. Code that walks them by
        /// row should go by the digit in the name rather than by this order.
        /// </summary>
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod4;
        private Label label64;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod3;
        private Label label63;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod2;
        private Label label62;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod1;
        private Label label61;
        private Label label60;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod5;
        private Label label59;
        /// <summary>
        /// Non-Carr period combos for rows 1 to 5, in ascending order, complete the five-row block
        /// of each family.
        /// </summary>
        private UltraComboEditor cboInCcorpNolTaxPeriod1;
        private Label label58;
        private UltraComboEditor cboInCcorpNolTaxPeriod2;
        private Label label57;
        private UltraComboEditor cboInCcorpNolTaxPeriod3;
        private Label label56;
        private UltraComboEditor cboInCcorpNolTaxPeriod4;
        private Label label55;
        private UltraComboEditor cboInCcorpNolTaxPeriod5;
        private Label label54;
        private Label label53;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label41;
        private Label label51;
        private Label label52;
        /// <summary>
        /// This is the only label with a descriptive name. The surrounding label41 to label54 carry
        /// no row digit, so which column or row each one captions cannot be read from its name.
        /// </summary>
        private Label lblMainHead;
        private Label label21;
        /// <summary>
        /// Carr rows 6 to 10 follow, each grouped as label, LossDed, OthDed, TaxIncome and period
        /// combo, so all ten Carr rows carry the same four editors. For example, row 8 is
        /// txtInCcorpNolCarrLossDed8, txtInCcorpNolCarrOthDed8, txtInCcorpNolCarrTaxIncome8 and
        /// cboInCcorpNolCarrTaxPeriod8.
        /// </summary>
        private UltraMaskedEdit txtInCcorpNolCarrLossDed6;
        private Label label22;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed6;
        private Label label23;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome6;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod6;
        private Label label24;
        private Label label25;
        private UltraMaskedEdit txtInCcorpNolCarrLossDed7;
        private Label label26;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed7;
        private Label label27;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome7;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod7;
        private Label label28;
        private Label label29;
        private UltraMaskedEdit txtInCcorpNolCarrLossDed8;
        private Label label30;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed8;
        private Label label31;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome8;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod8;
        private Label label32;
        private Label label33;
        private UltraMaskedEdit txtInCcorpNolCarrLossDed9;
        private Label label34;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed9;
        private Label label35;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome9;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod9;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtInCcorpNolCarrLossDed10;
        private Label label38;
        private UltraMaskedEdit txtInCcorpNolCarrOthDed10;
        private Label label39;
        private UltraMaskedEdit txtInCcorpNolCarrTaxIncome10;
        private UltraComboEditor cboInCcorpNolCarrTaxPeriod10;
        private Label label40;
        private Label label17;
        /// <summary>
        /// Non-Carr rows are declared from 10 down to 6. Together with rows 1 to 5 above, this
        /// gives ten rows per family, matching the Carr family row for row.
        /// </summary>
        private UltraMaskedEdit txtInCcorpNolLossDed10;
        private Label label18;
        private UltraMaskedEdit txtInCcorpNolOthDed10;
        private Label label19;
        private UltraMaskedEdit txtInCcorpNolTaxIncome10;
        private UltraComboEditor cboInCcorpNolTaxPeriod10;
        private Label label20;
        private Label label13;
        private UltraMaskedEdit txtInCcorpNolLossDed9;
        private Label label14;
        private UltraMaskedEdit txtInCcorpNolOthDed9;
        private Label label15;
        private UltraMaskedEdit txtInCcorpNolTaxIncome9;
        private UltraComboEditor cboInCcorpNolTaxPeriod9;
        private Label label16;
        private Label label9;
        private UltraMaskedEdit txtInCcorpNolLossDed8;
        private Label label10;
        private UltraMaskedEdit txtInCcorpNolOthDed8;
        private Label label11;
        private UltraMaskedEdit txtInCcorpNolTaxIncome8;
        private UltraComboEditor cboInCcorpNolTaxPeriod8;
        private Label label12;
        private Label label5;
        private UltraMaskedEdit txtInCcorpNolLossDed7;
        private Label label6;
        private UltraMaskedEdit txtInCcorpNolOthDed7;
        private Label label7;
        private UltraMaskedEdit txtInCcorpNolTaxIncome7;
        private UltraComboEditor cboInCcorpNolTaxPeriod7;
        private Label label8;
        private Label label1;
        private UltraMaskedEdit txtInCcorpNolLossDed6;
        private Label label2;
        private UltraMaskedEdit txtInCcorpNolOthDed6;
        private Label label3;
        private UltraMaskedEdit txtInCcorpNolTaxIncome6;
        private UltraComboEditor cboInCcorpNolTaxPeriod6;
        private Label label4;
        private Label label42;
        /// <summary>
        /// These fifteen generically named masked edits, taken three per row, cover five rows,
        /// which matches the five combo editors declared after them. No row digit ties a given edit
        /// to a given combo.
        /// </summary>
        private UltraMaskedEdit ultraMaskedEdit1;
        private Label label43;
        private UltraMaskedEdit ultraMaskedEdit2;
        private Label label44;
        private UltraMaskedEdit ultraMaskedEdit3;
        private Label label95;
        private UltraMaskedEdit ultraMaskedEdit4;
        private Label label96;
        private UltraMaskedEdit ultraMaskedEdit5;
        private Label label97;
        private UltraMaskedEdit ultraMaskedEdit6;
        private Label label98;
        private UltraMaskedEdit ultraMaskedEdit7;
        private Label label99;
        private UltraMaskedEdit ultraMaskedEdit8;
        private Label label100;
        private UltraMaskedEdit ultraMaskedEdit9;
        private Label label101;
        private UltraMaskedEdit ultraMaskedEdit10;
        private Label label102;
        private UltraMaskedEdit ultraMaskedEdit11;
        private Label label103;
        private UltraMaskedEdit ultraMaskedEdit12;
        private Label label104;
        private UltraMaskedEdit ultraMaskedEdit13;
        private Label label105;
        private UltraMaskedEdit ultraMaskedEdit14;
        private Label label106;
        private UltraMaskedEdit ultraMaskedEdit15;
        /// <summary>
        /// ultraComboEditor1 has no declared link to ultraMaskedEdit1 or to any labelled row. Any
        /// pairing between these generic combos and the edits above must be made explicitly
        /// wherever they are used.
        /// </summary>
        private UltraComboEditor ultraComboEditor1;
        private Label label107;
        private UltraComboEditor ultraComboEditor2;
        private Label label108;
        private UltraComboEditor ultraComboEditor3;
        private Label label109;
        private UltraComboEditor ultraComboEditor4;
        private Label label110;
        private UltraComboEditor ultraComboEditor5;
        private Label label111;
    }
}
