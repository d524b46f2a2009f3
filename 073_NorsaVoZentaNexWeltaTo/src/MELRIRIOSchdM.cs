/*
 * Holds the private control fields of a partial Windows Forms user control: one group box, many
 * labels, masked edit boxes that come in pairs for each numbered line, two check boxes, an
 * Infragistics tooltip manager, an error provider and two grids with four text columns each. The
 * fields hold no logic and no values of their own. Because the class is declared partial, every
 * other declaration of this same class shares these fields.
 */
using System.Windows.Forms;
using NorsaVo.ZentaNex.AlreDor;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOSchdM : UserControl
    {
        #region Private Fields

        /// <summary>
        /// A single UltraToolTipManager can hold tooltip settings for many controls on the form, so
        /// this one field covers the tooltips of the whole control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// An ErrorProvider shows an icon and a message beside whichever control is passed to its
        /// SetError method, so one instance covers all the input boxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Label label48;
        /// <summary>
        /// Each numbered line follows one pattern: a masked edit ending in Sp, another ending in
        /// Pri, and a label named lblKy plus the same part and line. Anything that loops over the
        /// lines by name depends on this pattern staying the same.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line11Sp;
        private Label lblKyPart2Line11;
        private Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line11Pri;
        private Label label51;
        private Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line9Sp;
        private Label lblKyPart2Line9;
        private Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line9Pri;
        private Label label43;
        private Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line8Sp;
        private Label lblKyPart2Line8;
        private Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line8Pri;
        private Label label47;
        private Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart1Line2Sp;
        private Label lblKyPart1Line2;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart1Line2Pri;
        private Label label39;
        private Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart1Line1Sp;
        private Label lblKyPart1Line1;
        private Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart1Line1Pri;
        private Label label35;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked, rather than taking input.
        /// </summary>
        private LinkLabel llblScheduleP;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line10Sp;
        private Label lblKyPart2Line10;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line10Pri;
        private Label label29;
        private Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line15Sp;
        private Label lblKyPart2Line15;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line15Pri;
        private Label label18;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line14Sp;
        private Label lblKyPart2Line14;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line14Pri;
        private Label label21;
        private Label label7;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line13Sp;
        private Label lblKyPart2Line13;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line13Pri;
        private Label label11;
        private Label lblHeadDesc1;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line12Sp;
        private Label lblKyPart2Line12;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2Line12Pri;
        private Label label16;
        private Label lblMainHead2;
        private Label label6;
        private Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart1Line4Sp;
        private Label lblKyPart1Line4;
        private Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart1Line4Pri;
        private Label label5;
        private Label lblHeadDesc;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart1Line3Sp;
        private Label lblKyPart1Line3;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart1Line3Pri;
        private Label label33;
        private Label lblMainHead;
        private Label label2;
        /// <summary>
        /// These Schm fields end in S and P instead of Sp and Pri, so code that matches the Pri/Sp
        /// suffixes does not catch them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchmFedNolS;
        private Label lblKySchmFedNol;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchmFedNolP;
        private Label label14;
        private Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchmKyNolS;
        private Label lblKySchmKyNol;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchmKyNolP;
        private Label label27;
        /// <summary>
        /// Unlike the numbered lines, this P/S pair has no matching lbl-prefixed label field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyDomestProdExclS;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyDomestProdExclP;
        private Label label9;
        private Label label19;
        private Label label31;
        private Label label37;
        /// <summary>
        /// These two check boxes carry the names of the Line12 and Line13 Pri boxes, which ties
        /// each one to that line by name.
        /// </summary>
        private CheckBox chkKyPart2Line12PriInd;
        private CheckBox chkKyPart2Line13PriInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchmKyDomP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchmKyDomS;
        private Label label41;
        private Label label45;
        private Label label49;
        private Label label52;
        /// <summary>
        /// Each row of this grid has a description, a Pri value, an Sp value and an ID column.
        /// </summary>
        private DataGridView dgvSchMOthAdd;
        private DataGridViewTextBoxColumn SchMDesc;
        private DataGridViewTextBoxColumn SchMPri;
        private DataGridViewTextBoxColumn SchMSp;
        private DataGridViewTextBoxColumn SchMAddID;
        /// <summary>
        /// This grid mirrors the columns of dgvSchMOthAdd, using a Sub infix in its column names,
        /// so that column names in the two grids do not clash.
        /// </summary>
        private DataGridView dgvSchMOthSub;
        private DataGridViewTextBoxColumn SchMSubDesc;
        private DataGridViewTextBoxColumn SchMSubPri;
        private DataGridViewTextBoxColumn SchMSubSp;
        private DataGridViewTextBoxColumn SchMSubID;
        private Label label74;
        #endregion Private Fields
    }
}
