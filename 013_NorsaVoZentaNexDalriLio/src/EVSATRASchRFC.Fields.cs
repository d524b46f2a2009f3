/*
 * Declares the controls and state the EVSATRASchRFC partial class shares across its files. Leave
 * handlers format entries and call ValidateInputs unless validation is blocked. The ZIP lookup
 * fills city and state and clears their error marks. Dialog and navigation handlers go ahead only
 * while the error flag stays false after VerifyAndSaveCustomerInfo. Combo wheel handling reads a
 * drop-down flag that the open and close events keep current.
 */
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.ZentaNex.SyneZo;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.DalriLio
{
    // The controls and fields the pieces of EVSATRASchRFC use, declared once.
    public partial class EVSATRASchRFC
    {
        private UltraComboEditor cboMaRfcEndday;
        private UltraComboEditor cboMaRfcEndmonth;
        private UltraComboEditor cboMaRfcEndyear;
        private UltraComboEditor cboMaRfcStartday;
        private UltraComboEditor cboMaRfcStartmonth;
        private UltraComboEditor cboMaRfcStartyear;
        /// <summary>
        /// AutoPullStateAndCity sets this from the state column of the first ZIP lookup row.
        /// </summary>
        private UltraComboEditor cboMaRfcStateName;
        private System.Windows.Forms.CheckBox chkMaRfcFilmincentInd;
        private System.ComponentModel.IContainer components;
        private DataTable dTableSumm;
        private System.Data.DataTable dtResData;
        /// <summary>
        /// When the ZIP lookup fills city and state, their errors here are set to empty.
        /// </summary>
        private ErrorProvider errproSTMA;
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label2;
        private Label label22;
        private Label label25;
        private Label label29;
        private Label label3;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label4;
        private System.Windows.Forms.Label label49;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lblAddress1;
        private System.Windows.Forms.Label lblHeadDesc;
        /// <summary>
        /// ComboMouseWheel moves focus here when the wheel turns outside a combo.
        /// </summary>
        private Label lblMainHead;
        /// <summary>
        /// ValidateInputs sets this to false; the scratch-pad, override and link handlers act only
        /// while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When true, the LeaveVerify handlers still reformat the field but skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True from ComboAfterDropDown until ComboAfterCloseUp, so ComboMouseWheel also treats the
        /// estimated list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// A value of "1" enables the pass-through name and ID; any other value disables and
        /// empties both.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaRfcPassThrInd;
        private int st_partyear_res_ind;
        private int state_filing_ind;
        private string strQuery;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcCityName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcCmprepEmail;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcCmprepFname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcCmprepLname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcCmprepMname;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcCmprepPhonenum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcCompName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcFilmincenElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcFinNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcIncenCertnum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcMailAdd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcPassThrId;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcPassThrName;
        /// <summary>
        /// Leaving this field runs the city and state lookup before validation.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaRfcZipExt;
    }
}
