#region Page Summary
/***************************************************************************************************************
Page Name           : Schedule K-3
Primary Sp used     : SchK3ForeignSummarySet,SchK3ForeignSingle,SaveSchK3ForeignSingle, 
                      SchK3ForeignSingleLabels,UserDefScrnTextForTable,SaveScreenTextTable
Created On          : 05/08/2013 
Purpose             : To Capture K-3 for Foreign
History - 
***************************************************************************************************************/
#endregion

#region Using Directives
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.GalriTia
{
    public partial class JALVOTIXScorpSchK3Summary : NorriLor
    {
        #region Global Declarations
        /// <summary>
        /// As a string field this starts as null. Any instance call on it, such as Equals or Trim,
        /// throws NullReferenceException until it is assigned, while comparing it with == against a
        /// literal just yields false.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Starts at 0, the default for an int field, so 0 is the value seen before any record
        /// identifier is stored here.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Starts false, as every bool field does. Being an instance field, it keeps its last value
        /// for the life of the form rather than per operation, so a true left over from one action
        /// is still visible in the next until something assigns false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Same default and lifetime as the error flag above: false at construction and kept across
        /// calls until reassigned.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// These four Color fields start as default(Color), which equals Color.Empty and reports
        /// IsEmpty as true. They form two No/Yes pairs, one per indicator named in them, so a pair
        /// is only meaningful once both members have been given real colors.
        /// </summary>
        Color objchkF1120SSchK3PaidAccuredIndNoclr;
        Color objchkF1120SSchK3PaidAccuredIndYesclr;
        Color objchkF1120SSchK3EinreasonIndNoclr;
        Color objchkF1120SSchK3EinreasonIndYesclr;

        /// <summary>
        /// The field initializer runs before any constructor body, so this table exists from
        /// construction but has no columns and no rows. Code that reads it must not assume a schema
        /// until columns are added.
        /// </summary>
        System.Data.DataTable dtLinkLabel = new System.Data.DataTable();
        /// <summary>
        /// The explicit 0 matches the int default, so the initializer changes nothing at run time
        /// and only states the starting value.
        /// </summary>
        private int mintScratchPadInd = 0;
        /// <summary>
        /// This is null until assigned. When it refers to a System.ComponentModel.Container,
        /// disposing that container disposes each component that was added to it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// These two check boxes sit among the general fields rather than with the other Part 8
        /// controls further down. Field declaration order has no effect on screen position or tab
        /// order, which come from each control's Location and TabIndex.
        /// </summary>
        private CheckBox chkSchk3P8UsSourInd;
        private CheckBox chkSchk3P8MulSourInd;
        #endregion  


        /// <summary>
        /// Starts at 0 like any int field, so 0 is the value before a form identifier is stored.
        /// </summary>
        private int mintSelectedFormID;

        //****************************** To reset Panel V-Parts in Schedule K-3*************************
        private int mintF1120SSK3ParentID = 0;


        //*********************************** To reset Panel V-Parts in Schedule K-3 ENDS******************

        #region Schedules K-3   XSD ver in  July 2010 Draft 1
        /// <summary>
        /// SCH K-3
        /// </summary>
        /// //Schedule K-3 (Form 1120-S) 2010 Page 7
        /// //Part - I Information About the Corporation

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchK2P3S4L2CInterBoyProv;


        #endregion

        /// <summary>
        /// A GroupBox holds its children in its own Controls collection, so hiding or disabling the
        /// group box hides or disables every control placed inside it.
        /// </summary>
        private GroupBox gbxForm1120SSchK3Inputs;
        /// <summary>
        /// There are seven No check boxes, one per part number 1 to 7, followed by seven matching
        /// Yes boxes. Two separate CheckBox controls do not exclude each other the way radio
        /// buttons in one container do, so both boxes of a pair can be checked at once unless code
        /// clears the other one.
        /// </summary>
        private CheckBox chkSchk3CompletePt6IndNo;
        private CheckBox chkSchk3CompletePt7IndNo;
        private CheckBox chkSchk3CompletePt5IndNo;
        private CheckBox chkSchk3CompletePt2IndNo;
        private CheckBox chkSchk3CompletePt4IndNo;
        private CheckBox chkSchk3CompletePt1IndNo;
        private CheckBox chkSchk3CompletePt3IndNo;
        private CheckBox chkSchk3CompletePt6IndYes;
        private CheckBox chkSchk3CompletePt7IndYes;
        private CheckBox chkSchk3CompletePt5IndYes;
        private CheckBox chkSchk3CompletePt2IndYes;
        private CheckBox chkSchk3CompletePt4IndYes;
        private CheckBox chkSchk3CompletePt1IndYes;
        private CheckBox chkSchk3CompletePt3IndYes;
        /// <summary>
        /// Numbered Label fields like these appear throughout. The number carries no information
        /// about what the label shows, so a label is identified by its Text or its position rather
        /// than by its field name.
        /// </summary>
        private Label label1123;
        private Label label1126;
        private Label label1129;
        private Label label1132;
        private Label label1133;
        private Label label1135;
        private Label label1136;
        private Label label1137;
        private Label label1138;
        private Label label1139;
        private Label label1140;
        private Label label1141;
        private Label label1142;
        private Label label1143;
        private Label label1;
        private Label label2;
        private Label label995;
        private Label label998;
        private Label label999;
        private Label label1007;
        private Label label1008;
        private Label label1011;
        private Label label1012;
        private Label label1020;
        private Label label1021;
        private Label label1024;
        private Label label1025;
        private Label label1028;
        private Label label1029;
        private Label label1030;
        private Label label1031;
        private LinkLabel llblSchK3P2S1L8QualDivd;
        private LinkLabel llblSchK3P2S1L13Coll28Gain;
        private LinkLabel llblSchK3P2S1L4OthGross;
        private LinkLabel llblSchK3P2S1L15Net1231Gain;
        private LinkLabel llblSchK3P2S1L6InterInc;
        private LinkLabel llblSchK3P2S1L11NetShort;
        private LinkLabel llblSchK3P2S1L2GrossInc;
        private LinkLabel llblSchK3P2S1L16S986cGain;
        private LinkLabel llblSchK3P2S1L7OrdinyDivd;
        private LinkLabel llblSchK3P2S1L12NetLong;
        private LinkLabel llblSchK3P2S1L3GrossRent;
        private LinkLabel llblSchK3P2S1L14Unres1250Gain;
        private LinkLabel llblSchK3P2S1L5GuandPay;
        private LinkLabel llblSchK3P2S1L10RoyalLic;
        private LinkLabel llblSchK3P2S1L1Sales;
        private Label label1040;
        private Label label1043;
        private Label label1044;
        private Label label1052;
        private Label label1053;
        private Label label1056;
        private Label label1061;
        private Label label1065;
        private Label label1066;
        private Label label1069;
        private Label label1070;
        private Label label1073;
        private Label label1074;
        private Label label1075;
        private Label label1076;
        /// <summary>
        /// The masked edits in this block pair with the link labels above by their line suffix; for
        /// example, txtSchK2P2S1L8QualDivd goes with llblSchK3P2S1L8QualDivd. The text boxes use
        /// the SchK2 prefix while the link labels use SchK3, so finding both controls for one line
        /// takes a search on the suffix alone.
        /// </summary>
        private UltraMaskedEdit txtSchK2P2S1L8QualDivd;
        private Label label1085;
        private UltraMaskedEdit txtSchK2P2S1L13Coll28Gain;
        private UltraMaskedEdit txtSchK2P2S1L4OthGross;
        private UltraMaskedEdit txtSchK2P2S1L15Net1231Gain;
        private UltraMaskedEdit txtSchK2P2S1L6InterInc;
        private Label label1088;
        private Label label1089;
        private UltraMaskedEdit txtSchK2P2S1L16S986cGain;
        private UltraMaskedEdit txtSchK2P2S1L7OrdinyDivd;
        private UltraMaskedEdit txtSchK2P2S1L11NetShort;
        private UltraMaskedEdit txtSchK2P2S1L2GrossInc;
        private Label label1097;
        private Label label1099;
        private UltraMaskedEdit txtSchK2P2S1L12NetLong;
        private UltraMaskedEdit txtSchK2P2S1L3GrossRent;
        private Label label1107;
        private Label label1109;
        private Label label1110;
        private Label label1112;
        private UltraMaskedEdit txtSchK2P2S1L14Unres1250Gain;
        private Label label1115;
        private UltraMaskedEdit txtSchK2P2S1L5GuandPay;
        private Label label1117;
        private Label label1118;
        private UltraMaskedEdit txtSchK2P2S1L10RoyalLic;
        private Label label1119;
        private Label label1120;
        private UltraMaskedEdit txtSchK2P2S1L1Sales;
        private Label label1121;
        private Label label1151;
        private Label label990;
        private Label label994;
        private Label label1003;
        private Label label1016;
        private LinkLabel llblSchK3P2S1L20OthInc;
        private LinkLabel llblSchK3P2S1L17S987Gain;
        private LinkLabel llblSchK3P2S1L18S988Gain;
        private LinkLabel llblSchK3P2S1L19S951aInc;
        private Label label1035;
        private Label label1039;
        private Label label1048;
        private Label label1060;
        private UltraMaskedEdit txtSchK2P2S1L20OthInc;
        private UltraMaskedEdit txtSchK2P2S1L17S987Gain;
        private Label label1080;
        private Label label1084;
        private UltraMaskedEdit txtSchK2P2S1L18S988Gain;
        /// <summary>
        /// This name differs from txtSchK2P2S1L19S951AaInc only by the case of one letter. C#
        /// identifiers are case-sensitive, so these are two distinct fields, and a case-insensitive
        /// rename or search would treat them as one.
        /// </summary>
        private UltraMaskedEdit txtSchK2P2S1L19S951aInc;
        private Label label1094;
        private Label label1103;
        private Label label989;
        private Label label992;
        private Label label993;
        private Label label997;
        private Label label1001;
        private Label label1002;
        private Label label1005;
        private Label label1006;
        private Label label1010;
        private Label label1015;
        private Label label1018;
        private Label label1019;
        private Label label1023;
        private Label label1027;
        private LinkLabel llblSchK3P2S2L30NetS1231Loss;
        private LinkLabel llblSchK3P2S2L27NetShtLoss;
        private LinkLabel llblSchK3P2S2L37DepInclu;
        private LinkLabel llblSchK3P2S2L33AllExp;
        private LinkLabel llblSchK3P2S2L28NetLngLoss;
        private LinkLabel llblSchK3P2S2L38CharContri;
        private LinkLabel llblSchK3P2S2L25ExpSaleInc;
        private LinkLabel llblSchK3P2S2L35RoyalLic;
        private LinkLabel llblSchK3P2S2L31OthLoss;
        private LinkLabel llblSchK3P2S2L29ColectLoss;
        private LinkLabel llblSchK3P2S2L26ExpPerSer;
        private LinkLabel llblSchK3P2S2L36RoyalLicExp;
        private LinkLabel llblSchK3P2S2L32ReExp;
        private LinkLabel llblSchK3P2S2L34AllocOthExp;
        private Label label1032;
        private Label label1036;
        private Label label1038;
        private Label label1042;
        private Label label1045;
        private Label label1047;
        private Label label1049;
        private Label label1051;
        private Label label1055;
        private Label label1057;
        private Label label1062;
        private Label label1064;
        private Label label1068;
        private Label label1072;
        private UltraMaskedEdit txtSchK2P2S2L30NetS1231Loss;
        private UltraMaskedEdit txtSchK2P2S2L37DepInclu;
        private UltraMaskedEdit txtSchK2P2S2L27NetShtLoss;
        private Label label1079;
        private Label label1082;
        private Label label1083;
        private UltraMaskedEdit txtSchK2P2S2L33AllExp;
        private UltraMaskedEdit txtSchK2P2S2L38CharContri;
        private UltraMaskedEdit txtSchK2P2S2L28NetLngLoss;
        private UltraMaskedEdit txtSchK2P2S2L35RoyalLic;
        private UltraMaskedEdit txtSchK2P2S2L25ExpSaleInc;
        private Label label1087;
        private UltraMaskedEdit txtSchK2P2S2L29ColectLoss;
        private UltraMaskedEdit txtSchK2P2S2L36RoyalLicExp;
        private UltraMaskedEdit txtSchK2P2S2L26ExpPerSer;
        private UltraMaskedEdit txtSchK2P2S2L31OthLoss;
        private Label label1091;
        private Label label1092;
        private Label label1095;
        private Label label1096;
        private UltraMaskedEdit txtSchK2P2S2L32ReExp;
        private Label label1101;
        private Label label1104;
        private Label label1105;
        private Label label1108;
        private UltraMaskedEdit txtSchK2P2S2L34AllocOthExp;
        private Label label1113;
        private Label label1116;
        private Label label1150;
        private Label label987;
        private Label label988;
        private Label label991;
        private Label label996;
        private Label label1000;
        private Label label1004;
        private Label label1009;
        private Label label1013;
        private Label label1014;
        private Label label1017;
        private Label label1022;
        private Label label1026;
        private LinkLabel llblSchK3P2S2L50OthAppDed;
        private LinkLabel llblSchK3P2S2L40RegS18110T;
        private LinkLabel llblSchK3P2S2L47S987Loss;
        private LinkLabel llblSchK3P2S2L43OthPassAct;
        private LinkLabel llblSchK3P2S2L48S988Loss;
        private LinkLabel llblSchK3P2S2L45FrgnTaxDed;
        private LinkLabel llblSchK3P2S2L41OthExpBuss;
        private LinkLabel llblSchK3P2S2L49OthAllocDed;
        private LinkLabel llblSchK3P2S2L39RegS18110E;
        private LinkLabel llblSchK3P2S2L46S986cLoss;
        private LinkLabel llblSchK3P2S2L42OthExpInvest;
        private LinkLabel llblSchK3P2S2L44S59E2Exp;
        private Label label1033;
        private Label label1034;
        private Label label1037;
        private Label label1041;
        private Label label1046;
        private Label label1050;
        private Label label1054;
        private Label label1058;
        private Label label1059;
        private Label label1063;
        private Label label1067;
        private Label label1071;
        private UltraMaskedEdit txtSchK2P2S2L50OthAppDed;
        private UltraMaskedEdit txtSchK2P2S2L40RegS18110T;
        private UltraMaskedEdit txtSchK2P2S2L47S987Loss;
        private Label label1077;
        private Label label1078;
        private Label label1081;
        private UltraMaskedEdit txtSchK2P2S2L43OthPassAct;
        private UltraMaskedEdit txtSchK2P2S2L48S988Loss;
        private UltraMaskedEdit txtSchK2P2S2L45FrgnTaxDed;
        private Label label1086;
        private UltraMaskedEdit txtSchK2P2S2L49OthAllocDed;
        private UltraMaskedEdit txtSchK2P2S2L39RegS18110E;
        private UltraMaskedEdit txtSchK2P2S2L46S986cLoss;
        private UltraMaskedEdit txtSchK2P2S2L41OthExpBuss;
        private Label label1090;
        private Label label1093;
        private UltraMaskedEdit txtSchK2P2S2L42OthExpInvest;
        private Label label1098;
        private Label label1100;
        private Label label1102;
        private Label label1106;
        private UltraMaskedEdit txtSchK2P2S2L44S59E2Exp;
        private Label label1111;
        private Label label1114;
        /// <summary>
        /// UltraComboEditor keeps its choices in an Items list and exposes the current choice
        /// through Value and SelectedItem. Both of these Part 3 Section 2 combos therefore give no
        /// selection until an item is chosen or set in code.
        /// </summary>
        private UltraComboEditor cboSchk3P3S2FrgnConty;
        private UltraComboEditor cboSchk3P3S2CateCode;
        private Label label884;
        private Label label885;
        private Label label904;
        private Label label905;
        private Label label913;
        private Label label914;
        private LinkLabel llblSchK3P3S1L2AReExpUS;
        private LinkLabel llblSchK3P3S1L1ReExpGross;
        private LinkLabel llblSchK3P3S1L2BOutSideUS;
        private Label label933;
        private Label label934;
        private Label label942;
        private Label label943;
        private UltraMaskedEdit txtSchK2P3S1L2AReExpUS;
        private UltraMaskedEdit txtSchK2P3S1L2BOutSideUS;
        private UltraMaskedEdit txtSchK2P3S1L1ReExpGross;
        private Label label967;
        private Label label969;
        private Label label970;
        private Label label972;
        private Label label983;
        private Label label984;
        private Label label899;
        private Label label900;
        private Label label901;
        private Label label902;
        private Label label903;
        private Label label908;
        private Label label909;
        private Label label910;
        private Label label911;
        private Label label912;
        private LinkLabel llblSchK3P3S2L6cInvestExp;
        private LinkLabel llblSchK3P3S2L3RegS186110E;
        private LinkLabel llblSchK3P3S2L8BasisStockCfc;
        private LinkLabel llblSchK3P3S2L5AsstExclu;
        private LinkLabel llblSchK3P3S2L1TotAvgVal;
        private LinkLabel llblSchK3P3S2L6dPassActExp;
        private LinkLabel llblSchK3P3S2L7Basis10pOwn;
        private LinkLabel llblSchK3P3S2L4RegS186110T;
        private LinkLabel llblSchK3P3S2L6bBusInterExp;
        private LinkLabel llblSchK3P3S2L2S734bAdj;
        private Label label928;
        private Label label929;
        private Label label930;
        private Label label931;
        private Label label932;
        private Label label937;
        private Label label938;
        private Label label939;
        private Label label940;
        private Label label941;
        private UltraMaskedEdit txtSchK2P3S2L6cInvestExp;
        private UltraMaskedEdit txtSchK2P3S2L6dPassActExp;
        private UltraMaskedEdit txtSchK2P3S2L3RegS186110E;
        private UltraMaskedEdit txtSchK2P3S2L8BasisStockCfc;
        private UltraMaskedEdit txtSchK2P3S2L5AsstExclu;
        private UltraMaskedEdit txtSchK2P3S2L7Basis10pOwn;
        private UltraMaskedEdit txtSchK2P3S2L4RegS186110T;
        private UltraMaskedEdit txtSchK2P3S2L6bBusInterExp;
        private UltraMaskedEdit txtSchK2P3S2L1TotAvgVal;
        private UltraMaskedEdit txtSchK2P3S2L2S734bAdj;
        private Label label950;
        private Label label952;
        private Label label955;
        private Label label959;
        private Label label960;
        private Label label961;
        private Label label963;
        private Label label965;
        private Label label966;
        private Label label968;
        private Label label887;
        private Label label888;
        private Label label889;
        private Label label890;
        private Label label892;
        private Label label893;
        private Label label894;
        private Label label895;
        private Label label896;
        private LinkLabel llblSchK3P3S4L2ATaxFrgnMin;
        private LinkLabel llblSchK3P3S4L2GOthTax;
        private LinkLabel llblSchK3P3S4L2DFailFile;
        private LinkLabel llblSchK3P3S4L1FrgnDirect;
        private LinkLabel llblSchK3P3S4L2FTaxFrgnDis;
        private LinkLabel llblSchK3P3S4L2CInterBoyProv;
        private LinkLabel llblSchK3P3S4L3FrgnTaxRedet;
        private LinkLabel llblSchK3P3S4L2ETaxSplit;
        private Label label916;
        private Label label917;
        private Label label918;
        private Label label919;
        private Label label921;
        private Label label922;
        private Label label923;
        private Label label924;
        private Label label925;
        private UltraMaskedEdit txtSchK2P3S4L2ATaxFrgnMin;
        private UltraMaskedEdit txtSchK2P3S4L2GOthTax;
        private UltraMaskedEdit txtSchK2P3S4L2DFailFile;
        private Label label945;
        private UltraMaskedEdit txtSchK2P3S4L1FrgnDirect;
        private Label label946;
        private Label label947;
        private UltraMaskedEdit txtSchK2P3S4L2FTaxFrgnDis;
        private UltraMaskedEdit txtSchK2P3S4L3FrgnTaxRedet;
        private UltraMaskedEdit txtSchK2P3S4L2ETaxSplit;
        private Label label948;
        private Label label954;
        private Label label956;
        private Label label957;
        private Label label958;
        private Label label982;
        private Label label976;
        private Label label3;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label10;
        private Label label17;
        /// <summary>
        /// Each chkSchk2 box is a single CheckBox rather than a Yes/No pair, so its answer is just
        /// Checked true or false unless ThreeState is enabled. One more box of this family,
        /// chkSchk2Frm8865InfoInd, is declared much further down.
        /// </summary>
        private CheckBox chkSchk2FrgnOilGasInd;
        private Label lblCheckInp1;
        private CheckBox chkSchk2SplitArrgInd;
        private Label lblCheckInp2;
        private Label lblCheckInp3;
        private CheckBox chkSchk2GainPropInd;
        private Label label20;
        private CheckBox chkSchk2EntityScorpInd;
        private CheckBox chkSchk2Frm5471InfoInd;
        private CheckBox chkSchk2HighTaxIncInd;
        private Label label29;
        private Label label26;
        private Label label23;
        private CheckBox chkSchk2OtherInterInd;
        private Label label28;
        private CheckBox chkSchk2OtherFormsInd;
        private Label label25;
        private CheckBox chkSchk2Sec267ADedInd;
        private Label label27;
        private Label label22;
        private Label label24;
        private CheckBox chkSchk2ShareLoanInd;
        private Label label21;
        private CheckBox chkSchk2Frm8858InfoInd;
        private CheckBox chkSchk2FrgnTaxInd;
        private LinkLabel llblOthP1Ln12SchK3;
        private Label label31;
        private Label label32;
        private Label lblSchm3Ind;
        private Label label34;
        private Label label33;
        private Label label36;
        private CheckBox chkSchk3P8FogeForiInd;
        private Label label35;
        private UltraComboEditor cboSchk3P8PasGrpCode;
        private UltraComboEditor cboSchk3P8CateCode;
        private Label label38;
        private Label label37;
        /// <summary>
        /// The EIN uses a masked editor, which can enforce an input mask. The reference id next to
        /// it is a plain UltraTextEditor, so that value is not restricted by any mask.
        /// </summary>
        private UltraMaskedEdit txtSchk3P8Ein;
        private UltraTextEditor txtSchk3P8Refid;
        private Label lblF1118Pt1Ein;
        private Label lblF1118Pt1Refid;
        private Label lblF1118Pt1EinreasonInd;
        /// <summary>
        /// This Part 8 Yes/No pair behaves like the Part 1 to 7 pairs: the two boxes are
        /// independent controls and do not clear each other on their own.
        /// </summary>
        private CheckBox chkSchk3P8EinreasonIndYes;
        private CheckBox chkSchk3P8EinreasonIndNo;
        private Label label93;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control after SetError is called for that
        /// control. A later SetError call for the same control replaces or clears the message, so
        /// each control carries at most one message at a time.
        /// </summary>
        private ErrorProvider errproForm1120SSchK3;
        /// <summary>
        /// This is another Yes/No pair of independent check boxes, here for Part 3 Section 4,
        /// followed by that section's category combo.
        /// </summary>
        private CheckBox chkSchk3P3S4FrgntaxIndNo;
        private CheckBox chkSchk3P3S4FrgntaxIndYes;
        private UltraComboEditor cboSchk3P3S4OthCateCd;
        /// <summary>
        /// Part 6 has a single check box plus a combo for a separate category code, rather than a
        /// Yes/No pair.
        /// </summary>
        private UltraComboEditor cboSchk3P6SepCateCode;
        private CheckBox chkSchk3P6SepCateInd;
        /// <summary>
        /// A DataGridView shows only the columns in its own Columns collection. The column fields
        /// declared at the end of the class come in groups of Name, Ein and ID, with a Shareholders
        /// group using EINSSN.
        /// </summary>
        private DataGridView dgvSchKPFICQICSummry;
        private DataGridView dgvSchKS951a1InsSummry;
        private DataGridView dgvSchKDisFrgnSummry;
        private Panel pnlF1120SSchK2PartVI;
        private Panel pnlF1120SSchK2PartVII;
        private Panel pnlF1120SSchK2PartV;
        private Panel pnlF1120SSchK2PartIII;
        private Panel pnlF1120SSchK2PartIV;
        private Panel pnlF1120SSchK2PartI;
        private Panel pnlF1120SSchK2PartII;
        private LinkLabel llblSchK3P8L1aDivDInter;
        private Label label5;
        private UltraMaskedEdit txtSchK2P8L1aDivDInter;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private LinkLabel llblSchK3P8L1cCommTrans;
        private LinkLabel llblSchK3P8L1bCertProper;
        private UltraMaskedEdit txtSchK2P8L1bCertProper;
        private Label label53;
        private UltraMaskedEdit txtSchK2P8L1cCommTrans;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private LinkLabel llblSchK3P8L1gFrgnService;
        private LinkLabel llblSchK3P8L1fFrgnSales;
        private UltraMaskedEdit txtSchK2P8L1fFrgnSales;
        private Label label59;
        private UltraMaskedEdit txtSchK2P8L1gFrgnService;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private LinkLabel llblSchK3P8L1eIncEquInter;
        private LinkLabel llblSchK3P8L1dNetFrgnGain;
        private UltraMaskedEdit txtSchK2P8L1dNetFrgnGain;
        private Label label65;
        private UltraMaskedEdit txtSchK2P8L1eIncEquInter;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private LinkLabel llblSchK3P8L4ResIncGrp;
        private LinkLabel llblSchK3P8L3TestIncGrp;
        private UltraMaskedEdit txtSchK2P8L3TestIncGrp;
        private Label label71;
        private UltraMaskedEdit txtSchK2P8L4ResIncGrp;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private LinkLabel llblSchK3P8L2RecapSubF;
        private LinkLabel llblSchK3P8L1lSec901j;
        private UltraMaskedEdit txtSchK2P8L1lSec901j;
        private Label label77;
        private UltraMaskedEdit txtSchK2P8L2RecapSubF;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private LinkLabel llblSchK3P8L1kBribKick;
        private LinkLabel llblSchK3P8L1jInterBoyCot;
        private UltraMaskedEdit txtSchK2P8L1jInterBoyCot;
        private Label label83;
        private UltraMaskedEdit txtSchK2P8L1kBribKick;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private LinkLabel llblSchK3P8L1iInsurInc;
        private LinkLabel llblSchK3P8L1hFullComp;
        private UltraMaskedEdit txtSchK2P8L1hFullComp;
        private Label label89;
        private UltraMaskedEdit txtSchK2P8L1iInsurInc;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label94;
        private Label label95;
        private Label lblSchM3Head;
        private Label label96;
        private Label label48;
        private LinkLabel llblSchK3P8L1fOther;
        private Label label99;
        private UltraMaskedEdit txtSchK2P8L1fOther;
        private Label label98;
        private Label label100;
        /// <summary>
        /// These two masked edits follow a different pattern, txtSchk2S3 with a lowercase k and an
        /// S section, so a search on the P-part prefixes will not find them.
        /// </summary>
        private UltraMaskedEdit txtSchk2S3FdiOthInt;
        private UltraMaskedEdit txtSchk2S3DeiOthInt;
        private Label label12;
        private LinkLabel llblSchK3P2S1L21Sec951Aa;
        private Label label11;
        /// <summary>
        /// This field's name says L19, while the link label just above it,
        /// llblSchK3P2S1L21Sec951Aa, says L21. It also differs from txtSchK2P2S1L19S951aInc only by
        /// letter case, so the two are separate fields.
        /// </summary>
        private UltraMaskedEdit txtSchK2P2S1L19S951AaInc;
        private Label label4;
        private DataGridView dgvF1120SSK3Summary;
        private Label label13;
        private Label lblF1041EstName;
        private CheckBox chkF1120CorpForeignInd;
        private Label label15;
        private Label lblF1041BenName;
        private CheckBox chkSchk3CorpFrgnInd;
        private Label lblF1120ShareFrgnAdd1Ind;
        private UltraTextEditor txtF1120CorpName;
        /// <summary>
        /// UltraOptionSet allows one checked item at a time and reports it through CheckedIndex,
        /// which is -1 while no item is checked.
        /// </summary>
        private UltraOptionSet rdoSchk3CorpSsnEinInd;
        /// <summary>
        /// The address controls fall into two naming families, txtF1120Corp and txtSchk3Corp. Each
        /// family has a US and a foreign set, grouped in the panels declared below.
        /// </summary>
        private Panel pnlScorpAdress;
        private UltraTextEditor txtScorpSuiteno;
        private Label lblScorpSuiteno;
        private UltraTextEditor txtF1120CorpAdd2;
        private UltraTextEditor txtF1120CorpAdd1;
        private Label lblF1041EstAddress;
        private Label lblF1041EstCityState;
        private UltraTextEditor txtF1120CorpCity;
        private UltraComboEditor cboF1120CorpState;
        private Label lblF1041EstZip;
        private UltraTextEditor txtF1120CorpZip;
        private UltraTextEditor txtSchk3CorpName;
        private Label label18;
        private Label label19;
        private Label label30;
        private Label label39;
        private UltraMaskedEdit txtSchk3CorpEin;
        private Label lblF1041BenIn;
        private Label lblBeneficiaryNameInfo;
        private UltraMaskedEdit txtF1120CorpIn;
        private Label lblF1041EstNameInfo;
        private Label lblF1041EstIn;
        private Label lblHR;
        private Label label40;
        private Label lbl1120sInfo;
        /// <summary>
        /// The amended and final check boxes are independent controls, so either, both or neither
        /// can be checked.
        /// </summary>
        private CheckBox chkSchk3AmendInd;
        private CheckBox chkSchk3FinalInd;
        /// <summary>
        /// This panel holds the foreign address controls of the F1120Corp family: country combo,
        /// address lines, city, state and zip.
        /// </summary>
        private Panel pnlCorporateForeignAddress;
        private UltraComboEditor cboF1120CorpForeignCountry;
        private Label label41;
        private Label label42;
        private Label label43;
        private UltraTextEditor txtF1120CorpForeignState;
        private UltraTextEditor txtF1120CorpForeignCity;
        private Label label44;
        private UltraTextEditor txtF1120CorpForeignAddress1;
        private UltraTextEditor txtF1120CorpForeignAddress;
        private Label label45;
        private UltraTextEditor txtF1120CorpForeignZip;
        /// <summary>
        /// This panel holds the US address controls of the Schk3Corp family, including a suite
        /// number and a state combo.
        /// </summary>
        private Panel pnlUSAddress;
        private UltraTextEditor txtSchk3CorpSuiteno;
        private Label label46;
        private UltraTextEditor txtSchk3CorpStaddr1;
        private UltraTextEditor txtSchk3CorpStaddr;
        private Label lblF1041BenAddress;
        private Label label47;
        private Label lblF1041BenCityState;
        private UltraTextEditor txtSchk3CorpCity;
        private UltraComboEditor cboSchk3CorpState;
        private Label lblF1041BenZip;
        private UltraTextEditor txtSchk3CorpZip;
        /// <summary>
        /// This panel holds the foreign address controls of the Schk3Corp family.
        /// txtF1120ShareFrgnAdd2 is also declared in this group, although its prefix differs from
        /// the others.
        /// </summary>
        private Panel pnlForignAddress;
        private UltraComboEditor cboSchk3CorpFrgnCntry;
        private Label lblF1120ShareFrgnState;
        private Label lblF1120ShareFrgnCountry;
        private Label lblF1120ShareFrgnZip;
        private UltraTextEditor txtSchk3CorpFrgnState;
        private UltraTextEditor txtSchk3CorpFrgnCity;
        private Label lblF1120ShareFrgnCity;
        private UltraTextEditor txtF1120ShareFrgnAdd2;
        private UltraTextEditor txtSchk3CorpFrgnAddr;
        private Label lblF1120ShareFrgnAdd1;
        private UltraTextEditor txtSchk3CorpFrgnZip;
        private Label label14;
        private CheckBox chkSchk2Frm8865InfoInd;
        private LinkLabel llblPickList;
        private Label label16;
        /// <summary>
        /// A DataGridViewTextBoxColumn shows only after it is added to a grid's Columns collection.
        /// A column can belong to only one DataGridView at a time, and adding it to a second grid
        /// throws InvalidOperationException.
        /// </summary>
        private DataGridViewTextBoxColumn DistriFrgnCorpPartName;
        private DataGridViewTextBoxColumn DistriFrgnCorpPartEin;
        private DataGridViewTextBoxColumn DistriFrgnCorpPartID;
        private DataGridViewTextBoxColumn PartSec951AIncluName;
        private DataGridViewTextBoxColumn PartSec951AIncluEin;
        private DataGridViewTextBoxColumn PartSec951AIncluID;
        private DataGridViewTextBoxColumn CorpPficQicName;
        private DataGridViewTextBoxColumn CorpPficQicEin;
        private DataGridViewTextBoxColumn CorpPficQicID;
        private DataGridViewTextBoxColumn ShareholdersName;
        private DataGridViewTextBoxColumn ShareholdersEINSSN;
        /// <summary>
        /// This column name uses an underscore, unlike the other column fields, so searches that
        /// assume a single naming style will miss it.
        /// </summary>
        private DataGridViewTextBoxColumn corp_schK3ID;
        private Label label126;
        private Label label127;
        /// <summary>
        /// This combo uses S8 in its name where the other Part 8 controls use P8.
        /// </summary>
        private UltraComboEditor cboSchk3S8FuncCurryCd;
        private Label label97;
        private Label label101;
    }
}
