/*
 * Declares the controls that the page's constructor fills and that VerifyAndSaveCustomerInfo
 * reads, one by one, into the columns of mt_ccorp_clt4. It also holds the state that the pieces
 * share, such as mblnErrFlag, which the save path reads after ValidateInputs to decide whether
 * anything is stored.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.ValreLia
{
    // The controls and fields the pieces of ValreLiaCLT4Page2 use, declared once.
    public partial class ValreLiaCLT4Page2
    {
        /// <summary>
        /// Holds a blank item followed by the days "01" to "31", and is stored in
        /// mt_final_ret_date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFinalRetDate;
        /// <summary>
        /// Holds a blank item followed by "01" to "12", and is stored in mt_final_ret_month.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFinalRetMonth;
        /// <summary>
        /// Holds a blank item followed by four fixed reasons.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFinalRetReason;
        /// <summary>
        /// Holds a blank item, the tax year and the year after it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtFinalRetYear;
        /// <summary>
        /// Each check box is stored as "1" when checked and "0" when not.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMtForm8824Ind;
        private System.Windows.Forms.CheckBox chkMtForm8865Ind;
        private System.Windows.Forms.CheckBox chkMtForm8886Ind;
        private System.Windows.Forms.CheckBox chkMtForm8918Ind;
        private System.Windows.Forms.CheckBox chkMtSchRALLARENInd;
        private DataTable dtResData;
        private ErrorProvider errproSTMT;
        private GroupBox gbxKSSCrop;
        /// <summary>
        /// When true after ValidateInputs, the save stops before writing anything and cmdSave_Click
        /// skips CalculateRefundMeter.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Each option set has the items "1" (Yes) and "0" (No) and starts at "0". Its Value is
        /// stored as it stands.
        /// </summary>
        private UltraOptionSet rdoMtAmdFedRetInd;
        private UltraOptionSet rdoMtCombOwnerInd;
        private UltraOptionSet rdoMtCorpOwnerInd;
        private UltraOptionSet rdoMtDomesticInd;
        private UltraOptionSet rdoMtFinalRetInd;
        private UltraOptionSet rdoMtFirstRetInd;
        private UltraOptionSet rdoMtForeignInd;
        private UltraOptionSet rdoMtIndivOwnerInd;
        private UltraOptionSet rdoMtLimitationInd;
        private UltraOptionSet rdoMtNoticeIssueInd;
        private UltraOptionSet rdoMtOutsideUSInd;
        private string strQueryClause;
        private UltraToolTipManager ttmSTMT;
        /// <summary>
        /// The text of each masked editor is trimmed and its single quotes are doubled before it
        /// goes into the update.
        /// </summary>
        private UltraMaskedEdit txtMtAmdFedRetDesc;
        private UltraMaskedEdit txtMtCorpOwnshipName;
        private UltraMaskedEdit txtMtCorpOwnshipPer;
        private UltraMaskedEdit txtMtForeignName;
        private UltraMaskedEdit txtMtForeignPercent;
        private UltraMaskedEdit txtMtIndivOwnshipName;
        private UltraMaskedEdit txtMtIndivOwnshipPer;
        private UltraMaskedEdit txtMtLimitationDesc;
        private UltraMaskedEdit txtMtNatureLocDesc;
        private UltraMaskedEdit txtMtNoticeIssueDesc;
        private UltraMaskedEdit txtMtSuccessor1Fein;
        private UltraMaskedEdit txtMtSuccessor1Name;
        private UltraMaskedEdit txtMtSuccessorFein;
        private UltraMaskedEdit txtMtSuccessorName;
    }
}
