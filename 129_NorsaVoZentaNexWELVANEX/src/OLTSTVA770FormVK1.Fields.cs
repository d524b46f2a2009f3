/*
 * Declares the state that the pieces of the partial OLTSTVA770FormVK1 share: the summary grid with
 * its Add and Edit buttons, and the entry group box holding the beneficiary's name, FEIN, two
 * address sets and thirty-three amount editors. mstrAction and mintRecordID together decide
 * whether a save inserts a row first and which row the update, the reload and the override target.
 * mblnErrFlag and mblnIsExceptionThrown carry the outcome of a save to OverrideButtonClickTypeOne.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Odbc;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace NorsaVo.ZentaNex.WELVANEX
{
    // The controls and fields the pieces of OLTSTVA770FormVK1 use, declared once.
    public partial class OLTSTVA770FormVK1
    {
        /// <summary>
        /// Its marks on the city and state editors are cleared when a zip lookup fills them.
        /// </summary>
        private ErrorProvider errproSTVA770;
        private System.Windows.Forms.GroupBox gbxVA770Schvk1;
        /// <summary>
        /// Receives focus when the control's own surface is clicked, taking focus away from any
        /// editor.
        /// </summary>
        private Label lblMainHead;
        /// <summary>
        /// Shows va770vk1_fed_percent as loaded; the save never writes that column, so the label
        /// only reflects the stored value.
        /// </summary>
        private Label lblVA770vk1FedPercent;
        /// <summary>
        /// Reset to false at the start of every validation; while it is true,
        /// VerifyAndSaveCustomerInfo writes nothing and the override dialog stays closed.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Only ever assigned false, just before the validation dialog is shown.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true when a save or a load throws; nothing here sets it back, and while it is true
        /// the override dialog is not opened.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// The va770vk1ID of the row being edited: 0 after Add until the insert returns the new ID,
        /// then used in every WHERE clause and as the override's data key, which requires a value
        /// above 0.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Holds "ADD" or "EDIT"; a save in ADD inserts first and then switches to "EDIT", and
        /// LoadStoredValues reads the row only in "EDIT".
        /// </summary>
        private string mstrAction;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVA770vk1kBenName;
        /// <summary>
        /// Masked as nn-nnnnnnn; its Text is stored exactly as shown.
        /// </summary>
        private UltraMaskedEdit txtVA770vk1kBenFein;
        /// <summary>
        /// Decides which address set a save writes; every column of the other set is written as an
        /// empty string.
        /// </summary>
        private System.Windows.Forms.CheckBox chkVA770vk1BenFrgnAddInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVA770vk1BenAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVA770vk1BenCity;
        /// <summary>
        /// Filled from ref_state_zip's state_abbr and also set by the zip lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVA770vk1BenState;
        /// <summary>
        /// Masked to five digits; leaving it runs the city and state lookup.
        /// </summary>
        private UltraMaskedEdit txtVA770vk1BenZip;
        private UltraMaskedEdit txtVA770vk1BenZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVA770vk1BenFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVA770vk1BenFrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVA770vk1BenFrgnState;
        /// <summary>
        /// Filled from ref_country_code's country_cd.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVA770vk1BenFrgnCd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVA770vk1BenFrgnZip;
        /// <summary>
        /// This and every amount editor through txtVA770vk1NROtherInc gets the mask {double:-11.2}
        /// and null text " 0.00" if its mask is still blank, and its Text goes into the update
        /// unchanged.
        /// </summary>
        private UltraMaskedEdit txtVA770vk1FedNetInc;
        private UltraMaskedEdit txtVA770vk1AIntObli;
        private UltraMaskedEdit txtVA770vk1ANetIncTax;
        private UltraMaskedEdit txtVA770vk1AFDCAdd;
        private UltraMaskedEdit txtVA770vk1AOthAdd;
        private UltraMaskedEdit txtVA770vk1DaldeTecObli;
        private UltraMaskedEdit txtVA770vk1DaldeTecTaxRef;
        private UltraMaskedEdit txtVA770vk1SFDCSub;
        private UltraMaskedEdit txtVA770vk1SOthSub;
        private UltraMaskedEdit txtVA770vk1CNeighbour;
        private UltraMaskedEdit txtVA770vk1CEQualifyInc;
        private UltraMaskedEdit txtVA770vk1CEUnempTax;
        private UltraMaskedEdit txtVA770vk1CEInvestment;
        private UltraMaskedEdit txtVA770vk1CMajorBusFJob;
        private UltraMaskedEdit txtVA770vk1CHistoric;
        private UltraMaskedEdit txtVA770vk1CBargeRail;
        private UltraMaskedEdit txtVA770vk1CWorkerRet;
        private UltraMaskedEdit txtVA770vk1CQualEquity;
        private UltraMaskedEdit txtVA770vk1CCoalEnhP;
        private UltraMaskedEdit txtVA770vk1CCoalFullCred;
        private UltraMaskedEdit txtVA770vk1CCoalExcess85;
        private UltraMaskedEdit txtVA770vk1CLandPreserv;
        private UltraMaskedEdit txtVA770vk1CCoalEnhE;
        private UltraMaskedEdit txtVA770vk1NRWageSalTip;
        private UltraMaskedEdit txtVA770vk1NRInterestInc;
        private UltraMaskedEdit txtVA770vk1NRDividends;
        private UltraMaskedEdit txtVA770vk1NRAlimonyRec;
        private UltraMaskedEdit txtVA770vk1NRBusIncLoss;
        private UltraMaskedEdit txtVA770vk1NRCapitalGL;
        private UltraMaskedEdit txtVA770vk1NROtherGainL;
        private UltraMaskedEdit txtVA770vk1NRRentRoyal;
        private UltraMaskedEdit txtVA770vk1NRFarmIncL;
        private UltraMaskedEdit txtVA770vk1NROtherInc;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Panel PnlBenAddress;
        private System.Windows.Forms.Panel PnlBenForeignAddress;
        /// <summary>
        /// Read-only, with one full row selectable at a time and no new-row line.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvVA770Schvk1Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn BeneficiaryFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BeneficiaryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VaPercentage;
        private System.Windows.Forms.DataGridViewTextBoxColumn va770vk1ID;
        private System.Windows.Forms.Button cmdVA770Schvk1Add;
        private System.Windows.Forms.Button cmdVA770Schvk1Edit;
        /// <summary>
        /// True from the moment the state list drops down until it closes up.
        /// </summary>
        private bool mblnisDropDownShowed;
    }
}
