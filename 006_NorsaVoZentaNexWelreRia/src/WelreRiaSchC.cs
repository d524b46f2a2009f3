/*
 * Declares the state of a Windows Forms user control: five boolean flags, a component container, a
 * tooltip manager, an error provider, and the controls of an input form. Most inputs are
 * UltraMaskedEdit boxes in pairs whose names end in Mo and All. Each pair sits next to Label
 * fields for a caption and a line number. A DataGridView with four text columns and a group box
 * holding a link label and two message labels complete the layout. No field has an access
 * modifier, so C# makes every one private to this class.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.ZentaNex.ElmeRa;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaSchC : UserControl
    {
        bool mblnErrFlag;       // Used to specify if Error Processing should happen or not in Res_CheckedChanged
        bool mblnIsBlockValidation; // Used to specify if functions relating to Validation of a Block should be taken 
        bool mblnIsExceptionThrown; // Used to specify whether Exception has been thrown by the User Control to abort saving the data
        /// <summary>
        /// This flag and the next have no initializer, so each starts false, like the three flags
        /// above.
        /// </summary>
        bool mblnisDropDownShowed;
        bool mblnisScratchPad;
        /// <summary>
        /// An IContainer disposes the components added to it when it is itself disposed; the field
        /// is null until something assigns it.
        /// </summary>
        System.ComponentModel.IContainer components;
        /// <summary>
        /// The UltraToolTipManager shows tooltips only for the controls it has been given tooltip
        /// settings for.
        /// </summary>
        UltraToolTipManager ttmSTMOSchC;
        /// <summary>
        /// This box breaks the usual order: the All box of this pair is declared before its Mo box
        /// at txtMoCLes20PerDomcorpMo.
        /// </summary>
        UltraMaskedEdit txtMoCLes20PerDomcorpAll;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control only after SetError gives that control a
        /// non-empty message, and an empty message clears the icon.
        /// </summary>
        ErrorProvider errproSTMOSchC;
        Label lblDollar1;
        Label lblHeadDesc1;
        Label lblMainHead;
        GroupBox gbxInputs;
        Label lblMoCLes20PerDomcorp;
        Label lblMoCLes20PerDomcorpLineNo;
        UltraMaskedEdit txtMoCLes20PerDomcorpMo;
        Label label7;
        Label label21;
        Label label20;
        UltraMaskedEdit txtMoCDivAffilGroupsMo;
        UltraMaskedEdit txtMoCMor20PerFgncorpMo;
        UltraMaskedEdit txtMoCDomCorpMo;
        UltraMaskedEdit txtMoCLes20PerFgncorpMo;
        UltraMaskedEdit txtMoCWholOwnFgnsubsMo;
        UltraMaskedEdit txtMoCMor20PerPrefstkMo;
        UltraMaskedEdit txtMoCLes20PerPrefstkMo;
        UltraMaskedEdit txtMoCDebtFinStockMo;
        UltraMaskedEdit txtMoCMor20PerDomcorpMo;
        Label label52;
        Label label37;
        Label label51;
        Label label32;
        Label label50;
        Label label27;
        Label label22;
        Label label15;
        Label label10;
        UltraMaskedEdit txtMoCMor20PerFgncorpAll;
        UltraMaskedEdit txtMoCDomCorpAll;
        UltraMaskedEdit txtMoCLes20PerFgncorpAll;
        UltraMaskedEdit txtMoCWholOwnFgnsubsAll;
        UltraMaskedEdit txtMoCMor20PerPrefstkAll;
        UltraMaskedEdit txtMoCLes20PerPrefstkAll;
        UltraMaskedEdit txtMoCDebtFinStockAll;
        UltraMaskedEdit txtMoCMor20PerDomcorpAll;
        Label label35;
        Label label45;
        Label label30;
        Label label44;
        Label label25;
        Label label18;
        Label label13;
        Label label8;
        Label lblMoCMor20PerFgncorp;
        Label lblMoCDomCorp;
        Label lblMoCMor20PerFgncorpLineNo;
        Label lblMoCDomCorpLineNo;
        Label lblMoCLes20PerFgncorp;
        Label lblMoCWholOwnFgnsubs;
        Label lblMoCLes20PerFgncorpLineNo;
        Label lblMoCWholOwnFgnsubsLineNo;
        Label lblMoCMor20PerPrefstk;
        Label lblMoCMor20PerPrefstkLineNo;
        Label lblMoCLes20PerPrefstkAll;
        Label lblMoCLes20PerPrefstkAllLineNo;
        Label lblMoCDebtFinStockAll;
        Label lblMoCDebtFinStockAllLineNo;
        Label lblMoCMor20PerDomcorpAll;
        Label lblMoCMor20PerDomcorpAllLineNo;
        UltraMaskedEdit txtMoCOthDivMo;
        UltraMaskedEdit txtMoCIcDiscDivMo;
        /// <summary>
        /// This name and its partner txtMoCDivpdPrefstkDedall do not follow the Mo and All suffix
        /// pattern, so a search on those suffixes misses this pair.
        /// </summary>
        UltraMaskedEdit txtMoCDivPaidPrefstkDed;
        UltraMaskedEdit txtMoCIncCtrlDesignMo;
        UltraMaskedEdit txtMoCDivFgnCorpMo;
        UltraMaskedEdit txtMoCDivFscsMo;
        Label label107;
        Label label105;
        Label label104;
        Label label102;
        Label label101;
        Label label100;
        Label label99;
        UltraMaskedEdit txtMoCOthDivAll;
        UltraMaskedEdit txtMoCIcDiscDivAll;
        UltraMaskedEdit txtMoCDivpdPrefstkDedall;
        UltraMaskedEdit txtMoCIncCtrlDesignAll;
        UltraMaskedEdit txtMoCDivFgnCorpAll;
        UltraMaskedEdit txtMoCDivFscsAll;
        Label label81;
        Label label79;
        Label label78;
        Label label76;
        Label label75;
        Label label74;
        Label label73;
        Label lblMoCOthDiv;
        Label lblMoCOthDivLineNo;
        Label lblMoCIcDiscDiv;
        Label lblMoCIcDiscDivLineNo;
        Label lblMoCDivpdPrefstkDedLineNo;
        Label lblMoCFgndivGrossup;
        Label lblMoCFgndivGrossupLineNo;
        Label lblMoCIncCtrlDesignLineNo;
        Label lblMoCDivFgnCorp;
        Label lblMoCDivFgnCorpLineNo;
        Label lblMoCDivFscs;
        Label lblMoCDivFscsLineNo;
        UltraMaskedEdit txtMoCDivAffilGroupsAll;
        Label label46;
        Label lblMoCDivAffilGroups;
        Label lblMoCDivAffilGroupsLineNo;
        Label lblMoCDivpdPrefstkDed;
        Label lblMoCIncCtrlDesign;
        Label label6;
        Label label5;
        Label label3;
        /// <summary>
        /// Its four text columns are declared as separate fields, SNO through mo_ccorp_schc_srcID.
        /// </summary>
        DataGridView dgvMOCCorpSchCSumm;
        Label label1;
        /// <summary>
        /// Groups llblResStatus, lblWarning and lblFormOverrideMsg so that they can be shown,
        /// hidden or moved as one unit.
        /// </summary>
        GroupBox gbxFormOverrideMsg;
        LinkLabel llblResStatus;
        Label lblWarning;
        Label lblFormOverrideMsg;
        /// <summary>
        /// Each column is a separate field, so code can reach it by name without looking it up in
        /// the grid's Columns collection.
        /// </summary>
        DataGridViewTextBoxColumn SNO;
        DataGridViewTextBoxColumn strMoNbiTotRelExpAll;
        DataGridViewTextBoxColumn strMoNbiTotRelExpMo;
        DataGridViewTextBoxColumn mo_ccorp_schc_srcID;
        /// <summary>
        /// From here on, each new pair is declared Mo box first, then a label, the All box, another
        /// label, and the caption and line-number labels.
        /// </summary>
        UltraMaskedEdit txtMoCFrsrcdivSp10PerMo;
        Label label9;
        UltraMaskedEdit txtMoCFrsrcdivSp10PerAll;
        Label label11;
        Label lblMoCFrsrcdivSp10Per;
        Label lblMoCFrsrcdivSp10PerLineNo;
        UltraMaskedEdit txtMoCSec956InclMo;
        Label label12;
        UltraMaskedEdit txtMoCSec956InclAll;
        Label label14;
        Label lblMoCSec956Incl;
        Label lblMoCSec956InclLineNo;
        UltraMaskedEdit txtMoCInclCfcMo;
        Label label34;
        UltraMaskedEdit txtMoCInclCfcAll;
        Label label36;
        Label lblMoCInclCfc;
        Label lblMoCInclCfcLineNo;
        UltraMaskedEdit txtMoCInclTierMo;
        Label label28;
        UltraMaskedEdit txtMoCInclTierAll;
        Label label29;
        Label lblMoCInclTier;
        Label lblMoCInclTierLineNo;
        UltraMaskedEdit txtMoCInclCtrlFrMo;
        Label label19;
        UltraMaskedEdit txtMoCInclCtrlFrAll;
        Label label23;
        Label lblMoCInclCtrlFr;
        Label lblMoCInclCtrlFrLineNo;
        UltraMaskedEdit txtMoCGlbIntangLowMo;
        Label label40;
        UltraMaskedEdit txtMoCGlbIntangLowAll;
        Label label41;
        Label lblMoCGblIntanInc;
        Label lblMoCGblIntanIncLineNo;
        UltraMaskedEdit txtMoCSec250DedElrevanMo;
        Label label2;
        UltraMaskedEdit txtMoCSec250DedElrevanAll;
        Label label4;
        Label lblMoCSec250;
        Label lblMoCSec250LineNo;
        /// <summary>
        /// This pair is declared apart from its labels lblMoCFgndivGrossup and
        /// lblMoCFgndivGrossupLineNo. Their Mo and All order is also reversed compared with the
        /// other pairs.
        /// </summary>
        UltraMaskedEdit txtMoCFgndivGrossupAll;
        UltraMaskedEdit txtMoCFgndivGrossupMo;
    }
}
