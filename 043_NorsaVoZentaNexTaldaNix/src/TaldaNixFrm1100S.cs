/*
 * Declares the state of a Windows Forms user control: four boolean flags, an integer, a component
 * container and a set of Infragistics masked-edit inputs. Alongside them sit plain and link
 * labels, a group box, a tooltip manager and two error providers. Seventeen editors each have a
 * twin whose name adds the suffix Ar, giving two parallel sets of inputs. The class is partial, so
 * the compiler merges these declarations with every other declaration of the same class into one
 * type.
 */
#region

using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

#endregion

namespace NorsaVo.ZentaNex.TaldaNix
{
    public partial class TaldaNixFrm1100S : UserControl
    {
        /// <summary>
        /// None of these fields has an initializer, so each flag starts false and overind starts at
        /// zero when the control is constructed.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private int overind;
        /// <summary>
        /// Stays null until something assigns it, because no initializer creates the container
        /// here.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// UltraMaskedEdit limits typed text to the editor's input mask, so each editor's value
        /// arrives already shaped by that mask instead of as free text.
        /// </summary>
        private UltraMaskedEdit txtF1100SIntExp;
        private Label label1;
        private Label label5;
        private Label lblF1100SIntExp;
        private Label label49;
        private Label lblF1100SDepreciat;
        private Label label15;
        private Label label16;
        private Label lblF1100SRepairs;
        private Label lblF1100SNetGainLoss;
        private Label label22;
        private Label lblF1100SOthInc;
        private Label label25;
        private Label label26;
        private GroupBox gbxARSCorp;
        private Label label29;
        private Label label28;
        private Label label18;
        private Label label19;
        private Label lblF1100SCompOff;
        private Label label21;
        private Label label9;
        private Label label10;
        private Label lblF1100SGoodsSold;
        private Label label6;
        private Label label7;
        private Label lblF1100SGrossSales;
        private UltraMaskedEdit txtF1100SDepreElse;
        private Label label45;
        private Label lblF1100SDepreElse;
        private Label label31;
        private Label label32;
        private Label lblF1100STaxes;
        private Label label34;
        private Label label35;
        private Label lblF1100SRent;
        private Label label37;
        private Label label38;
        private Label lblF1100SBadDebts;
        private Label lblF1100SSalWages;
        private UltraMaskedEdit txtF1100SSalWages;
        private UltraMaskedEdit txtF1100SCompOff;
        private UltraMaskedEdit txtF1100SOthInc;
        private UltraMaskedEdit txtF1100SNetGainLoss;
        private UltraMaskedEdit txtF1100SGoodsSold;
        private UltraMaskedEdit txtF1100SGrossSales;
        private Label lblMainHead;
        private Label label33;
        private Label label39;
        private Label label23;
        private Label label24;
        private Label label27;
        private Label label30;
        private Label label8;
        private Label label14;
        private Label label17;
        private Label label20;
        private UltraMaskedEdit txtF1100STaxes;
        private UltraMaskedEdit txtF1100SRent;
        private UltraMaskedEdit txtF1100SBadDebts;
        private UltraMaskedEdit txtF1100SRepairs;
        private Label label40;
        private Label label43;
        private UltraMaskedEdit txtF1100SDepletion;
        private UltraMaskedEdit txtF1100SAdvert;
        private Label label46;
        private Label label47;
        private Label label50;
        private Label lblF1100SDepletion;
        private Label label52;
        private Label label53;
        private Label lblF1100SAdvert;
        private Label label63;
        private Label label62;
        private Label lblF1100SExcNetPass;
        private UltraMaskedEdit txtF1100SExcNetPass;
        private UltraMaskedEdit txtF1100SEstimatTax;
        private UltraMaskedEdit txtF1100SPayments;
        private UltraMaskedEdit txtF1100TeldeLixCapGains;
        private Label label59;
        private Label label58;
        private Label lblF1100SEstimatTax;
        private Label label56;
        private Label label55;
        private Label lblF1100SPayments;
        private Label label4;
        private Label label3;
        private Label lblF1100TeldeLixCapGains;
        private Label label66;
        private Label label67;
        private Label label68;
        private UltraMaskedEdit txtF1100SOthDed;
        private Label label70;
        private Label label71;
        private Label lblF1100SOthDed;
        private Label label76;
        private UltraMaskedEdit txtF1100SPensProfit;
        private UltraMaskedEdit txtF1100SEmpBenfit;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label lblF1100SPensProfit;
        private Label label81;
        private Label label82;
        private Label lblF1100SEmpBenfit;
        private Label label42;
        private UltraMaskedEdit txtF1100SDepreciat;
        private Label label41;
        /// <summary>
        /// A LinkLabel draws its text as a hyperlink and raises LinkClicked when the user clicks
        /// it, so these two fields act as clickable targets rather than plain captions.
        /// </summary>
        private LinkLabel llblARNetPassTax;
        private LinkLabel llblARSchD;
        /// <summary>
        /// One UltraToolTipManager can supply tooltips for many controls, so this single instance
        /// is enough for the whole control.
        /// </summary>
        private UltraToolTipManager ttmSTARSCorp;
        /// <summary>
        /// An ErrorProvider shows an icon beside any control whose error text is non-empty, and
        /// setting that text back to empty hides the icon. This provider and errproSTARCorp are
        /// separate instances, so an error set through one is not cleared through the other.
        /// </summary>
        private ErrorProvider errproSTARSCorp;
        /// <summary>
        /// Unlike the editors declared just below, this one has no Ar twin.
        /// </summary>
        private UltraMaskedEdit txtArScorpAmdOnly;
        private Label label57;
        private Label label2;
        private Label label60;
        private Label label11;
        /// <summary>
        /// These seventeen Ar editors, from txtF1100SGrossSalesAr to txtF1100SOthDedAr, pair one
        /// for one with base editors declared above that have the same name without the suffix.
        /// Adding a new input row usually means adding both fields of the pair.
        /// </summary>
        private UltraMaskedEdit txtF1100SGrossSalesAr;
        private UltraMaskedEdit txtF1100SGoodsSoldAr;
        private UltraMaskedEdit txtF1100SNetGainLossAr;
        private UltraMaskedEdit txtF1100SOthIncAr;
        private UltraMaskedEdit txtF1100SCompOffAr;
        private UltraMaskedEdit txtF1100SSalWagesAr;
        private UltraMaskedEdit txtF1100SRepairsAr;
        private UltraMaskedEdit txtF1100SBadDebtsAr;
        private UltraMaskedEdit txtF1100SRentAr;
        private UltraMaskedEdit txtF1100STaxesAr;
        private UltraMaskedEdit txtF1100SIntExpAr;
        private UltraMaskedEdit txtF1100SDepreElseAr;
        private UltraMaskedEdit txtF1100SDepletionAr;
        private UltraMaskedEdit txtF1100SAdvertAr;
        private UltraMaskedEdit txtF1100SPensProfitAr;
        private UltraMaskedEdit txtF1100SEmpBenfitAr;
        private UltraMaskedEdit txtF1100SOthDedAr;
        /// <summary>
        /// This name differs from errproSTARSCorp by a single letter, so confirm which provider a
        /// control's error is set on before changing validation messages.
        /// </summary>
        private ErrorProvider errproSTARCorp;
    }
}
