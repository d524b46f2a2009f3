/*
 * Declares the designer-level fields of the partial user control. Every field except dtResData and
 * components holds a control that the constructor references right after calling
 * InitializeComponent. The group box is the container the constructor walks to attach focus and
 * key handlers by runtime type, and it receives the generated save button. The link labels and
 * option set drive the navigation, dialog and enable/disable behaviour in the constructor file.
 * The masked edits hold the amounts that the focus handlers format and that the scratch pad and
 * override buttons open.
 */
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ZenveVik;
using NorsaVo.ZentaNex.MisaZa;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHScheduleBCDE : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch table reused by each constructor query and overwritten by the next one; the
        /// constructor reads only its first row, and only when the query returned any rows.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// The constructor iterates only this box's direct Controls to wire Enter, Leave and
        /// KeyDown handlers, so an editor nested in another container here gets none of them; the
        /// save button is also added to this box.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxWholeBox;
        /// <summary>
        /// Routed through LinkLabelClickEvent, whose Tag becomes the next control name after a
        /// save; its TabStop is cleared so keyboard tabbing skips it.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbScheduleC;
        /// <summary>
        /// Same route as the Schedule C link: handled by LinkLabelClickEvent and removed from the
        /// tab order in the constructor.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblJobTRainingWrksht;
        private UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lbl63;
        private System.Windows.Forms.Label lblOhAgiNotEarnedInOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhResidentTaxCredit;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl62;
        private System.Windows.Forms.Label lblOhResidentTaxCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPoliContCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhJobTrainCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhLumbSumRetireCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhLumpSumDistCred;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl55;
        private System.Windows.Forms.Label lblOhPoliContCred;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl54;
        private System.Windows.Forms.Label lblOhJobTrainCred;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl52;
        private System.Windows.Forms.Label lblOhLumbSumRetireCred;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl50;
        private System.Windows.Forms.Label lblOhLumpSumDistCred;
        private System.Windows.Forms.Label lbl48;
        private System.Windows.Forms.Label lblOhRetIncCred;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        /// <summary>
        /// Checked index 0 enables txtOhRetIncCred; any other index disables that box and writes
        /// "0.00" into it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdooh_ret_inc_cred_ind;
        /// <summary>
        /// Enabled and cleared only by the option set above; while disabled its text stays at
        /// "0.00".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhRetIncCred;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdolumpsumind;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Credit link: its Tag names the credit opened in frmOLTSTOHCredits, and the screen then
        /// recalculates and reloads.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblpassentity;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblOhMotionPictInvesCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPassThruEntityCredit;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lbl22c;
        private System.Windows.Forms.Label lblOhHistBuildRehabCredit;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl22b;
        private System.Windows.Forms.Label lblOhPassThruEntityCredit;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lbl22a;
        private System.Windows.Forms.Label lblOhBusinessJobsCredit;
        /// <summary>
        /// Opened through LinkLabelClickCdt, which passes its Tag to the credits dialog and then
        /// recalculates and reloads the screen; kept out of the tab order like the other credit
        /// link.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblfitcdt;
        /// <summary>
        /// The generated save button takes this box's TabIndex plus one, so tabbing reaches Save
        /// right after this field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtfitcredit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Its text is replaced in the constructor with the computed retirement income after the
        /// military amount is subtracted and the result floored at zero.
        /// </summary>
        private System.Windows.Forms.Label lblNote;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoretirecdtind;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// One of the credit boxes whose double-click opens the scratch pad, but only when its
        /// single right-hand button is keyed "SCRATCH".
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhAdopCred;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbl56;
        private System.Windows.Forms.Label lblOhAdopCred;
        /// <summary>
        /// Its editor button is routed to OverrideButtonClickTypeOne, the same handler as
        /// txtOhAgiNotEarnedInOh.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhJntFilCred;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.Label lblOhJntFilCred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxLiablility;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSeniorCdt;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtChildCareCdt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEarnedIncme;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHistoricCarry;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtResearchDvptCdt;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnterpriseZone;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcdtSBD;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPurchasepdct;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtNewEmp;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJobRtdCdt;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTechInvestcdt;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhMotionPictInvesCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhBusinessJobsCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhHistBuildRehabCredit;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVentCapCdt;
        /// <summary>
        /// Handled by LinkLabelClickEvent like the Schedule C link, but the constructor leaves its
        /// TabStop unchanged, so it stays in the tab order.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbITNRC;
        /// <summary>
        /// Shares OverrideButtonClickTypeOne with txtOhJntFilCred for its editor button clicks.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhAgiNotEarnedInOh;
        /// <summary>
        /// Left null here and used as the designer's component container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        }
}
