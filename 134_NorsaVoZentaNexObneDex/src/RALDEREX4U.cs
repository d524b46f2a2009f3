/*
 * Declares the fields of a partial Windows Forms user control: Infragistics masked editors, combo
 * editors and option sets, plain labels, check boxes and group boxes, plus an error provider, a
 * tooltip manager, a data table and several boolean flags. Many editor fields come in sets whose
 * names differ only in a trailing A, B, C or D. Because the class is partial, these private fields
 * are visible to every other part of the class. Each reference-typed field stays null until some
 * code assigns it.
 */
using System;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREX4U: System.Windows.Forms.UserControl
    {
        #region Vars 

        //general
        private System.ComponentModel.IContainer components;
       
        /// <summary>
        /// A GroupBox is a container: any control added to its Controls collection is positioned
        /// relative to it and is hidden whenever the box is hidden.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// UltraMaskedEdit restricts typed text to an input mask held in the control's own
        /// properties, so this declaration alone says nothing about which format is accepted.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ulstyrsurcharge;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblWiTaxBeforeEDS;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ulstyrrefcdts;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWiRefCdts;
        /// <summary>
        /// UltraOptionSet lets at most one of its items be checked, and its CheckedIndex is -1
        /// while nothing is chosen, so readers of this field must handle the no-selection case.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWI4ulstreturn; 
        private System.Windows.Forms.Label lblWINetIncomeInd;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// This set's members are declared in the order A, D, C, B; declaration order has no effect
        /// on layout or tab order, which come from each control's Location and TabIndex properties.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4uesttaxsrchargeA;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4uesttaxsrchargeD;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4uesttaxsrchargeC;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4uesttaxsrchargeB;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// This set's A member is declared much further down, next to label21, so a search for
        /// every member of the set has to cover the whole region.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ulatepaymentD;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ulatepaymentC;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ulatepaymentB;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// This set declares only B, C and D members, unlike the A-to-D sets around it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ucrfwoverpayD;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ucrfwoverpayC;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ucrfwoverpayB;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// The D, C and B members are declared before the A member, as in the set that follows.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4unoofdayscrybkD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4unoofdayscrybkC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4unoofdayscrybkB;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4unoofdayscrybkA;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4unoofdaysextdueD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4unoofdaysextdueC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4unoofdaysextdueB;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4unoofdaysextdueA;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// This second group box is separate from gbxInputs, so hiding or disabling one leaves the
        /// other's child controls untouched.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxWIunextended;
        /// <summary>
        /// The paymade and date fields in this part come as A and B pairs only, not as A-to-D sets.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIpart2paymadeA;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIpart2paymadeB;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        /// <summary>
        /// The three combo editors each offer a dropdown list, and each selection is read
        /// separately from its own editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIpart2year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIpart2day;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIpart2mon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIpart2dateB;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIpart2dateA;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// txtWIpart2penalty is a single editor with no lettered siblings.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIpart2penalty;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// A CheckBox's Checked property holds only true or false unless ThreeState is enabled, in
        /// which case CheckState must be read instead.
        /// </summary>
        private System.Windows.Forms.CheckBox chkWI4uannualized;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// The A-to-D sets declared after this group box are netincome, adjustments,
        /// annualnonrefcdt, annualrecysur and annualrefcdt.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxWIAnnualized;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInetincomeD;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInetincomeC;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInetincomeB;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWInetincomeA;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIadjustmentsD;
        private System.Windows.Forms.Label label77;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIadjustmentsC;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIadjustmentsB;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIadjustmentsA;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualnonrefcdtD;
        private System.Windows.Forms.Label label83;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualnonrefcdtC;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualnonrefcdtB;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualnonrefcdtA;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualrecysurD;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualrecysurC;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualrecysurB;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualrecysurA;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualrefcdtD;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualrefcdtC;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualrefcdtB;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIannualrefcdtA;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWI4ulatepaymentA;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// ErrorProvider shows an icon beside a control after SetError is called for it with a
        /// message, and that icon stays until SetError is called again for the same control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWI;
        /// <summary>
        /// UltraToolTipManager keeps tooltip settings per control; a control shows no tooltip from
        /// it until settings are attached for that control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        /// <summary>
        /// These fields use the short type names Label and CheckBox, which resolve through the
        /// System.Windows.Forms using directive to the same types as the fully qualified
        /// declarations above.
        /// </summary>
        private Label label34;
        private CheckBox chkWI4uunextended;
        private Label label38;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWI4uextdueind;
        /// <summary>
        /// With no initializer, this flag starts as false, the default for a bool field.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// dtResData starts as null, so any read before assignment has to check for null first.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// The explicit false initializer matches the default a bool field already gets, so
        /// removing it would not change the starting value.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Like the field above, this starts as false whether or not the initializer is kept.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Boolean and bool name the same type, so these fields behave exactly like the bool fields
        /// beside them and also start as false.
        /// </summary>
        private Boolean mblnIsBlockValidation;
        private Boolean mblnIsExceptionThrown;
        #endregion
    }
}
