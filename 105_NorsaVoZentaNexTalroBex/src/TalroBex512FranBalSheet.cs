/*
 * Declares the fields of one part of a partial Windows Forms user control. These are four boolean
 * flags, a DataTable reference, a component container, one group box, a large set of Infragistics
 * UltraMaskedEdit editors with labels, and one UltraToolTipManager. Editor names join a row name
 * with a column suffix: every row that has a Cola editor also has a Colb editor, and the other
 * rows have only a Colc editor. Each row has one descriptive label, ending in Cola for the a/b
 * rows and in Colc for the rest. Apart from the flags, no field here has an initializer, so each
 * control and the table reference is null until something assigns it.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.SellaVia;
using NorsaVo.ZentaNex.TeltaTro;


namespace NorsaVo.ZentaNex.TalroBex
{
    public partial class TalroBex512FranBalSheet : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The four flags below are given false explicitly, which is also the default for a bool
        /// field, so every new instance starts with all of them cleared.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;


        #region  Winform war

        /// <summary>
        /// Declared without an access modifier, so it is private like the flags, and without an
        /// initializer, so it is null until assigned. Any code reading its rows has to allow for
        /// that.
        /// </summary>
        System.Data.DataTable dtResData; 
        /// <summary>
        /// An IContainer disposes each component added to it when the container itself is disposed.
        /// This lets parts that are not child controls, such as the tooltip manager below, be
        /// released along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;

        private System.Windows.Forms.Label lblLine26;
        /// <summary>
        /// The numbered lblDoller and lblLine fields are not declared in numeric order; for
        /// example, lblDoller49 comes before lblDoller46, and lblLine26 before lblLine24b. Find
        /// them by name rather than by position in this list.
        /// </summary>
        private System.Windows.Forms.Label lblDoller49;
        /// <summary>
        /// This is the label for the LoanStck row, while its editor, txtOkFranLoanStckColc, is
        /// declared near the end of the list. Keep both in step when renaming the row.
        /// </summary>
        private System.Windows.Forms.Label lblOkFranLoanStckColc;
        private System.Windows.Forms.Label lblLine24b;
        private System.Windows.Forms.Label lblDoller46;
        /// <summary>
        /// UltraMaskedEdit is the Infragistics masked text editor. Each field of this type is one
        /// input cell, found by its row name plus its Cola, Colb or Colc suffix.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranToSubColc;
        private System.Windows.Forms.Label lblOkFranToSubColc;
        /// <summary>
        /// Labels named only label plus a number carry no row or column suffix, so nothing in their
        /// names links them to a particular editor.
        /// </summary>
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label lblLine28;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label lblLine27;
        private System.Windows.Forms.Label lblDoller50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrLiabColc;
        private System.Windows.Forms.Label lblOkFranOthrLiabColc;
        private System.Windows.Forms.Label lblLine25;
        private System.Windows.Forms.Label lblDoller48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranIndebtColc;
        private System.Windows.Forms.Label lblOkFranIndebtColc;
        private System.Windows.Forms.Label lblLine24c;
        private System.Windows.Forms.Label lblDoller47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranToAffillColc;
        private System.Windows.Forms.Label lblOkFranToAffillColc;
        private System.Windows.Forms.Label lblLine24a;
        private System.Windows.Forms.Label lblDoller45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranToParColc;
        private System.Windows.Forms.Label lblOkFranToParColc;
        private System.Windows.Forms.Label lblLine24;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label lblLine22;
        private System.Windows.Forms.Label lblDoller44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrcurrLibColc;
        private System.Windows.Forms.Label lblOkFranOthrcurrLibColc;
        private System.Windows.Forms.Label lblLine21;
        private System.Windows.Forms.Label lblDoller43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranIndebtPayColc;
        private System.Windows.Forms.Label lblOkFranIndebtPayColc;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label lblLine20;
        private System.Windows.Forms.Label lblDoller42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranAccurPayColc;
        private System.Windows.Forms.Label lblOkFranAccurPayColc;
        private System.Windows.Forms.Label lblLine19;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranAcctPayColc;
        private System.Windows.Forms.Label lblOkFranAcctPayColc;
        private System.Windows.Forms.Label lblVerLn;
        private System.Windows.Forms.Label lblLine14;
        private System.Windows.Forms.Label lblDoller34;
        /// <summary>
        /// A row's editors are not declared together. This Colb editor sits beside the row's label,
        /// lblOkFranOthrAstCola, while txtOkFranOthrAstCola is declared much further down, so a
        /// change to one column of a row means searching the whole list.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrAstColb;
        private System.Windows.Forms.Label lblOkFranOthrAstCola;
        private System.Windows.Forms.Label lblDoller16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLessAmortCola;
        private System.Windows.Forms.Label lblLine13b;
        private System.Windows.Forms.Label lblOkFranLessAmortCola;
        private System.Windows.Forms.Label lblDoller15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranIntanAsstCola;
        private System.Windows.Forms.Label lblLine13a;
        private System.Windows.Forms.Label lblOkFranIntanAsstCola;

        private System.Windows.Forms.Label lblLine12;
        private System.Windows.Forms.Label lblDoller31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLandColb;
        private System.Windows.Forms.Label lblOkFranLandCola;
        private System.Windows.Forms.Label lblDoller13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLessDepletCola;
        private System.Windows.Forms.Label lblLine11b;
        private System.Windows.Forms.Label lblOkFranLessDepletCola;
        private System.Windows.Forms.Label lblDoller12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranDepletAstCola;
        private System.Windows.Forms.Label lblLine11a;
        private System.Windows.Forms.Label lblOkFranDepletAstCola;
        private System.Windows.Forms.Label lblDoller11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLessDepCola;
        private System.Windows.Forms.Label lblLine10b;
        private System.Windows.Forms.Label lblOkFranLessDepCola;
        private System.Windows.Forms.Label lblDoller10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranFixDepAstCola;
        private System.Windows.Forms.Label lblLine10a;
        private System.Windows.Forms.Label lblOkFranFixDepAstCola;
        private System.Windows.Forms.Label lblLine9b;
        private System.Windows.Forms.Label lblDoller26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLessDepreColb;
        private System.Windows.Forms.Label lblOkFranLessDepreCola;
        private System.Windows.Forms.Label lblLine9a;
        private System.Windows.Forms.Label lblDoller25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranBuildingColb;
        private System.Windows.Forms.Label lblOkFranBuildingCola;
        private System.Windows.Forms.Label lblLine8;
        private System.Windows.Forms.Label lblDoller24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrInvestColb;
        private System.Windows.Forms.Label lblOkFranOthrInvestCola;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.Label lblDoller23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranMorRelLoanColb;
        private System.Windows.Forms.Label lblOkFranMorRelLoanCola;
        /// <summary>
        /// This Infragistics component supplies tooltips to other controls. Because it is a
        /// component rather than a control, it is the kind of object the components container above
        /// disposes.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttOKCCorp512Bal;
        private System.Windows.Forms.Label lblLine5;
        private System.Windows.Forms.Label lblDoller22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrCurrColb;
        private System.Windows.Forms.Label lblOkFranOthrCurrCola;
        private System.Windows.Forms.Label lblLine4;
        private System.Windows.Forms.Label lblDoller21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranGovOblgColb;
        private System.Windows.Forms.Label lblOkFranGovOblgCola;
        private System.Windows.Forms.Label lblDoller2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranNotesAcctCola;
        private System.Windows.Forms.Label lblLine2;
        private System.Windows.Forms.Label lblOkFranNotesAcctCola;
        /// <summary>
        /// Column heading labels are separate from row labels. lblColBSub is here, and lblColBHead,
        /// lblColA and lblColASub are near the end. Among the fields, headings exist only for
        /// columns a and b.
        /// </summary>
        private System.Windows.Forms.Label lblColBSub;
        private System.Windows.Forms.Label lblAsset;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblLine1;
        private System.Windows.Forms.Label lblDoller19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranNotesAcctColb;
        private System.Windows.Forms.Label lblOkFranCashCola;
        private System.Windows.Forms.Label lblLine31;
        private System.Windows.Forms.Label lblDoller55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrCapAccColc;
        private System.Windows.Forms.Label lblOkFranOthrCapAccColc;
        private System.Windows.Forms.Label lblLine28b;
        private System.Windows.Forms.Label lblDoller52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranCmnStockColc;
        private System.Windows.Forms.Label lblOkFranCmnStockColc;
        private System.Windows.Forms.Label lblLine30;
        private System.Windows.Forms.Label lblDoller54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranRetainEarnColc;
        private System.Windows.Forms.Label lblOkFranRetainEarnColc;
        private System.Windows.Forms.Label lblLine29;
        private System.Windows.Forms.Label lblDoller53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranPaidSurplusColc;
        private System.Windows.Forms.Label lblOkFranPaidSurplusColc;
        private System.Windows.Forms.Label lblLine28a;
        private System.Windows.Forms.Label lblDoller51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranPreStockColc;
        private System.Windows.Forms.Label lblOkFranPreStockColc;
        private System.Windows.Forms.Label lblDoller59;
        /// <summary>
        /// From here to the ParComp row, the Cola and Colb editors of the FrmAffill, FrmBanHld and
        /// ParComp rows are interleaved with lblDoller labels and their own row labels. Match each
        /// pair by its row name.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranFrmAffillColb;
        private System.Windows.Forms.Label lblDoller41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranFrmBanHldColb;
        private System.Windows.Forms.Label lblDoller35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranParCompCola;
        private System.Windows.Forms.Label lblDoller38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranFrmBanHldCola;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblOkFranFrmBanHldCola;
        private System.Windows.Forms.Label lblDoller58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranFrmAffillCola;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblOkFranFrmAffillCola;

        private System.Windows.Forms.Label lblLine16a;
        private System.Windows.Forms.Label lblDoller39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranParCompColb;
        private System.Windows.Forms.Label lblOkFranParCompCola;
        private System.Windows.Forms.Label lblLine16;
        private System.Windows.Forms.Label label110;

        private System.Windows.Forms.Label lblDoller18;
        /// <summary>
        /// The Cash row's two editors are declared here, while its label, lblOkFranCashCola,
        /// appears earlier beside txtOkFranNotesAcctColb. Names, not neighbours, tie a label to its
        /// row.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranCashColb;
        private System.Windows.Forms.Label lblDoller1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranCashCola;
        private System.Windows.Forms.Label lblDoller20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranInventColb;
        private System.Windows.Forms.Label lblDoller32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranIntanAsstColb;
        private System.Windows.Forms.Label lblDoller33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLessAmortColb;
        private System.Windows.Forms.Label lblDoller17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrAstCola;
        private System.Windows.Forms.Label lblDoller14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLandCola;
        private System.Windows.Forms.Label lblDoller30;
        /// <summary>
        /// This editor and the next one end in a capital ColB, unlike the lower-case Colb used on
        /// every other row. C# names are case-sensitive, so txtOkFranLessDepletColB and
        /// txtOkFranDepletAstColB must be written exactly this way.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLessDepletColB;
        private System.Windows.Forms.Label lblDoller29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranDepletAstColB;
        private System.Windows.Forms.Label lblDoller28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLessDepColb;
        private System.Windows.Forms.Label lblDoller27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranFixDepAstColb;
        private System.Windows.Forms.Label lblDoller9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLessDepreCola;
        private System.Windows.Forms.Label lblDoller8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranBuildingCola;
        private System.Windows.Forms.Label lblDoller7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrInvestCola;
        private System.Windows.Forms.Label lblDoller6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranMorRelLoanCola;
        private System.Windows.Forms.Label lblDoller5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOthrCurrCola;
        private System.Windows.Forms.Label lblDoller4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranGovOblgCola;
        private System.Windows.Forms.Label lblHrzLn;
        /// <summary>
        /// These two Colc editors differ only by the extra Ok segment and the casing of grss, so
        /// they are easy to swap by mistake. Each is paired with the label of the same spelling,
        /// lblOkFranOkTotgrssColc and lblOkFranTotGrssColc.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranOkTotgrssColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranTotGrssColc;
        private System.Windows.Forms.Label lblLine34;
        private System.Windows.Forms.Label lblLine33;
        private System.Windows.Forms.Label lblDoller57;
        private System.Windows.Forms.Label lblDoller56;
        private System.Windows.Forms.Label lblOkFranOkTotgrssColc;
        private System.Windows.Forms.Label lblOkFranTotGrssColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranLoanStckColc;
        private System.Windows.Forms.Label lblDoller3;
        /// <summary>
        /// The Invent row's Cola editor is declared here with its label two lines below, while its
        /// Colb partner, txtOkFranInventColb, is declared earlier in the list.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranInventCola;
        private System.Windows.Forms.Label lblLine3;
        private System.Windows.Forms.Label lblOkFranInventCola;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblColBHead;
        private System.Windows.Forms.Label lblColA;
        private System.Windows.Forms.Label lblColASub;
        private System.Windows.Forms.Label lblDoller60;
        /// <summary>
        /// The FrmSub row is the last one declared. Its Colb editor comes before its Cola editor
        /// here, and its label lblOkFranFrmSubCola closes the list.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranFrmSubColb;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkFranFrmSubCola;
        private System.Windows.Forms.Label llbl16b;
        private System.Windows.Forms.Label lblOkFranFrmSubCola;
        #endregion
    }
}
