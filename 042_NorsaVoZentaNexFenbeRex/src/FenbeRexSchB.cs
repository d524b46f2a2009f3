/*
 * Declares the state and controls of one part of the partial FenbeRexSchB user control, with no
 * methods of its own. Four bool flags record an error, blocked validation, a thrown exception and
 * a shown drop-down. Nothing here reads or sets those flags, so their effect depends on the rest
 * of the class. The visible pieces are an error provider, a tool tip manager, a group box,
 * UltraMaskedEdit inputs in matched Beg and End pairs, and labels. All of these are plain fields:
 * each reference is null and each flag is false until assigned, so any code that touches a control
 * must run after that control is created.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexSchB : UserControl
    {
        #region Fields

        /// <summary>
        /// field to check whether Error has occurred during validation or handling saved data or not
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Gets or sets a value indicating whether [is block validation].
        /// </summary>
        /// <value><c>true</c> if [is block validation]; otherwise, <c>false</c>.</value>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Gets or sets a value indicating whether this instance is exception thrown or not.
        /// </summary>
        /// <value><c>true</c> if this instance is exception thrown; otherwise, <c>false</c>.</value>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Gets or sets a value indicating whether the drop down is showed or not.
        /// </summary>
        /// <value><c>true</c> if the drop down is showed; otherwise, <c>false</c>.</value>
        private bool mblnisDropDownShowed;

        #endregion

        /// <summary>
        /// Typed as IContainer so that components added to it can be released together through one
        /// Dispose call on the container. It is null until assigned, so code that disposes through
        /// it has to allow for that case.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// An ErrorProvider shows an icon and message beside whichever control is passed to its
        /// SetError call. It does not stop focus from leaving that control, so any blocking of
        /// input has to come from other code.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTAR;
        /// <summary>
        /// The tool tip manager is not drawn as a control itself. It attaches tool tip content to
        /// other controls one by one, so each input that should show a hint must be registered with
        /// it separately.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;

        /// <summary>
        /// A GroupBox acts as a parent for whichever controls are added to its Controls collection.
        /// Once added, their positions are relative to the box, and hiding or disabling the box
        /// also hides or disables them.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxARPShip;
        /// <summary>
        /// Each UltraMaskedEdit limits what a user can type by its input mask. The inputs come in
        /// 19 Beg and 19 End pairs sharing a suffix, for example txtSchbBegCash with
        /// txtSchbEndCash, or txtSchbBegPartnerCap with this field. Because of that, adding or
        /// removing one side of a pair without the other breaks the symmetry the names set up.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndPartnerCap;
        /// <summary>
        /// The numbered labels carry no suffix, so their field names do not tie them to any input.
        /// Only the layout decides which numbered label sits beside which field.
        /// </summary>
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegOthLiab;
        private System.Windows.Forms.Label label70;
        /// <summary>
        /// Every one of the 19 Beg inputs has a matching lblSchbBeg label with the same suffix,
        /// such as this one for txtSchbBegOthLiab. No End input has a named label of its own.
        /// Keeping a suffix identical across the label and both inputs lets code find all three by
        /// name.
        /// </summary>
        private System.Windows.Forms.Label lblSchbBegOthLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndOthCurrLiab;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegOthCurrLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegNonLoans;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblSchbBegOthCurrLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndAccountPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndMortPay;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblSchbBegNonLoans;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegAccountPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegMortPay;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblSchbBegAccountPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndAccuDepletion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndOthAssets;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblSchbBegMortPay;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndCash;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndAccReceive;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndBadDebts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndOthCurAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndGovObli;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndInventories;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegAccuDepletion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegAccuDepre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegBuildAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegOthInvest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegMortLoans;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegDepletAssets;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSchbBegDepletAssets;
        private System.Windows.Forms.Label lblSchbBegAccuDepletion;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblSchbBegPartnerCap;
        private System.Windows.Forms.Label lblSchbBegMortLoans;
        private System.Windows.Forms.Label lblSchbBegBadDebts;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblSchbBegGovObli;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblSchbBegInventories;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblSchbBegAccReceive;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblSchbBegCash;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegPartnerCap;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndMortLoans;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegOthAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndOthLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndDepletAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndNonLoans;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndAccuDepre;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndBuildAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbEndOthInvest;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblSchbBegOthAssets;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblSchbBegAccuDepre;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblSchbBegBuildAssets;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblSchbBegOthInvest;
        private System.Windows.Forms.Label lblSchbBegOthCurAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegOthCurAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegGovObli;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegInventories;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegBadDebts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegAccReceive;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchbBegCash;
        /// <summary>
        /// The only label field that follows neither the lblSchbBeg pattern nor the numbered label
        /// pattern.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
    }
}
