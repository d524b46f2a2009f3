/*
 * Builds the fixed layout of a data-entry user control. It has one outer group box holding rows of
 * read-only masked amount editors, each with a line-number label, a dot-leadered caption and a "$"
 * label, plus a nested spouse group box, a read-only dependent grid and a tooltip manager.
 * InitializeComponent first constructs the controls, then suspends layout on both group boxes, the
 * grid and the control itself. It then adds children and configures rows from the bottom of the
 * form upward. After the alimony-paid editor it calls InitializeComponentPart2 through
 * InitializeComponentPart7 in that fixed order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.SoldeMex {
    public partial class NORRILIASchHWksht : System.Windows.Forms.UserControl {

        // -- Declare private variables -- //

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Outer container at (3,3), 613 by 982 pixels, with a single-space Text so no caption
        /// shows. It holds the primary rows, the dependent grid with its heading, and gbxSpouse, so
        /// moving it moves all of them.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl3;
        /// <summary>
        /// Primary-column wages editor, created and added to gbxInputs like the other Pri editors;
        /// txtDCWagesSp is the editor sharing its stem.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCWagesPri;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDCWages;
        private System.Windows.Forms.Label lblDCTaxpen;
        private System.Windows.Forms.Label lblDCBusiInc;
        private System.Windows.Forms.Label lblDCDiv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCDivPri;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCBusiIncPri;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxpenPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCCapgainPri;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCAlimonyrecPri;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCNetrentincPri;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSsretPri;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCUnempcompPri;
        private System.Windows.Forms.Label lblDCUnempcomp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCOtherPri;
        private System.Windows.Forms.Label lblDCOther;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label87;
        /// <summary>
        /// Added as a child of gbxInputs, so its location is relative to that box. Its layout is
        /// suspended together with the outer box before children are added.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSpouse;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Each Sp editor is created alongside the Pri editor with the same stem, here
        /// txtDCDomprodedPri, so adding or renaming a row touches both.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCDomprodedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCFarmincSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxiradistSp;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCOthgainSp;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxintSp;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTuitionfeesSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCWagesSp;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxrefcdtSp;
        private System.Windows.Forms.Label label117;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCDivSp;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCUnempcompSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCStuloandedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCOtherSp;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCBusiIncSp;
        private System.Windows.Forms.Label label122;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSsretSp;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxpenSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCNetrentincSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCIradedSp;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCCapgainSp;
        private System.Windows.Forms.Label label127;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCAlimonyrecSp;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCMovexpSp;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCEduexpSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCAlimonypdSp;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCCertbusexpSp;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label102;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCHlthsavdedSp;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSelfempdedSp;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCPenalsavSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSelfqualplanSp;
        private System.Windows.Forms.Label label112;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCHlthinsdedSp;
        private System.Windows.Forms.Label label107;
        /// <summary>
        /// Caption for the student-loan row at (27,718), 291 pixels wide. The trailing dots act as
        /// a leader toward the "$" label at x 335, and their count, not any property, sets how far
        /// that leader reaches.
        /// </summary>
        private System.Windows.Forms.Label lblDCStuloanded;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        /// <summary>
        /// Its right-hand button Tag splits on '#' into five parts: "Schedule-H", "IRA deduction
        /// for Primary", "dc_schedule_h", "dc_iraded_pri" and "1001". The other Pri buttons
        /// configured here use the same five-part shape.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCIradedPri;
        private System.Windows.Forms.Label lblDCIraded;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        /// <summary>
        /// Placed at y 668 while its row labels sit at y 667, the same one-pixel downward offset
        /// every editor here has against its labels.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCAlimonypdPri;
        private System.Windows.Forms.Label lblDCAlimonypd;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCPenalsavPri;
        private System.Windows.Forms.Label lblDCPenalsav;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCHlthinsdedPri;
        private System.Windows.Forms.Label lblDCHlthinsded;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSelfqualplanPri;
        private System.Windows.Forms.Label lblDCSelfqualplan;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCSelfempdedPri;
        private System.Windows.Forms.Label lblDCSelfempded;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCMovexpPri;
        private System.Windows.Forms.Label lblDCMovexp;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCHlthsavdedPri;
        private System.Windows.Forms.Label lblDCHlthsavded;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCCertbusexpPri;
        private System.Windows.Forms.Label lblDCCertbusexp;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCEduexpPri;
        private System.Windows.Forms.Label lblDCEduexp;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCFarmincPri;
        private System.Windows.Forms.Label lblDCFarminc;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxiradistPri;
        private System.Windows.Forms.Label lblDCTaxiradist;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCOthgainPri;
        private System.Windows.Forms.Label lblDCOthgain;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxrefcdtPri;
        private System.Windows.Forms.Label lblDCTaxrefcdt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDCTaxint;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTaxintPri;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDCSsret;
        private System.Windows.Forms.Label lblDCNetrentinc;
        private System.Windows.Forms.Label lblDCAlimonyrec;
        private System.Windows.Forms.Label lblDCCapgain;
        private System.Windows.Forms.Label lblDCTuitionfees;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        /// <summary>
        /// Read-only and non-nullable, showing " 0.00" when empty. Its TabIndex 25 falls between
        /// the IRA editor (24) and the tuition editor (26), so tab order follows the rows top to
        /// bottom.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCStuloandedPri;
        /// <summary>
        /// Row at y 744, 25 pixels below the student-loan row (719) and 25 above the
        /// domestic-production row (769). Inserting a row means shifting the rows below it by that
        /// step and moving the dependent section at 817 as well.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCTuitionfeesPri;
        private System.Windows.Forms.Label lblDCDomproded;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        /// <summary>
        /// Display-only amount: ReadOnly, Nullable false with NullText " 0.00", numeric mask
        /// {double:11.2}, literals kept in display, data and clipboard text, and a blank prompt
        /// character. Its button Tag literal is split into two concatenated pieces, so a text
        /// search for "dc_domproded_pri" will not find it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDCDomprodedPri;
        /// <summary>
        /// Constructed with the components container, so it is registered there.
        /// InitializeComponent gives each of the five Pri editors configured in it its own
        /// UltraToolTipInfo, all with the text "Other".
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        /// <summary>
        /// Currency mark for the domestic-production row at x 335, just left of the editor at x
        /// 348. Every row shown repeats this number, caption, "$" and editor pattern.
        /// </summary>
        private System.Windows.Forms.Label label130;
        /// <summary>
        /// Bold row number "29" at x 3 for the domestic-production row. The numbers shown run 25 to
        /// 29 going down the form.
        /// </summary>
        private System.Windows.Forms.Label label129;
        /// <summary>
        /// Heading band at y 817, 602 pixels wide, sitting just above dgvDependent at y 845.
        /// </summary>
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Display-only list. Users cannot add, delete or resize rows or columns, clipboard copy is
        /// off, and selection is one full row. At 79 pixels high with a 20-pixel header and
        /// 18-pixel rows, about three rows fit before the vertical scroll bar is needed.
        /// StandardTab makes Tab leave the grid instead of moving between cells.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvDependent;
        /// <summary>
        /// First of the three columns, added in the order name, SSN, hidden id. It is read-only,
        /// not sortable or resizable, and 348 pixels wide.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DCChildFName;
        /// <summary>
        /// Read-only, right-aligned column with format "###-##-####". That custom format only
        /// reshapes numeric values, so 123456789 displays as 123-45-6789, while a string value
        /// displays unchanged. NullValue null leaves empty cells blank.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn DCChildSSN;
        /// <summary>
        /// Visible is false, so values in this column travel with each row without being shown. Its
        /// header text is the same as its name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_schH_dependent_agiID;
        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.dgvDependent = new System.Windows.Forms.DataGridView();
            this.DCChildFName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCChildSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_schH_dependent_agiID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.txtDCDomprodedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCDomproded = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.txtDCTuitionfeesPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCTuitionfees = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.txtDCStuloandedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCStuloanded = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.txtDCIradedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCIraded = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.txtDCAlimonypdPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCAlimonypd = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.txtDCPenalsavPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCPenalsav = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.txtDCHlthinsdedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCHlthinsded = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.txtDCSelfqualplanPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCSelfqualplan = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.txtDCSelfempdedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCSelfempded = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtDCMovexpPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCMovexp = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtDCHlthsavdedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCHlthsavded = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtDCCertbusexpPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCCertbusexp = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txtDCEduexpPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCEduexp = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtDCFarmincPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCFarminc = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtDCTaxiradistPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCTaxiradist = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtDCOthgainPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCOthgain = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtDCTaxrefcdtPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCTaxrefcdt = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDCTaxint = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDCTaxintPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl3 = new System.Windows.Forms.Label();
            this.gbxSpouse = new System.Windows.Forms.GroupBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtDCDomprodedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCFarmincSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCTaxiradistSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.txtDCOthgainSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.txtDCTaxintSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtDCTuitionfeesSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCWagesSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDCTaxrefcdtSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label117 = new System.Windows.Forms.Label();
            this.txtDCDivSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDCUnempcompSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCStuloandedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCOtherSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.txtDCBusiIncSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label122 = new System.Windows.Forms.Label();
            this.txtDCSsretSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtDCTaxpenSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCNetrentincSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCIradedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtDCCapgainSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label127 = new System.Windows.Forms.Label();
            this.txtDCAlimonyrecSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.txtDCMovexpSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.txtDCEduexpSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCAlimonypdSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.txtDCCertbusexpSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label80 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.txtDCHlthsavdedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label97 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.txtDCSelfempdedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label86 = new System.Windows.Forms.Label();
            this.txtDCPenalsavSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDCSelfqualplanSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label112 = new System.Windows.Forms.Label();
            this.txtDCHlthinsdedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label107 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.txtDCOtherPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCOther = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtDCUnempcompPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCUnempcomp = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtDCSsretPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.txtDCNetrentincPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.txtDCAlimonyrecPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.txtDCCapgainPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCSsret = new System.Windows.Forms.Label();
            this.lblDCNetrentinc = new System.Windows.Forms.Label();
            this.lblDCAlimonyrec = new System.Windows.Forms.Label();
            this.lblDCCapgain = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtDCTaxpenPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtDCBusiIncPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDCDivPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCTaxpen = new System.Windows.Forms.Label();
            this.lblDCBusiInc = new System.Windows.Forms.Label();
            this.lblDCDiv = new System.Windows.Forms.Label();
            this.lblDCWages = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDCWagesPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDependent)).BeginInit();
            this.gbxSpouse.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.dgvDependent);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label129);
            this.gbxInputs.Controls.Add(this.label130);
            this.gbxInputs.Controls.Add(this.txtDCDomprodedPri);
            this.gbxInputs.Controls.Add(this.lblDCDomproded);
            this.gbxInputs.Controls.Add(this.label114);
            this.gbxInputs.Controls.Add(this.label115);
            this.gbxInputs.Controls.Add(this.txtDCTuitionfeesPri);
            this.gbxInputs.Controls.Add(this.lblDCTuitionfees);
            this.gbxInputs.Controls.Add(this.label119);
            this.gbxInputs.Controls.Add(this.label120);
            this.gbxInputs.Controls.Add(this.txtDCStuloandedPri);
            this.gbxInputs.Controls.Add(this.lblDCStuloanded);
            this.gbxInputs.Controls.Add(this.label124);
            this.gbxInputs.Controls.Add(this.label125);
            this.gbxInputs.Controls.Add(this.txtDCIradedPri);
            this.gbxInputs.Controls.Add(this.lblDCIraded);
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.label100);
            this.gbxInputs.Controls.Add(this.txtDCAlimonypdPri);
            this.gbxInputs.Controls.Add(this.lblDCAlimonypd);
            this.gbxInputs.Controls.Add(this.label104);
            this.gbxInputs.Controls.Add(this.label105);
            this.gbxInputs.Controls.Add(this.txtDCPenalsavPri);
            this.gbxInputs.Controls.Add(this.lblDCPenalsav);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.label110);
            this.gbxInputs.Controls.Add(this.txtDCHlthinsdedPri);
            this.gbxInputs.Controls.Add(this.lblDCHlthinsded);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.label84);
            this.gbxInputs.Controls.Add(this.txtDCSelfqualplanPri);
            this.gbxInputs.Controls.Add(this.lblDCSelfqualplan);
            this.gbxInputs.Controls.Add(this.label89);
            this.gbxInputs.Controls.Add(this.label90);
            this.gbxInputs.Controls.Add(this.txtDCSelfempdedPri);
            this.gbxInputs.Controls.Add(this.lblDCSelfempded);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.txtDCMovexpPri);
            this.gbxInputs.Controls.Add(this.lblDCMovexp);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.txtDCHlthsavdedPri);
            this.gbxInputs.Controls.Add(this.lblDCHlthsavded);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.txtDCCertbusexpPri);
            this.gbxInputs.Controls.Add(this.lblDCCertbusexp);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.txtDCEduexpPri);
            this.gbxInputs.Controls.Add(this.lblDCEduexp);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.txtDCFarmincPri);
            this.gbxInputs.Controls.Add(this.lblDCFarminc);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.txtDCTaxiradistPri);
            this.gbxInputs.Controls.Add(this.lblDCTaxiradist);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.txtDCOthgainPri);
            this.gbxInputs.Controls.Add(this.lblDCOthgain);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.txtDCTaxrefcdtPri);
            this.gbxInputs.Controls.Add(this.lblDCTaxrefcdt);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblDCTaxint);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.txtDCTaxintPri);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lbl3);
            this.gbxInputs.Controls.Add(this.gbxSpouse);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.txtDCOtherPri);
            this.gbxInputs.Controls.Add(this.lblDCOther);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.txtDCUnempcompPri);
            this.gbxInputs.Controls.Add(this.lblDCUnempcomp);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtDCSsretPri);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.txtDCNetrentincPri);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.txtDCAlimonyrecPri);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.txtDCCapgainPri);
            this.gbxInputs.Controls.Add(this.lblDCSsret);
            this.gbxInputs.Controls.Add(this.lblDCNetrentinc);
            this.gbxInputs.Controls.Add(this.lblDCAlimonyrec);
            this.gbxInputs.Controls.Add(this.lblDCCapgain);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtDCTaxpenPri);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.txtDCBusiIncPri);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.txtDCDivPri);
            this.gbxInputs.Controls.Add(this.lblDCTaxpen);
            this.gbxInputs.Controls.Add(this.lblDCBusiInc);
            this.gbxInputs.Controls.Add(this.lblDCDiv);
            this.gbxInputs.Controls.Add(this.lblDCWages);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtDCWagesPri);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Location = new System.Drawing.Point(3, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(613, 982);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Text = " ";
            // 
            // dgvDependent
            // 
            this.dgvDependent.AllowUserToAddRows = false;
            this.dgvDependent.AllowUserToDeleteRows = false;
            this.dgvDependent.AllowUserToResizeColumns = false;
            this.dgvDependent.AllowUserToResizeRows = false;
            this.dgvDependent.BackgroundColor = System.Drawing.Color.White;
            this.dgvDependent.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDependent.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDependent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDependent.ColumnHeadersHeight = 20;
            this.dgvDependent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDependent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCChildFName,
            this.DCChildSSN,
            this.dc_schH_dependent_agiID});
            this.dgvDependent.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDependent.EnableHeadersVisualStyles = false;
            this.dgvDependent.GridColor = System.Drawing.Color.LightGray;
            this.dgvDependent.Location = new System.Drawing.Point(30, 845);
            this.dgvDependent.MultiSelect = false;
            this.dgvDependent.Name = "dgvDependent";
            this.dgvDependent.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDependent.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDependent.RowHeadersVisible = false;
            this.dgvDependent.RowHeadersWidth = 10;
            this.dgvDependent.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDependent.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDependent.RowTemplate.Height = 18;
            this.dgvDependent.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDependent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDependent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDependent.Size = new System.Drawing.Size(499, 79);
            this.dgvDependent.StandardTab = true;
            this.dgvDependent.TabIndex = 42252911;
            // 
            // DCChildFName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCChildFName.DefaultCellStyle = dataGridViewCellStyle4;
            this.DCChildFName.FillWeight = 375F;
            this.DCChildFName.HeaderText = "Dependent\'s Name";
            this.DCChildFName.Name = "DCChildFName";
            this.DCChildFName.ReadOnly = true;
            this.DCChildFName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCChildFName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCChildFName.Width = 348;
            // 
            // DCChildSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "###-##-####";
            dataGridViewCellStyle5.NullValue = null;
            this.DCChildSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.DCChildSSN.HeaderText = "SSN";
            this.DCChildSSN.Name = "DCChildSSN";
            this.DCChildSSN.ReadOnly = true;
            this.DCChildSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCChildSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCChildSSN.Width = 150;
            // 
            // dc_schH_dependent_agiID
            // 
            this.dc_schH_dependent_agiID.HeaderText = "dc_schH_dependent_agiID";
            this.dc_schH_dependent_agiID.Name = "dc_schH_dependent_agiID";
            this.dc_schH_dependent_agiID.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 817);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(602, 16);
            this.label14.TabIndex = 42252910;
            this.label14.Text = "Federal Adjusted Gross Income of the Tax Filing Unit - Dependents   ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label129.Location = new System.Drawing.Point(3, 768);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(20, 15);
            this.label129.TabIndex = 42252909;
            this.label129.Text = "29";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(335, 768);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(10, 14);
            this.label130.TabIndex = 42252907;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCDomprodedPri
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDCDomprodedPri.Appearance = appearance16;
            this.txtDCDomprodedPri.AutoSize = false;
            this.txtDCDomprodedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = NORRILIAResource.ow;
            editorButton2.Appearance = appearance21;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonFlat;
            editorButton2.Tag = "Schedule-H#Domestic production activities deduction for Primary#dc_schedule_h#dc_dom" +
                "proded_pri#1001";
            this.txtDCDomprodedPri.ButtonsRight.Add(editorButton2);
            this.txtDCDomprodedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCDomprodedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCDomprodedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCDomprodedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDCDomprodedPri.InputMask = "{double:11.2}";
            this.txtDCDomprodedPri.Location = new System.Drawing.Point(348, 769);
            this.txtDCDomprodedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtDCDomprodedPri.MaskLiteralsAppearance = appearance20;
            this.txtDCDomprodedPri.Name = "txtDCDomprodedPri";
            this.txtDCDomprodedPri.NonAutoSizeHeight = 0;
            this.txtDCDomprodedPri.Nullable = false;
            this.txtDCDomprodedPri.NullText = " 0.00";
            this.txtDCDomprodedPri.Padding = 0;
            this.txtDCDomprodedPri.PromptChar = ' ';
            this.txtDCDomprodedPri.ReadOnly = true;
            this.txtDCDomprodedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCDomprodedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDCDomprodedPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCDomprodedPri.TabIndex = 27;
            this.txtDCDomprodedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCDomprodedPri.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Other";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCDomprodedPri, ultraToolTipInfo4);
            this.txtDCDomprodedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCDomproded
            // 
            this.lblDCDomproded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCDomproded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCDomproded.Location = new System.Drawing.Point(27, 768);
            this.lblDCDomproded.Name = "lblDCDomproded";
            this.lblDCDomproded.Size = new System.Drawing.Size(291, 16);
            this.lblDCDomproded.TabIndex = 42252905;
            this.lblDCDomproded.Text = "Domestic production activities deduction ..............................";
            this.lblDCDomproded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label114.Location = new System.Drawing.Point(3, 743);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 15);
            this.label114.TabIndex = 42252901;
            this.label114.Text = "28";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(335, 743);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 42252899;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCTuitionfeesPri
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtDCTuitionfeesPri.Appearance = appearance17;
            this.txtDCTuitionfeesPri.AutoSize = false;
            this.txtDCTuitionfeesPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = NORRILIAResource.ow;
            editorButton1.Appearance = appearance19;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonFlat;
            editorButton1.Tag = "Schedule-H#Tuition and fees per Federal form 8917 for Primary#dc_schedule_h#dc_tui" +
                "tionfees_pri#1001";
            this.txtDCTuitionfeesPri.ButtonsRight.Add(editorButton1);
            this.txtDCTuitionfeesPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCTuitionfeesPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCTuitionfeesPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCTuitionfeesPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDCTuitionfeesPri.InputMask = "{double:11.2}";
            this.txtDCTuitionfeesPri.Location = new System.Drawing.Point(348, 744);
            this.txtDCTuitionfeesPri.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtDCTuitionfeesPri.MaskLiteralsAppearance = appearance18;
            this.txtDCTuitionfeesPri.Name = "txtDCTuitionfeesPri";
            this.txtDCTuitionfeesPri.NonAutoSizeHeight = 0;
            this.txtDCTuitionfeesPri.Nullable = false;
            this.txtDCTuitionfeesPri.NullText = " 0.00";
            this.txtDCTuitionfeesPri.Padding = 0;
            this.txtDCTuitionfeesPri.PromptChar = ' ';
            this.txtDCTuitionfeesPri.ReadOnly = true;
            this.txtDCTuitionfeesPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCTuitionfeesPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDCTuitionfeesPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCTuitionfeesPri.TabIndex = 26;
            this.txtDCTuitionfeesPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCTuitionfeesPri.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Other";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCTuitionfeesPri, ultraToolTipInfo5);
            this.txtDCTuitionfeesPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCTuitionfees
            // 
            this.lblDCTuitionfees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCTuitionfees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCTuitionfees.Location = new System.Drawing.Point(27, 743);
            this.lblDCTuitionfees.Name = "lblDCTuitionfees";
            this.lblDCTuitionfees.Size = new System.Drawing.Size(291, 16);
            this.lblDCTuitionfees.TabIndex = 42252897;
            this.lblDCTuitionfees.Text = "Tuition and fees per Federal form 8917 .................................";
            this.lblDCTuitionfees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label119.Location = new System.Drawing.Point(3, 718);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(20, 15);
            this.label119.TabIndex = 42252893;
            this.label119.Text = "27";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(335, 718);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(10, 14);
            this.label120.TabIndex = 42252891;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCStuloandedPri
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtDCStuloandedPri.Appearance = appearance22;
            this.txtDCStuloandedPri.AutoSize = false;
            this.txtDCStuloandedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = NORRILIAResource.ow;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonFlat;
            editorButton3.Tag = "Schedule-H#Student loan interest deduction for Primary#dc_schedule_h#dc_stuloande" +
                "d_pri#1001";
            this.txtDCStuloandedPri.ButtonsRight.Add(editorButton3);
            this.txtDCStuloandedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCStuloandedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCStuloandedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCStuloandedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDCStuloandedPri.InputMask = "{double:11.2}";
            this.txtDCStuloandedPri.Location = new System.Drawing.Point(348, 719);
            this.txtDCStuloandedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtDCStuloandedPri.MaskLiteralsAppearance = appearance23;
            this.txtDCStuloandedPri.Name = "txtDCStuloandedPri";
            this.txtDCStuloandedPri.NonAutoSizeHeight = 0;
            this.txtDCStuloandedPri.Nullable = false;
            this.txtDCStuloandedPri.NullText = " 0.00";
            this.txtDCStuloandedPri.Padding = 0;
            this.txtDCStuloandedPri.PromptChar = ' ';
            this.txtDCStuloandedPri.ReadOnly = true;
            this.txtDCStuloandedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCStuloandedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDCStuloandedPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCStuloandedPri.TabIndex = 25;
            this.txtDCStuloandedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCStuloandedPri.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Other";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCStuloandedPri, ultraToolTipInfo6);
            this.txtDCStuloandedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCStuloanded
            // 
            this.lblDCStuloanded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCStuloanded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCStuloanded.Location = new System.Drawing.Point(27, 718);
            this.lblDCStuloanded.Name = "lblDCStuloanded";
            this.lblDCStuloanded.Size = new System.Drawing.Size(291, 16);
            this.lblDCStuloanded.TabIndex = 42252889;
            this.lblDCStuloanded.Text = "Student loan interest deduction ............................................";
            this.lblDCStuloanded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label124.Location = new System.Drawing.Point(3, 693);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(20, 15);
            this.label124.TabIndex = 42252885;
            this.label124.Text = "26";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label125.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(335, 693);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(10, 14);
            this.label125.TabIndex = 42252883;
            this.label125.Text = "$";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCIradedPri
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtDCIradedPri.Appearance = appearance25;
            this.txtDCIradedPri.AutoSize = false;
            this.txtDCIradedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance27.Image = NORRILIAResource.ow;
            editorButton4.Appearance = appearance27;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonFlat;
            editorButton4.Tag = "Schedule-H#IRA deduction for Primary#dc_schedule_h#dc_iraded_pri#1001";
            this.txtDCIradedPri.ButtonsRight.Add(editorButton4);
            this.txtDCIradedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCIradedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCIradedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCIradedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDCIradedPri.InputMask = "{double:11.2}";
            this.txtDCIradedPri.Location = new System.Drawing.Point(348, 694);
            this.txtDCIradedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtDCIradedPri.MaskLiteralsAppearance = appearance26;
            this.txtDCIradedPri.Name = "txtDCIradedPri";
            this.txtDCIradedPri.NonAutoSizeHeight = 0;
            this.txtDCIradedPri.Nullable = false;
            this.txtDCIradedPri.NullText = " 0.00";
            this.txtDCIradedPri.Padding = 0;
            this.txtDCIradedPri.PromptChar = ' ';
            this.txtDCIradedPri.ReadOnly = true;
            this.txtDCIradedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCIradedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDCIradedPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCIradedPri.TabIndex = 24;
            this.txtDCIradedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCIradedPri.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Other";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCIradedPri, ultraToolTipInfo7);
            this.txtDCIradedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCIraded
            // 
            this.lblDCIraded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCIraded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCIraded.Location = new System.Drawing.Point(27, 693);
            this.lblDCIraded.Name = "lblDCIraded";
            this.lblDCIraded.Size = new System.Drawing.Size(291, 16);
            this.lblDCIraded.TabIndex = 42252881;
            this.lblDCIraded.Text = "IRA deduction .......................................................................";
            this.lblDCIraded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(3, 667);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(20, 15);
            this.label99.TabIndex = 42252877;
            this.label99.Text = "25";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(335, 667);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 14);
            this.label100.TabIndex = 42252875;
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCAlimonypdPri
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtDCAlimonypdPri.Appearance = appearance28;
            this.txtDCAlimonypdPri.AutoSize = false;
            this.txtDCAlimonypdPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance30.Image = NORRILIAResource.ow;
            editorButton5.Appearance = appearance30;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonFlat;
            editorButton5.Tag = "Schedule-H#Alimony paid  for Primary#dc_schedule_h#dc_alimonypd_pri#1001";
            this.txtDCAlimonypdPri.ButtonsRight.Add(editorButton5);
            this.txtDCAlimonypdPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCAlimonypdPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCAlimonypdPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDCAlimonypdPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDCAlimonypdPri.InputMask = "{double:11.2}";
            this.txtDCAlimonypdPri.Location = new System.Drawing.Point(348, 668);
            this.txtDCAlimonypdPri.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtDCAlimonypdPri.MaskLiteralsAppearance = appearance29;
            this.txtDCAlimonypdPri.Name = "txtDCAlimonypdPri";
            this.txtDCAlimonypdPri.NonAutoSizeHeight = 0;
            this.txtDCAlimonypdPri.Nullable = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
