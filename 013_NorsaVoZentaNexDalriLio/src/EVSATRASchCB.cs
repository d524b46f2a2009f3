/*
 * Holds the state of a Windows Forms user control. It has two DataTable fields that are created
 * empty along with the control. Every other field refers to a control: labels, a DataGridView with
 * two text-box column fields, group boxes, an ErrorProvider, an Infragistics tooltip manager, and
 * Infragistics text, masked, option-set and combo editors. No methods are declared here, so this
 * code does not set any call order. The control fields start null and stay null until they are
 * assigned.
 */
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.DalriLio
{
    /// <summary>
    /// user control STMACB
    /// </summary>
    public partial class EVSATRASchCB : UserControl
    {
        /// <summary>
        /// The table is created by its field initializer, so it exists before any constructor body
        /// runs. It starts with no columns and no rows, so code that reads it before filling it
        /// sees an empty table, not null.
        /// </summary>
        private DataTable dTableCred = new DataTable();
        /// <summary>
        /// This table is a separate instance from dTableCred, so adding columns or rows to one
        /// never changes the other. Like dTableCred, it starts empty rather than null.
        /// </summary>
        private DataTable dTableSumm = new DataTable();
        private Label lblMainHead;
        private Label label14;
        /// <summary>
        /// A DataGridView field with no initializer. Its columns, data source and layout are not
        /// set here, so nothing in this code ties it to either DataTable.
        /// </summary>
        private DataGridView dgvMACBSummary;
        private Infragistics.Win.Misc.UltraGroupBox gbxMAState;
        /// <summary>
        /// An ErrorProvider shows an error icon and message next to a control once an error string
        /// is set for that control. This field only holds the reference.
        /// </summary>
        private ErrorProvider errproSTMA;
        /// <summary>
        /// This manager comes from Infragistics rather than Windows Forms. It attaches tooltip
        /// content to the controls it is given.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleCB;
        private Infragistics.Win.Misc.UltraGroupBox gbxMACB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaCbZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaCbAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaCbCity;
        private Label lblBusiZip;
        private Label lblCoBusiCity;
        private Label lblCoBusiAddr;
        private Label label1;
        private Label lblBusiState;
        private Label lblMaCbState;
        private Label lblVaFedAgincome;
        private Label lblOne;
        /// <summary>
        /// An UltraMaskedEdit limits what the user can type to its input mask. The mask for this
        /// field and for each masked-edit field below is not defined here.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbOwnerAssessVal;
        private Label label3;
        /// <summary>
        /// An UltraOptionSet presents a list of items and lets the user select one of them. The
        /// items and the starting selection are not set by these declarations.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoschCBmultiuseind;
        private Label label35;
        private Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchCBOwnRentInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchcbRentInd;
        private Label label17;
        private Label label5;
        private GroupBox groupBox2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbPenAnnIra;
        private Label lblHide;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbCshPubAssis;
        private Label label11;
        private GroupBox groupBox1;
        private Label label48;
        private Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbPartCorpNotRep;
        private Label label52;
        private Label label53;
        private Label lblDateinfo;
        private GroupBox gbxWarning;
        private Label label42;
        private LinkLabel llblResStatus;
        private Label lblMA4868Note;
        /// <summary>
        /// These two fields are DataGridViewTextBoxColumn objects, and txtMaLivStatus is a column
        /// even though its name resembles the text-editor fields. Nothing in this code adds either
        /// column to a grid.
        /// </summary>
        private DataGridViewTextBoxColumn txtMaLivStatus;
        private DataGridViewTextBoxColumn ID;
        private GroupBox groupBox3;
        private Label label4;
        private Label label41;
        private GroupBox groupBox4;
        private Label label12;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbElrevanBetterment;
        private Label label18;
        private Label label23;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbIntElrevanPaid;
        private Label label26;
        private Label label27;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbElrevanRealEstTax;
        private Label label31;
        private Label label36;
        private GroupBox groupBox5;
        private Label label60;
        private Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbElrevanRentPaid;
        private Label label13;
        private Label label15;
        private Label label19;
        private GroupBox gbxLandLordInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbLandlordZip;
        private Label label32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchcbLndlrdLastName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchcbLandlordCity;
        private Label label34;
        private Label lblCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchcbLndlrdIni;
        private Label lblAddress1;
        private Label label33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchcbLandlordAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchcbLndlrdFirstName;
        private Label label30;
        /// <summary>
        /// The only UltraComboEditor field in the control. It offers a drop-down list whose items
        /// are not set here.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchcbLandlordState;
        private Label label29;
        private GroupBox gbxNote;
        private Label lblNote;
        private GroupBox groupBox6;
        private Label label22;
        private Label label24;
        private Label label44;
        private Label label45;
        private Label label50;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCbPropWkshtLn8;
        private Label label62;
        /// <summary>
        /// An option set that, like the other three UltraOptionSet fields, is null until it is
        /// assigned.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaCbLandExceedInd;
        private Label label21;
        private Label label2;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCbRealEstTax;
        private Label label37;
        private GroupBox groupBox7;
        private Label label38;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchcbWaterSewerUse;
        private Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCbPropWkshtLn1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCbPropWkshtLn2;
        /// <summary>
        /// The last of the masked-edit fields. Like every control field above it, it stays null
        /// until something assigns it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaCbPropWkshtLn5;
    }
}
