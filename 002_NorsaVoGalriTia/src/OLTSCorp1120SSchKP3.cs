/*
 * Runs a Windows Forms data-entry screen made of Infragistics masked-edit amount boxes, labels and
 * link labels, and hands most of the work to shared helper classes. On load it subscribes the
 * window to objFormEvent1 and opens the data file. If that succeeds, it populates the form, loads
 * asset rental records and maximizes the window. On an early population it also sets link
 * captions, picks a schedule index, applies default popup values and saves. After load, each
 * link-label handler opens a statement popup with a related box's text, opens a PDF page, or only
 * moves focus; the choice depends on whether that box reads "GENERAL NOTES" or "STATEMENT".
 * Leaving either of two input boxes saves its amount or clears the matching schedule entry, and
 * toggling the exception check box reruns CalculateForm.
 */
namespace NorsaVo.GalriTia
{
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.FenleTix;
    using NorsaVo.TalviRel;
    using NorsaVo.CalnoNo;
    using NorsaVo.BelvaLor;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSCorp1120SSchKP3 : NorriLor
    {
        private bool mblnErrFlag = false;
        private DataTable dtLinkLabel = new DataTable();
        private IContainer components;
        private GroupBox gbxForm1120SP3Inputs;
        private Label label84;
        private Label lblPost1986DepAdjus;
        private Label label86;
        private UltraMaskedEdit txtPost1986DepAdjus;
        private Label lblDoller26;
        private UltraMaskedEdit txtSchkAdjGainloss;
        private Label lblDoller27;
        private Label lblSchkAdjGainloss;
        private Label label90;
        private UltraMaskedEdit txtSchkDepletion;
        private Label lblDoller28;
        private Label lblSchkDepletion;
        private Label label93;
        private UltraMaskedEdit txtOilgasGeotherGrsinc;
        private Label lblDoller29;
        private Label lblOilgasGeotherGrsinc;
        private Label label96;
        private UltraMaskedEdit txtOilgasGeotherDed;
        private Label lblDoller30;
        private Label lblOilgasGeotherDed;
        private Label label99;
        /// <summary>
        /// Load makes this link visible and anchors it to the top, bottom and left edges, so its
        /// height follows the form's height when the window is resized.
        /// </summary>
        private LinkLabel llblOthrELREVANItems;
        private UltraMaskedEdit txtSchkOthrAltminItem;
        private Label lblDoller31;
        private Label lblSchkOthrAltminItem;
        private Label label102;
        private Label label103;
        private Label label104;
        private UltraMaskedEdit txtSchkTaxexmptIntinc;
        private Label lblDoller32;
        private Label lblSchkTaxexmptIntinc;
        private Label label107;
        private Label lblSchkOthtaxExmptinc;
        private Label label110;
        private UltraMaskedEdit txtSchkRepayLoansShrhold;
        private Label lblDoller36;
        private Label lblSchkRepayLoansShrhold;
        private Label label119;
        private UltraMaskedEdit txtSchkPropDist;
        private Label lblDoller35;
        private Label lblSchkPropDist;
        private Label label116;
        private UltraMaskedEdit txtSchkNondedExpen;
        private Label lblDoller34;
        private Label lblSchkNondedExpen;
        private Label label113;
        private Label label120;
        private Label label121;
        private UltraMaskedEdit txtSchkInvestInc;
        private Label lblDoller37;
        private Label lblSchkInvestInc;
        private Label label124;
        private UltraMaskedEdit txtSchkInvestExpen;
        private Label lblDoller38;
        private Label lblSchkInvestExpen;
        private Label label127;
        private UltraMaskedEdit txtSchkAcumearnProfitDiv;
        private Label lblDoller39;
        private Label lblSchkAcumearnProfitDiv;
        private Label label130;
        private Label lblSchkOthItemElrevan;
        private Label label133;
        private Label label134;
        private Label label135;
        private UltraMaskedEdit txtSchkInclossReconcil;
        private Label lblDoller41;
        private Label lblSchkInclossReconcil;
        private Label label138;
        private UltraToolTipManager ttm1120SP3;
        private ErrorProvider errpro1120SP3;
        private UltraMaskedEdit txtSchkLn17dCodeAB;
        private Label label188;
        private Label label189;
        private Label label190;
        private UltraMaskedEdit txtSchkLn17dCodeAA;
        private Label label191;
        private Label label192;
        private Label label193;
        private UltraMaskedEdit txtSchkLn17dCodeZ;
        private Label label194;
        private Label label195;
        private Label label196;
        private UltraMaskedEdit txtSchkLn17dCodeY;
        private Label label173;
        private Label label174;
        private Label label175;
        private UltraMaskedEdit txtSchkLn17dCodeX;
        private Label label176;
        private Label label177;
        private Label label178;
        private UltraMaskedEdit txtSchkLn17dCodeW;
        private Label label179;
        private Label label180;
        private Label label181;
        private Label label183;
        private Label label184;
        private UltraMaskedEdit txtSchkLn17dInpCodeL;
        private Label label185;
        private Label label186;
        private Label label187;
        /// <summary>
        /// Load makes this link visible with no anchoring, so on resize it keeps its position
        /// relative to its container instead of pinning to an edge.
        /// </summary>
        private LinkLabel llblOthrItemsAmts;
        private UltraMaskedEdit txtSchkLn17dCodeAD;
        private Label label143;
        private Label label144;
        private Label label145;
        private UltraMaskedEdit txtSchkLn17dCodeK;
        private Label label146;
        private Label label147;
        private Label label148;
        private UltraMaskedEdit txtSchkLn17dCodeJ;
        private Label label149;
        private Label label150;
        private Label label151;
        private UltraMaskedEdit txtSchkLn17dCodeI;
        private Label label152;
        private Label label153;
        private Label label154;
        private UltraMaskedEdit txtSchkLn17dCodeH;
        private Label label155;
        private Label label156;
        private Label label157;
        private UltraMaskedEdit txtSchkLn17dCodeG;
        private Label label158;
        private Label label159;
        private Label label160;
        private UltraMaskedEdit txtSchkLn17dCodeF;
        private Label label161;
        private Label label162;
        private Label label163;
        private UltraMaskedEdit txtSchkLn17dCodeE;
        private Label label164;
        private Label label165;
        private Label label166;
        private UltraMaskedEdit txtSchkLn17dCodeD;
        private Label label167;
        private Label label168;
        private Label label169;
        /// <summary>
        /// This box and the other lettered code boxes are compared to "GENERAL NOTES" by their
        /// explanation links. A match passes the box text to the popup and usually moves focus on.
        /// Any other value opens an empty popup and queues this same box for focus.
        /// </summary>
        private UltraMaskedEdit txtSchkLn17dCodeC;
        private Label label170;
        private Label label171;
        private Label label172;
        private LinkLabel llblExplanationLn17Dl;
        private LinkLabel llblExplanationLn17Dk;
        private LinkLabel llblExplanationLn17Dj;
        private LinkLabel llblExplanationLn17Di;
        private LinkLabel llblExplanationLn17Dh;
        private LinkLabel llblExplanationLn17Dg;
        private LinkLabel llblExplanationLn17Df;
        private LinkLabel llblExplanationLn17De;
        private LinkLabel llblExplanationLn17Dd;
        private LinkLabel llblExplanationLn17Dab;
        private LinkLabel llblExplanationLn17Daa;
        private LinkLabel llblExplanationLn17Dz;
        private LinkLabel llblExplanationLn17Dy;
        private LinkLabel llblExplanationLn17Dx;
        private LinkLabel llblExplanationLn17Dw;
        private LinkLabel llblExplanationLn17Dv;
        private LinkLabel llblExplanationLn17Dc;
        private LinkLabel llblLine16ATaxExempt;
        private UltraMaskedEdit txtSchkTaxexmptIntincInp;
        private Label label201;
        private Label label202;
        private Label label203;
        private UltraMaskedEdit txtSchkTaxexmptIntRecetot;
        private Label label204;
        private LinkLabel llblLine16cNondedExp;
        private UltraMaskedEdit txtSchkNondedExpenInp;
        private Label label205;
        private Label label206;
        private Label label207;
        private UltraMaskedEdit txtSchkNondedExpenRecetot;
        private Label label208;
        private LinkLabel llblOilgasGeotherDed;
        private Label label13;
        private Label label14;
        /// <summary>
        /// The deductions link tests this box for "STATEMENT". Leaving the box saves its amount
        /// under "Deletion_E", or clears that entry when the box is blank.
        /// </summary>
        private UltraMaskedEdit txtOilgasGeotherInpDed;
        private Label label15;
        private UltraMaskedEdit txtOilgasGeotherAutoFillDed;
        private Label label16;
        private LinkLabel llblOilgasGeotherGrsinc;
        private Label label9;
        private Label label10;
        /// <summary>
        /// The gross-income link tests this box for "STATEMENT". Leaving the box saves its amount
        /// under "Deletion_D", or clears that entry when the box is blank.
        /// </summary>
        private UltraMaskedEdit txtOilgasGethGrsInpinc;
        private Label label11;
        private UltraMaskedEdit txtOilgasGethGrsAutoFillinc;
        private Label label12;
        private LinkLabel llblSchkDepletion;
        private Label label5;
        private Label label6;
        /// <summary>
        /// The depletion link reads this box; "STATEMENT" opens the popup with focus back here, and
        /// anything else opens the fixed PDF.
        /// </summary>
        private UltraMaskedEdit txtSchkInpDepletion;
        private Label label7;
        private UltraMaskedEdit txtSchkAutoFillDepletion;
        private Label label8;
        private LinkLabel llblSchkAdjGainloss;
        private Label label1;
        private Label label2;
        /// <summary>
        /// The adjusted gain/loss link reads this box and chooses between the popup and the fixed
        /// PDF in the same way as the depletion link.
        /// </summary>
        private UltraMaskedEdit txtSchkAdjGainInploss;
        private Label label3;
        private UltraMaskedEdit txtSchkAdjGainAutoFillloss;
        private Label label4;
        private LinkLabel llblPost1986DepAdjus;
        private Label label209;
        private Label label210;
        /// <summary>
        /// The post-1986 adjustment link tests this box for "STATEMENT" before it falls back to the
        /// fixed PDF.
        /// </summary>
        private UltraMaskedEdit txtPost1986DepInpAdjus;
        private Label label211;
        private UltraMaskedEdit txtPost1986DepAutoFillAdjus;
        private Label label212;
        private LinkLabel llblSchkOthrAltminItem;
        private Label label17;
        private Label label18;
        /// <summary>
        /// The other-altmin link tests this box. Its non-statement fallback opens the PDF whose
        /// file name and page come from the used-form lookup, not the fixed file.
        /// </summary>
        private UltraMaskedEdit txtSchkOthrAltminInpItem;
        private Label label19;
        private UltraMaskedEdit txtSchkOthrAltminAutoFillItem;
        private Label label20;
        private LinkLabel llblSchkRepayLoansRece1120S;
        private Label label25;
        private Label label26;
        /// <summary>
        /// The loan-repayment link tests this box for "STATEMENT" and otherwise opens the looked-up
        /// PDF.
        /// </summary>
        private UltraMaskedEdit txtSchkRepayLoansInp;
        private Label label27;
        private UltraMaskedEdit txtSchkRepayLoansRece1120S;
        private Label label28;
        private LinkLabel llblSchkPropDistRece1120S;
        private Label label21;
        private Label label22;
        private Label lblSchkPropDistInpStpt;
        private UltraMaskedEdit txtSchkPropDistRece1120S;
        private Label label24;
        private LinkLabel llblSchkInvestExpenRecetot;
        /// <summary>
        /// Three handlers test this box for "STATEMENT". Two of them fall back to the fixed PDF and
        /// one to the looked-up PDF, so the fallback depends on which handler the designer wires.
        /// </summary>
        private UltraMaskedEdit txtSchkInvestExpenInp;
        private Label label29;
        private Label label30;
        private Label label31;
        private UltraMaskedEdit txtSchkInvestExpenRecetot;
        private Label label32;
        private LinkLabel llblSchkLn17dAutoFillCodeF;
        private Label label45;
        private Label label46;
        private UltraMaskedEdit txtSchkLn17dInpCodeF;
        private Label label47;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeF;
        private Label label48;
        private LinkLabel llblSchkLn17dAutoFillCodeE;
        private Label label41;
        private Label label42;
        private UltraMaskedEdit txtSchkLn17dInpCodeE;
        private Label label43;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeE;
        private Label label44;
        private LinkLabel llblSchkLn17dAutoFillCodeD;
        private Label label37;
        private Label label38;
        private UltraMaskedEdit txtSchkLn17dInpCodeD;
        private Label label39;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeD;
        private Label label40;
        private LinkLabel llblSchkLn17dAutoFillCodeC;
        private Label label33;
        private Label label34;
        private UltraMaskedEdit txtSchkLn17dInpCodeC;
        private Label label35;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeC;
        private Label label36;
        private LinkLabel llblSchkLn17dAutoFillCodeG;
        private Label label49;
        private Label label50;
        private UltraMaskedEdit txtSchkLn17dInpCodeG;
        private Label label51;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeG;
        private Label label52;
        private LinkLabel llblSchkLn17dAutoFillCodeH;
        private Label label53;
        private Label label54;
        private UltraMaskedEdit txtSchkLn17dInpCodeH;
        private Label label55;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeH;
        private Label label56;
        private Label label57;
        private LinkLabel llblF8697;
        private Label label60;
        /// <summary>
        /// Receives focus right after the Form 8697 popup opens.
        /// </summary>
        private UltraMaskedEdit txtSchkLookBackDirect;
        private Label label59;
        /// <summary>
        /// Its text goes to the Form 8697 popup as it is, with no "STATEMENT" or "GENERAL NOTES"
        /// test.
        /// </summary>
        private UltraMaskedEdit txtSchkLookBackF8697;
        private Label label58;
        private Label label62;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeL;
        private Label label61;
        private LinkLabel llblF4797;
        private Label label63;
        /// <summary>
        /// Two links use this box. The Form 4797 link passes its text with no test, while the L
        /// explanation link first compares it to "GENERAL NOTES".
        /// </summary>
        private UltraMaskedEdit txtSchkLn17dCodeL;
        private Label label64;
        private Label lblF1065PG1Head;
        private UltraMaskedEdit txtSchkOthtaxExmptinc;
        private LinkLabel llblLine16BTaxExempt;
        private LinkLabel llblExplanationLn17Dp;
        private UltraMaskedEdit txtSchkLn17dCodeP;
        private Label label76;
        private Label label77;
        private Label label78;
        private LinkLabel llblExplanationLn17Do;
        private UltraMaskedEdit txtSchkLn17dCodeO;
        private Label label73;
        private Label label74;
        private Label label75;
        private LinkLabel llblExplanationLn17Dn;
        private UltraMaskedEdit txtSchkLn17dCodeN;
        private Label label70;
        private Label label71;
        private Label label72;
        private LinkLabel llblExplanationLn17Dm;
        private UltraMaskedEdit txtSchkLn17dCodeM;
        private Label label67;
        private Label label68;
        private Label label69;
        private LinkLabel llblExplanationLn17Du;
        private UltraMaskedEdit txtSchkLn17dCodeU;
        private Label label79;
        private Label label80;
        private Label label81;
        private LinkLabel llblExplanationLn17Dt;
        private UltraMaskedEdit txtSchkLn17dCodeT;
        private Label label82;
        private Label label83;
        private Label label85;
        private LinkLabel llblExplanationLn17Dr;
        private UltraMaskedEdit txtSchkLn17dCodeR;
        private Label label87;
        private Label label88;
        private Label label89;
        private LinkLabel llblExplanationLn17Dq;
        private UltraMaskedEdit txtSchkLn17dCodeQ;
        private Label label91;
        private Label label92;
        private Label label94;
        private Label label95;
        private Label label97;
        /// <summary>
        /// Three handlers test this box. Only one of them also accepts "2% PASS-THROUGH", and that
        /// one does nothing at all for any other value instead of opening a PDF.
        /// </summary>
        private UltraMaskedEdit txtSchkSec199AIncomeInp;
        private Label label98;
        private UltraMaskedEdit txtSchkSec199AIncomeRecetot;
        private Label label100;
        private LinkLabel llblSchkSec199AIncome;
        private UltraMaskedEdit txtSchkSec199AIncomeElrevan;
        private Label label101;
        private LinkLabel llblSchkSec199AIncomeRecetot;
        private LinkLabel llblSchkSec199AW2WagesRecetot;
        private Label label106;
        private Label label108;
        /// <summary>
        /// The W-2 wages link tests this box for "STATEMENT" and otherwise opens the looked-up PDF.
        /// </summary>
        private UltraMaskedEdit txtSchkSec199AW2WagesInp;
        private Label label109;
        private UltraMaskedEdit txtSchkSec199AW2WagesRecetot;
        private Label label111;
        private LinkLabel llblSchkSec199AW2Wages;
        private UltraMaskedEdit txtSchkSec199AW2WagesElrevan;
        private Label label112;
        private Label lblSchkSec199AW2Wages;
        private LinkLabel llblSchkSec199AReitRecetot;
        private Label label115;
        private Label label117;
        /// <summary>
        /// Two handlers with identical bodies test this box for "STATEMENT" before opening the
        /// looked-up PDF.
        /// </summary>
        private UltraMaskedEdit txtSchkSec199AReitInp;
        private Label label118;
        private UltraMaskedEdit txtSchkSec199AReitRecetot;
        private Label label122;
        private LinkLabel llblSchkSec199AReit;
        private UltraMaskedEdit txtSchkSec199AReitElrevan;
        private Label label123;
        private Label lblSchkSec199AReit;
        private LinkLabel llblSchkSec199AUnadjRecetot;
        private Label label126;
        private Label label128;
        /// <summary>
        /// Two handlers with identical bodies test this box, opening the "DEDUCTION NOT ALLOCABLE
        /// TO QBI" popup or the looked-up PDF.
        /// </summary>
        private UltraMaskedEdit txtSchkSec199AUnadjInp;
        private Label label129;
        private UltraMaskedEdit txtSchkSec199AUnadjRecetot;
        private Label label131;
        private LinkLabel llblSchkSec199AUnadj;
        private UltraMaskedEdit txtSchkSec199AUnadjElrevan;
        private Label label132;
        private Label lblSchkSec199AUnadj;
        private LinkLabel llblSchkSec199APtpRecetot;
        private Label label137;
        private Label label139;
        /// <summary>
        /// The SSTB link tests this box for "STATEMENT" and otherwise opens the looked-up PDF.
        /// </summary>
        private UltraMaskedEdit txtSchkSec199APtpInp;
        private Label label140;
        private UltraMaskedEdit txtSchkSec199APtpRecetot;
        private Label label141;
        private LinkLabel llblSchkSec199APtp;
        private UltraMaskedEdit txtSchkSec199APtpElrevan;
        private Label label142;
        private Label lblSchkSec199APtp;
        private Label lblSchkSec199AIncome;
        private Label txtSchkLn17dCodeV;
        private Label lblTotSec1250GainLoss;
        private Label label125;
        private Label lblSchkFrgnTaxPaidElrevan;
        private Label label105;
        /// <summary>
        /// The foreign-taxes link tests this box. In the statement case it queues this box through
        /// ControlToBeFocused instead of calling SetFormFocus.
        /// </summary>
        private UltraMaskedEdit txtSchkFrgnTaxPaidElrevan;
        private LinkLabel llblSchkFrgnTaxPaidRece1120S;
        private Label label114;
        private Label label136;
        private Label label182;
        private UltraMaskedEdit txtTotfrgnTaxesFrm1120s;
        private Label label197;
        private UltraMaskedEdit txtSchkTotFrgnTaxes;
        private LinkLabel llblOthrTaxExmptInc;
        private Label label198;
        private Label label199;
        private UltraMaskedEdit txtSchkOthtaxExmptincInpItem;
        private Label label200;
        private Label label213;
        private UltraMaskedEdit txtSchkOthtaxExmptincTot;
        private Label label214;
        private LinkLabel llblExplanationLn17Dac;
        private UltraMaskedEdit txtSchkLn17dCodeAC;
        private Label label215;
        private Label label216;
        private Label label217;
        private LinkLabel llblSchkQbiPassThruEntity;
        private Label lblSchkQbiPassThruEntity;
        private LinkLabel llblSchkLn17dCodeK;
        private LinkLabel llblSchkLn17dAutoFillCodeAJ;
        private Label label218;
        private Label label219;
        private UltraMaskedEdit txtSchkLn17dInpCodeAJ;
        private Label label220;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeAJ;
        private Label label221;
        private LinkLabel llblExplanationLn17dAJ;
        private UltraMaskedEdit txtSchkLn17dCodeAJ;
        private Label label222;
        private Label label223;
        private Label label224;
        private LinkLabel llblSchkLn17dAutoFillCodeAN;
        private Label label225;
        private Label label226;
        private UltraMaskedEdit txtSchkLn17dInpCodeAN;
        private Label label227;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeAN;
        private Label label228;
        private LinkLabel llblExplanationLn17dAN;
        private UltraMaskedEdit txtSchkLn17dCodeAN;
        private Label label229;
        private Label label230;
        private Label label231;
        private LinkLabel llblSchkLn17dAutoFillCodeAP;
        private Label label232;
        private Label label233;
        private UltraMaskedEdit txtSchkLn17dInpCodeAP;
        private Label label234;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeAP;
        private Label label235;
        private LinkLabel llblExplanationLn17dAP;
        private UltraMaskedEdit txtSchkLn17dCodeAP;
        private Label label236;
        private Label label237;
        private Label label238;
        private LinkLabel llblSchkLn17dAutoFillCodeAS;
        private Label label239;
        private Label label240;
        private UltraMaskedEdit txtSchkLn17dInpCodeAS;
        private Label label241;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeAS;
        private Label label242;
        private LinkLabel llblExplanationLn17dAS;
        private UltraMaskedEdit txtSchkLn17dCodeAS;
        private Label label243;
        private Label label244;
        private Label label245;
        private LinkLabel llblSchkLn17dAutoFillCodeAT;
        private Label label246;
        private Label label247;
        private UltraMaskedEdit txtSchkLn17dInpCodeAT;
        private Label label248;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeAT;
        private Label label249;
        private LinkLabel llblExplanationLn17dAT;
        private UltraMaskedEdit txtSchkLn17dCodeAT;
        private Label label250;
        private Label label251;
        private Label label252;
        private LinkLabel llblSchkLn17dAutoFillCodeAW;
        private Label label260;
        private Label label261;
        private UltraMaskedEdit txtSchkLn17dInpCodeAW;
        private Label label262;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeAW;
        private Label label263;
        private LinkLabel llblExplanationLn17dAW;
        private UltraMaskedEdit txtSchkLn17dCodeAW;
        private Label label264;
        private Label label265;
        private Label label266;
        private LinkLabel llblSchkLn17dAutoFillCodeAU;
        private Label label253;
        private Label label254;
        private UltraMaskedEdit txtSchkLn17dInpCodeAU;
        private Label label255;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeAU;
        private Label label256;
        private LinkLabel llblExplanationLn17dAU;
        private UltraMaskedEdit txtSchkLn17dCodeAU;
        private Label label257;
        private Label label258;
        private Label label259;
        private UltraMaskedEdit txtSchkLn17dCodeZZ;
        private Label label269;
        private Label label270;
        private LinkLabel llblSchkLn17dAutoFillCodeZZ;
        private Label label267;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeZZ;
        private Label label268;
        private LinkLabel llblSchkLn17dAutoFillCodeAV;
        private Label label271;
        private Label label272;
        private UltraMaskedEdit txtSchkLn17dInpCodeAV;
        private Label label273;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeAV;
        private Label label274;
        private LinkLabel llblExplanationLn17dAV;
        private UltraMaskedEdit txtSchkLn17dCodeAV;
        private Label label275;
        private Label label276;
        private Label label277;
        private Label label280;
        private Label label279;
        /// <summary>
        /// Its CheckedChanged handler reruns CalculateForm, so every tick or untick recalculates
        /// the form.
        /// </summary>
        private CheckBox chkSchkSchk2ExceptInd;
        private Label label278;
        private LinkLabel llblDistributionsProp;
        /// <summary>
        /// The property-distribution link tests this box for "STATEMENT" and passes its text to the
        /// popup.
        /// </summary>
        private UltraMaskedEdit txtSchkPropDistInpStpt;
        private LinkLabel llblSchkLn17dAutoFillCodeBA;
        private Label label23;
        private Label label65;
        private UltraMaskedEdit txtSchkLn17dInpCodeBA;
        private Label label66;
        private UltraMaskedEdit txtSchkLn17dAutoFillCodeBA;
        private Label label281;
        private LinkLabel llblExplanationLn17dBA;
        private UltraMaskedEdit txtSchkLn17dCodeBA;
        private Label label282;
        private Label label283;
        private Label label284;
        
        #region  [  Generic Form Code Goes Here]

        /// <summary>
        /// Runs CalculateForm on every change of Checked in either direction, including changes
        /// made from code, because WinForms raises CheckedChanged for both.
        /// </summary>
        private void chkSchkSchk2ExceptInd_CheckedChanged(
        System.Object eventSender,
        System.EventArgs eventArgs)
        {
            CalculateForm();
        }

        /// <summary>
        /// The GENERAL NOTES case opens its popup through FctOpenRespectiveForm with the AA text,
        /// not through the statement popup the other explanation links use. Both branches queue the
        /// AA box for focus.
        /// </summary>
        private void llblExplanationLn17Daa_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The comparison is exact and case-sensitive, so "General Notes" or a trailing space
            // takes the else branch and opens an empty popup.
            if (this.txtSchkLn17dCodeAA.Text == "GENERAL NOTES")
            {
                FctOpenRespectiveForm.Display1120SCorpSchkLne17dPopup("A", "L", txtSchkLn17dCodeAA.Text);
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeAA;
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("TAX-EXEMPT INCOME", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeAA;
            }
        }

        /// <summary>
        /// Opens the nondeductible-expenses statement popup and passes the Z box text only when it
        /// reads "GENERAL NOTES"; otherwise the popup gets an empty string.
        /// </summary>
        private void llblExplanationLn17Dz_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeZ.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NONDEDUCTIBLE EXPENSES", "A", "L", txtSchkLn17dCodeZ.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeZZ);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NONDEDUCTIBLE EXPENSES", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeZ;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the loan-repayment popup gets the X text and focus moves on to the Y
        /// box; otherwise X is queued for focus.
        /// </summary>
        private void llblExplanationLn17Dx_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeX.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("REPAYMENT OF LOANS FROM SHAREHOLDERS", "A", "L", txtSchkLn17dCodeX.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeY);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("REPAYMENT OF LOANS FROM SHAREHOLDERS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeX;
            }
        }

        /// <summary>
        /// With "GENERAL NOTES", focus moves to the X field, which follows W. Otherwise W
        /// itself is marked for focus.
        /// </summary>
        private void llblExplanationLn17Dw_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any value other than an exact "GENERAL NOTES", such as an amount, opens the
            // distributions popup with an empty string.
            if (this.txtSchkLn17dCodeW.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("DISTRIBUTIONS OTHER THAN DIVIDENDS", "A", "L", txtSchkLn17dCodeW.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeX);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("DISTRIBUTIONS OTHER THAN DIVIDENDS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeW;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the inventory popup gets the V text and focus moves to W; otherwise V
        /// is queued through ControlToBeFocused.
        /// </summary>
        private void llblExplanationLn17Dv_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeV.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("INVENTORY ADJUSTMENTS", "A", "L", txtSchkLn17dCodeV.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeW);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("INVENTORY ADJUSTMENTS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeV;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the section 1231 popup gets the U text and focus moves to V;
        /// otherwise U is queued.
        /// </summary>
        private void llblExplanationLn17Du_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeU.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NET SECTION 1231 GAIN (LOSS)", "A", "L", txtSchkLn17dCodeU.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeV);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NET SECTION 1231 GAIN (LOSS)", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeU;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the other-income popup gets the T text and focus moves to U;
        /// otherwise T is queued.
        /// </summary>
        private void llblExplanationLn17Dt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeT.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER INCOME AMOUNTS", "A", "L", txtSchkLn17dCodeT.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeU);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER INCOME AMOUNTS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeT;
            }
        }

        /// <summary>
        /// Opens no popup; only moves focus to the investment-expense input box.
        /// </summary>
        private void llblExplanationLn17Ds_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkInvestExpenInp);
        }

        /// <summary>
        /// Opens no popup; only moves focus to the K code box.
        /// </summary>
        private void llblExplanationLn17dNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeK);
            }
            catch
            {
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeK);
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the other-deductions popup gets the R text and focus moves to the S
        /// box; otherwise R is queued.
        /// </summary>
        private void llblExplanationLn17Dr_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeR.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER DEDUCTIONS", "A", "L", txtSchkLn17dCodeR.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeS);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER DEDUCTIONS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeR;
            }
        }

        /// <summary>
        /// Opens no popup; only moves focus to the P code box.
        /// </summary>
        private void llblExplanationLn17Dq_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeP);
        }

        /// <summary>
        /// On "GENERAL NOTES" the non-patronage dividends popup gets the P text and focus moves to
        /// Q; otherwise P is queued.
        /// </summary>
        private void llblExplanationLn17Dp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeP.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NON-PATRONAGE DIVIDENDS", "A", "L", txtSchkLn17dCodeP.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeQ);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NON-PATRONAGE DIVIDENDS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeP;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the withholding-tax popup gets the O text and focus moves to P;
        /// otherwise O is queued.
        /// </summary>
        private void llblExplanationLn17Do_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeO.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("POINT-OF-USE WITHHOLDING TAXES", "A", "L", txtSchkLn17dCodeO.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeP);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("POINT-OF-USE WITHHOLDING TAXES", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeO;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the fuel-tax popup gets the N text and focus moves to O; otherwise N
        /// is queued.
        /// </summary>
        private void llblExplanationLn17Dn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeN.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("FUEL TAX CREDITS", "A", "L", txtSchkLn17dCodeN.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeO);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("FUEL TAX CREDITS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeN;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the revitalization-credit popup gets the M text and focus moves to N;
        /// otherwise M is queued.
        /// </summary>
        private void llblExplanationLn17Dm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeM.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("COMMERCIAL REVITALIZATION CREDIT", "A", "L", txtSchkLn17dCodeM.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeN);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("COMMERCIAL REVITALIZATION CREDIT", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeM;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the pension-adjustment popup gets the L text and focus moves to M;
        /// otherwise L is queued.
        /// </summary>
        private void llblExplanationLn17Dl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeL.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("ALT PENSION LIABILITY ADJ", "A", "L", txtSchkLn17dCodeL.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeM);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("ALT PENSION LIABILITY ADJ", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeL;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the rental-real-estate popup gets the K text and focus moves to L;
        /// otherwise K is queued.
        /// </summary>
        private void llblExplanationLn17Dk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeK.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED REHABILITATION EXPENDITURES - RENTAL REAL ESTATE", "A", "L", txtSchkLn17dCodeK.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeL);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED REHABILITATION EXPENDITURES - RENTAL REAL ESTATE", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeK;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the other-buildings popup gets the J text and focus moves to K;
        /// otherwise J is queued.
        /// </summary>
        private void llblExplanationLn17Dj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeJ.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED REHABILITATION EXPENDITURES - OTHER BUILDINGS", "A", "L", txtSchkLn17dCodeJ.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeK);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED REHABILITATION EXPENDITURES - OTHER BUILDINGS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeJ;
            }
        }

        private void llblExplanationLn17Di_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeI.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER CASH INVESTMENT INCOME", "A", "L", txtSchkLn17dCodeI.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeJ);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER CASH INVESTMENT INCOME", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeI;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the conservation popup gets the H text and focus moves to I;
        /// otherwise H is queued.
        /// </summary>
        private void llblExplanationLn17Dh_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeH.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED CONSERVATION CONTRIBUTIONS", "A", "L", txtSchkLn17dCodeH.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeI);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED CONSERVATION CONTRIBUTIONS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeH;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the unpaid-tax interest popup gets the G text and focus moves to H;
        /// otherwise G is queued.
        /// </summary>
        private void llblExplanationLn17Dg_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeG.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("INTEREST ON UNPAID TAX", "A", "L", txtSchkLn17dCodeG.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeH);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("INTEREST ON UNPAID TAX", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeG;
            }
        }

        /// <summary>
        /// Unlike its neighbours, the GENERAL NOTES case keeps focus on F itself instead of moving
        /// to G.
        /// </summary>
        private void llblExplanationLn17Df_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeF.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("REFORESTATION EXPLORATION", "A", "L", txtSchkLn17dCodeF.Text);
                // SetFormFocus is skipped when the F box is hidden, so after the popup nothing
                // gets focus in that case.
                if (this.txtSchkLn17dCodeF.Visible)
                {
                    FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeF);
                }
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("REFORESTATION EXPLORATION", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeF;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the revitalization-deduction popup gets the E text and focus moves to
        /// F; otherwise E is queued.
        /// </summary>
        private void llblExplanationLn17De_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeE.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("COMMERCIAL REVITALIZATION DEDUCTED", "A", "L", txtSchkLn17dCodeE.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeF);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("COMMERCIAL REVITALIZATION DEDUCTED", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeE;
            }
        }

        /// <summary>
        /// On "GENERAL NOTES" the disaster-expenses popup gets the D text and focus moves to E;
        /// otherwise D is queued.
        /// </summary>
        private void llblExplanationLn17Dd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeD.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED DISASTER EXPENSES", "A", "L", txtSchkLn17dCodeD.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeE);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED DISASTER EXPENSES", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeD;
            }
        }

        /// <summary>
        /// For example, if the C box holds "GENERAL NOTES", the cash-contributions popup gets that
        /// text and SetFormFocus moves to D. If it holds "500", the popup opens with an empty
        /// string and C is set as ControlToBeFocused.
        /// </summary>
        private void llblExplanationLn17Dc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkLn17dCodeC.Text == "GENERAL NOTES")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("CASH CONTRIBUTIONS", "A", "L", txtSchkLn17dCodeC.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkLn17dCodeD);
            }
            else
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("CASH CONTRIBUTIONS", "A", "L", "");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkLn17dCodeC;
            }
        }

        #region LLBLCLICKS
        /// <summary>
        /// Passes the F8697 box text to the popup whatever it holds, focuses the direct look-back
        /// box, and then names the link label itself as the control to be focused, in that order.
        /// </summary>
        private void llblF8697_LinkClicked(System.Object eventSender, System.Windows.Forms.LinkLabelLinkClickedEventArgs eventArgs)
        {
            FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("FORM 8697", "A", "L", $"{txtSchkLookBackF8697.Text}");
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLookBackDirect);

            this.objFormEvent1.ControlToBeFocused = llblF8697;
        }

        /// <summary>
        /// Passes the L code box text to the Form 4797 popup with no test and returns focus to that
        /// box.
        /// </summary>
        private void llblF4797_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("FORM 4797", "A", "L", $"{this.txtSchkLn17dCodeL.Text}");
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeL);
        }

        /// <summary>
        /// AN and the other A-series handlers here (AJ, AS, AT, AV, AW, AU, AP) open no popup; each
        /// only moves focus to its own code box.
        /// </summary>
        private void llblExplanationLn17dAN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAN);
        }

        private void llblExplanationLn17dAJ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAJ);
        }

        private void llblExplanationLn17dAS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAS);
        }

        private void llblExplanationLn17dAT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAT);
        }

        private void llblExplanationLn17dAV_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAV);
        }

        private void llblExplanationLn17dAW_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAW);
        }

        private void llblExplanationLn17dAU_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAU);
        }

        private void llblExplanationLn17dAP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAP);
        }

        /// <summary>
        /// Opens the other-credits popup with an empty string every time, with no test of the AC
        /// box, then focuses AC.
        /// </summary>
        private void llblExplanationLn17Dac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER CREDITS AMOUNTS", "A", "L", "");
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAC);
        }

        
        /// <summary>
        /// Always opens the inventory popup with an empty string and focuses V, without the
        /// "GENERAL NOTES" test that the other V handler makes.
        /// </summary>
        private void llblExplanationLn17Dv_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("INVENTORY ADJUSTMENTS", "A", "L", "");
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeV);
        }


        /// <summary>
        /// A box reading "STATEMENT" opens the popup with focus back on the box; any other text
        /// shows the fixed PDF.
        /// </summary>
        private void llblLine16ATaxExempt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkTaxexmptIntincInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("TAX-EXEMPT INTEREST INCOME", "A", "L", txtSchkTaxexmptIntincInp.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkTaxexmptIntincInp);
            }
            else
            {
                // A fixed file name and page number, not the used-form lookup that the later links
                // use.
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        private void llblLine16BTaxExempt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkOthtaxExmptinc.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER ITMES - TAX-EXEMPT INCOME", "A", "L", txtSchkOthtaxExmptinc.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkOthtaxExmptinc);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }
        
        /// <summary>
        /// Tests the plain nondeductible-expenses box, not the box with the Inp suffix, before
        /// falling back to the fixed PDF.
        /// </summary>
        private void llblLine16cNondedExp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkNondedExpen.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NON-DEDUCTIBLE EXPENSES", "A", "L", txtSchkNondedExpen.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkNondedExpen);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        /// <summary>
        /// A depletion box reading "STATEMENT" opens the popup and returns focus to it; otherwise
        /// the fixed PDF opens.
        /// </summary>
        private void llblSchkDepletion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkInpDepletion.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("DEPLETION", "A", "L", txtSchkInpDepletion.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkInpDepletion);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        /// <summary>
        /// The adjusted gain/loss box chooses between the popup and the fixed PDF in the same way.
        /// </summary>
        private void llblSchkAdjGainloss_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkAdjGainInploss.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("ADJUSTED GAIN / LOSS", "A", "L", txtSchkAdjGainInploss.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkAdjGainInploss);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        /// <summary>
        /// The deductions input box reading "STATEMENT" opens the popup; otherwise the fixed PDF
        /// opens.
        /// </summary>
        private void llblOilgasGeotherDed_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtOilgasGeotherInpDed.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OIL, GAS, & GEOTHERMAL PROPERTIES - DEDUCTIONS", "A", "L", txtOilgasGeotherInpDed.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtOilgasGeotherInpDed);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        /// <summary>
        /// The gross-income input box reading "STATEMENT" opens the popup; otherwise the fixed PDF
        /// opens.
        /// </summary>
        private void llblOilgasGeotherGrsinc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtOilgasGethGrsInpinc.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OIL, GAS, & GEOTHERMAL PROPERTIES - GROSS INCOME", "A", "L", txtOilgasGethGrsInpinc.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtOilgasGethGrsInpinc);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        /// <summary>
        /// The post-1986 input box reading "STATEMENT" opens the popup; otherwise the fixed PDF
        /// opens.
        /// </summary>
        private void llblPost1986DepAdjus_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtPost1986DepInpAdjus.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("POST-1986 ADJUSTMENT", "A", "L", txtPost1986DepInpAdjus.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtPost1986DepInpAdjus);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        /// <summary>
        /// Tests the investment-expense input box for "STATEMENT" and otherwise opens the fixed
        /// PDF.
        /// </summary>
        private void llblSchkInvestExpenRecetot_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkInvestExpenInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NON-DEDUCTIBLE INVESTMENT EXPENSES", "A", "L", txtSchkInvestExpenInp.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkInvestExpenInp);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        /// <summary>
        /// Same body as the previous handler.
        /// </summary>
        private void llblSchkInvestExpen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkInvestExpenInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NON-DEDUCTIBLE INVESTMENT EXPENSES", "A", "L", txtSchkInvestExpenInp.Text);
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkInvestExpenInp);
            }
            else
            {
                FctTax.DisplayPDFFile("f1120.pdf", 14);
            }
        }

        
        /// <summary>
        /// Tests the altmin input box for "STATEMENT"; otherwise opens a PDF picked by the
        /// used-form lookup.
        /// </summary>
        private void llblSchkOthrAltminItem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkOthrAltminInpItem.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("OTHER ALTMIN ITEMS", "A", "L", $"{this.txtSchkOthrAltminInpItem.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkOthrAltminInpItem);
            }
            else
            {
                // The file name wraps the lookup result in "f" and ".pdf", so a result of "abc"
                // gives "fabc.pdf". The page comes from the same lookup called with
                // CHECK_FOR_PDF_FILE_PAGE and converted with Convert.ToInt32.
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        private void llblSchkPropDistRece1120S_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkPropDistInpStpt.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("DISTRIBUTIONS OR PROPERTY OTHER THAN MONEY", "A", "L", $"{this.txtSchkPropDistInpStpt.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkPropDistInpStpt);
            }
            else
            {
                // The PDF name and page come from the same lookups as the other ELREVAN item link.
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Tests the loan-repayment input box for "STATEMENT"; otherwise opens the looked-up PDF.
        /// </summary>
        private void llblSchkRepayLoansRece1120S_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkRepayLoansInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("REPAYMENT OF LOANS FROM SHAREHOLDERS", "A", "L", $"{this.txtSchkRepayLoansInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkRepayLoansInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Same test as the first investment-expense handler, but its fallback opens the looked-up
        /// PDF instead of the fixed file.
        /// </summary>
        private void llblSchkInvestExpenRecetot_LinkClicked_1(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkInvestExpenInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("NON-DEDUCTIBLE INVESTMENT EXPENSES", "A", "L", $"{this.txtSchkInvestExpenInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkInvestExpenInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Opens the QBI information popup with the pass-through box text every time, with no
        /// marker test, and focuses that box.
        /// </summary>
        private void llblSchkQbiPassThruEntity_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED BUSINESS INCOME INFORMATION", "A", "L", this.txtSchkQbiPassThru1099.Text);
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkQbiPassThru1099);
        }


        /// <summary>
        /// Tests the QBI income input box for "STATEMENT"; otherwise opens the looked-up PDF.
        /// </summary>
        private void llblSchkSec199AIncome_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199AIncomeInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("INCOME ASSOCIATED WITH QBI", "A", "L", $"{this.txtSchkSec199AIncomeInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkSec199AIncomeInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Accepts two markers, "STATEMENT" and "2% PASS-THROUGH", which open the same popup and
        /// queue the same box; any other value does nothing.
        /// </summary>
        private void llblSchkSec199AIncome_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199AIncomeInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("INCOME ASSOCIATED WITH QBI", "A", "L", $"{this.txtSchkSec199AIncomeInp.Text}");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkSec199AIncomeInp;
            }
            else if (this.txtSchkSec199AIncomeInp.Text == "2% PASS-THROUGH")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("INCOME ASSOCIATED WITH QBI", "A", "L", $"{this.txtSchkSec199AIncomeInp.Text}");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkSec199AIncomeInp;
            }
        }

        /// <summary>
        /// Tests the foreign-taxes box for "STATEMENT" and queues it through ControlToBeFocused;
        /// otherwise opens the looked-up PDF.
        /// </summary>
        private void llblSchkFrgnTaxPaidRece1120S_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkFrgnTaxPaidElrevan.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("FOREIGN TAXES PAID", "A", "L", $"{this.txtSchkFrgnTaxPaidElrevan.Text}");
                this.objFormEvent1.ControlToBeFocused = this.txtSchkFrgnTaxPaidElrevan;
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Tests the W-2 wages input box for "STATEMENT"; otherwise opens the looked-up PDF.
        /// </summary>
        private void llblSchkSec199AW2WagesRecetot_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199AW2WagesInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("WAGES PAID TO EMPLOYEES", "A", "L", $"{this.txtSchkSec199AW2WagesInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkSec199AW2WagesInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
                }
            }

        /// <summary>
        /// Tests the qualified-property input box for "STATEMENT"; otherwise opens the looked-up
        /// PDF.
        /// </summary>
        private void llblSchkSec199AReitRecetot_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199AReitInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED PROPERTY USED IN QBI", "A", "L", $"{this.txtSchkSec199AReitInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkSec199AReitInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Same body as the preceding qualified-property handler.
        /// </summary>
        private void llblSchkSec199AReit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199AReitInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QUALIFIED PROPERTY USED IN QBI", "A", "L", $"{this.txtSchkSec199AReitInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkSec199AReitInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Uses the same QBI income input box as the income link, but with the "QBI INCLUDED WITH
        /// AMOUNT FROM 18" popup title.
        /// </summary>
        private void llblSchkSec199AIncomeRecetot_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199AIncomeInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QBI INCLUDED WITH AMOUNT FROM 18", "A", "L", $"{this.txtSchkSec199AIncomeInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkSec199AIncomeInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                  Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Tests the SSTB input box for "STATEMENT"; otherwise opens the looked-up PDF.
        /// </summary>
        private void llblSchkSec199APtpRecetot_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199APtpInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("QBI FROM SSTB PASS-THROUGHS", "A", "L", $"{this.txtSchkSec199APtpInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkSec199APtpInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
         }
        
        /// <summary>
        /// Tests the unallocable-deduction input box for "STATEMENT"; otherwise opens the looked-up
        /// PDF.
        /// </summary>
        private void llblSchkSec199AUnadjRecetot_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199AUnadjInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("DEDUCTION NOT ALLOCABLE TO QBI", "A", "L", $"{this.txtSchkSec199AUnadjInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkSec199AUnadjInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf", 
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Opens no popup; moves focus to the BA code box.
        /// </summary>
        private void llblSchkLn17dAutoFillCodeB_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeBA);
        }


        /// <summary>
        /// Opens no popup; moves focus to the AB code box.
        /// </summary>
        private void llblSchkLn17dAutoFillCodeA_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeAB);
        }

        /// <summary>
        /// This handler and those for D through H each open no popup and only move focus to the
        /// code box of their own letter.
        /// </summary>
        private void llblSchkLn17dAutoFillCodeC_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeC);
        }

        private void llblSchkLn17dAutoFillCodeD_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeD);
        }

        private void llblSchkLn17dAutoFillCodeE_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeE);
        }

        private void llblSchkLn17dAutoFillCodeF_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeF);
        }

        private void llblSchkLn17dAutoFillCodeG_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeG);
        }

        private void llblSchkLn17dAutoFillCodeH_LinkClicked(
        object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkLn17dCodeH);
        }

        #endregion LLBLCLICKS

        /// <summary>
        /// Wraps the whole load sequence in one try block, so an exception at any step skips every
        /// later step and goes straight to the error dialog.
        /// </summary>
        private void OLTSCorp1120SSchKP3_Load(object sender, EventArgs e)
        {
            try
            {
                // Both link labels are shown and anchored here, before any population, so they
                // appear even when OpenFile fails.
                this.llblOthrELREVANItems.Visible = true;
                this.llblOthrELREVANItems.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;

                this.llblOthrItemsAmts.Visible = true;
                this.llblOthrItemsAmts.Anchor = AnchorStyles.None;

                // The "STATEMENT" marker is put in this box before OpenFile and population run.
                this.txtSchkOthItemElrevan.Text = "STATEMENT";

                // Add the view types to the window that you want to be able to toggle.
                this.objFormEvent1.SubscribeToWindow(this.Text);
                // Runs after the window is subscribed under its caption; the zoom lookup below
                // also uses this.Text, so changing the caption changes the key all three calls
                // use.
                this.objFormEvent1.InitializeMenuAndToolBar_Buttons();

                this.objFormEvent1.objWindowEvents.GetZoomState(this.Text);

                // When OpenFile returns false, population is skipped, but CheckPrmShareholder and
                // the steps after it still run on the unpopulated form.
                if (OpenFile())
                {
                    // A count below 2 takes the full first-population path. For example, at 1
                    // captions, index, defaults and Save all run; at 2 only PopulateForm, rental
                    // records and maximize run.
                    if (this.objFormEvent1.objWindowEvents.FormPopulationCount < 2)
                    {
                        // Passes the page-one input group box together with the window caption.
                        FctJALVOTIXExcel1120SCustomForms.GetDisplayDocLinkCaption(this.gbxForm1120SP1Inputs, this.Text);
                        // Picks the FEIN-based index when IsAnyFormFeinBased reports any such
                        // form, and the plain schedule index otherwise.
                        GetSchKIndexValue((FctJalvotixExcel.IsAnyFormFeinBased()) ? (int)JALVOTIXTaxYearConnection.Enum1120S_K_1065_FEINBasedSchKIndex._1120S_P3 : (int)JALVOTIXTaxYearConnection.EnumSchKIndex._1120S_KP3);

                        // Both branches reset the view state to Normal before PopulateForm, and
                        // then maximize after the rental records load.
                        this.objFormEvent1.objWindowEvents.FormState = WindowViewState.Normal;

                        GetFormStructure1120SSchKP3.PopulateForm();

                        // Runs only after PopulateForm in both branches.
                        GetAssetRentalRecords();

                        //Maximize the window...
                        FctForms.JALVOTIXMaximizeForm();

                        // Runs before Save, so whatever default popup values it sets are in place
                        // when the save happens.
                        GetDefaultPopupValue();

                        Save(); // Save the form if everything is good.  
                    }
                    else
                    {
                        // Repeat populations skip captions, the index lookup, default popup values
                        // and Save.
                        this.objFormEvent1.objWindowEvents.FormState = WindowViewState.Normal;
                        GetFormStructure1120SSchKP3.PopulateForm();

                        GetAssetRentalRecords();

                        // Maximize the window...
                        FctForms.JALVOTIXMaximizeForm();
                    }
                }

                // Runs whether or not OpenFile succeeded, after any population.
                CheckPrmShareholder();
                FormatAndHighlightMessage();
                // Clears the K button's image through a Perform call on the J button.
                btnSchkLn17dJ.Perform(new Action(() => btnSchkLn17dK.Image = null));
                // Reads the image the previous line clears, so swapping these two lines changes
                // whether the label is shown.
                lblSchkLn17dAutoFillCodeK.Perform(new Action(() => lblSchkLn17dAutoFillCodeK.Visible = btnSchkLn17dK.Image != null));
                // Clears the wait cursor before StopWork; the catch path calls only StopWork and
                // leaves UseWaitCursor as it was.
                JALVOTIXProgress.Perform(new Action(() => JALVOTIXProgress.UseWaitCursor = false));
                JALVOTIXProgress.Perform(new Action(() => JALVOTIXProgress.StopWork()));
            }
            catch (Exception ex)
            {
                // Stops the progress indicator first, so it does not keep running behind the modal
                // error dialog.
                JALVOTIXProgress.Perform(new Action(() => JALVOTIXProgress.StopWork()));
                // The dialog gets the global control, region and file names together with the
                // exception message, and ShowDialog blocks until the user closes it.
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
            }
        }
        
        #endregion  [  Generic Form Code Goes Here]

        /// <summary>
        /// Same body as the earlier unallocable-deduction handler.
        /// </summary>
        private void llblSchkSec199AUnadj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (this.txtSchkSec199AUnadjInp.Text == "STATEMENT")
            {
                FctJALVOTIXExcel1120SCustomForms.Display1120SStatementPopup("DEDUCTION NOT ALLOCABLE TO QBI", "A", "L", $"{this.txtSchkSec199AUnadjInp.Text}");
                FctJALVOTIXExcel1120SCustomForms.SetFormFocus(this.txtSchkSec199AUnadjInp);
            }
            else
            {
                FctTax.DisplayPDFFile($"f{FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S)}.pdf",
                    Convert.ToInt32(FctJalvotixExcel.GetUsedFormInSchKIndex((int)JALVOTIXTaxYearConnection.EnumUsedFormInSchKIndex._1120S, FctTax.CHECK_FOR_PDF_FILE_PAGE)));
            }
        }

        /// <summary>
        /// Opens no popup; moves focus to the W-2 wages Elrevan box.
        /// </summary>
        private void llblSchkSec199APtpRecetot_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkSec199AW2WagesElrevan);
        }

        /// <summary>
        /// Opens no popup; moves focus to the SSTB Elrevan box.
        /// </summary>
        private void llblSchkSec199APtpRecetot_LinkClicked_2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FctJALVOTIXExcel1120SCustomForms.SetFormFocus(txtSchkSec199APtpElrevan);
        }

        /// <summary>
        /// Runs when focus leaves the deductions input box, so its value is saved or cleared
        /// without a separate save step.
        /// </summary>
        private void txtOilgasGeotherInpDed_Leave(object sender, EventArgs e)
        {
            // Whitespace-only text counts as blank and clears "Deletion_E". Otherwise commas are
            // stripped first, so "1,250" is passed as "1250".
            if (this.txtOilgasGeotherInpDed.Text.Trim() != "")
                FctJALVOTIXExcel1120SCustomForms.PromptAndSaveScheduleData3(txtOilgasGeotherInpDed.Text.Replace(",", ""), "Deletion_E");
            else
                FctJALVOTIXExcel1120SCustomForms.PromptAndSaveScheduleData2("Deletion_E");
        }

        /// <summary>
        /// Same handling for the gross-income box, keyed by "Deletion_D".
        /// </summary>
        private void txtOilgasGethGrsInpinc_Leave(object sender, EventArgs e)
        {
            // A blank or whitespace-only box calls the clearing helper. For example, "12,000" is
            // stripped to "12000" before it is saved.
            if (this.txtOilgasGethGrsInpinc.Text.Trim() != "")
                FctJALVOTIXExcel1120SCustomForms.PromptAndSaveScheduleData3(txtOilgasGethGrsInpinc.Text.Replace(",", ""), "Deletion_D");
            else
                FctJALVOTIXExcel1120SCustomForms.PromptAndSaveScheduleData2("Deletion_D");
        }
    }
}
