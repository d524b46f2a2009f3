/*
 * Declares the controls and flags that the other parts of VeldeRioSch500A share: three date
 * combos, twelve method check boxes, an error provider, labels and fifteen masked amount and
 * factor boxes. Lines() walks all fifteen masked boxes, and ClearInputScreen resets those and all
 * twelve check boxes. ResetAllErrProMsgs clears the error marks on a fixed few of these controls.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.VeldeRio
{
    // The controls and fields the pieces of VeldeRioSch500A use, declared once.
    public partial class VeldeRioSch500A
    {
        /// <summary>
        /// Holds a blank first item, then the two-digit days 01 to 31; ClearInputScreen selects
        /// index 0 to show an empty day.
        /// </summary>
        private UltraComboEditor cboBeginDay;
        /// <summary>
        /// Holds a blank first item, then the two-digit months 01 to 12.
        /// </summary>
        private UltraComboEditor cboBeginMonth;
        /// <summary>
        /// Holds a blank first item, then the six years from BraneNo.TaxYear minus 5 up to
        /// BraneNo.TaxYear.
        /// </summary>
        private UltraComboEditor cboBeginYear;
        private System.Windows.Forms.CheckBox chkVaS500ACombFiler;
        private System.Windows.Forms.CheckBox chkVaS500AConstruct;
        private System.Windows.Forms.CheckBox chkVaS500AEnterpriseDCO;
        private System.Windows.Forms.CheckBox chkVaS500AFinancial;
        private System.Windows.Forms.CheckBox chkVaS500AManuAlterWt;
        private System.Windows.Forms.CheckBox chkVaS500AManuWageCert;
        private System.Windows.Forms.CheckBox chkVaS500AMotor;
        private System.Windows.Forms.CheckBox chkVaS500AMotorExcep1;
        private System.Windows.Forms.CheckBox chkVaS500AMotorExcep2;
        private System.Windows.Forms.CheckBox chkVaS500ARailway;
        private System.Windows.Forms.CheckBox chkVaS500ARetail;
        private System.Windows.Forms.CheckBox chkVaS500AStdMulFact;
        /// <summary>
        /// ResetAllErrProMsgs clears its marks on the three date combos, chkVaS500AManuWageCert and
        /// label4.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        /// <summary>
        /// Shown as the Section A heading, placed at x 450 level with the top of chkVaS500AMotor,
        /// 330 wide and 16 high.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotSalesFactor;
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs before it clears the error marks.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Every masked box gets the mask {double:-11.2} and shows " 0.00" when empty.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtS500ATotOthSales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtS500ATotRentFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtS500AVaRentFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ANonInvestInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ANonInvestLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotAlloInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotPayFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotPropFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotSaleFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotSinFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaAlloInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaPayFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaPropFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaSaleFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaSinFact;
    }
}
