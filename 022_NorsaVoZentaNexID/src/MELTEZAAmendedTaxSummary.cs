/*
 * Shows a summary of an Idaho amended return as read-only labels, using figures read through
 * XMLConnect.XMLQuery from the return loaded in memory. The constructor reads the residency status
 * and the latest Idaho amendment record first. It then fills labels from table id_40 when the
 * status is "40" and from id_43 otherwise. When the amendment type is 0, it fills the Amended
 * column from the current file, then switches XMLConnect.gstrFileName to the backed-up file to
 * fill the Original column, and finally reloads the current file. LoadControls uses the fields set
 * during construction to lay out rows and choose which group box is visible. Save & Continue and
 * Back swap this control for another page, and Dispose runs save and validation according to
 * shared BraneNo navigation flags.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.EvdaRix;
using System.Linq;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// The constructor does all data loading, so the fields below are fixed once it finishes.
    /// LoadControls reads them and expects the constructor to have run first.
    /// </summary>
    public class MELTEZAAmendedTaxSummary : System.Windows.Forms.UserControl
    {

        #region Control Declaration
        private System.Windows.Forms.Label lblIdAdjIncomeAmd;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblIdTotCreditsAmd;
        private System.Windows.Forms.Label lblIdTaxAmountAmd;
        private System.Windows.Forms.Label lblIdTaxableIncomeAmd;
        private System.Windows.Forms.Label lblIdAdjIncomebAmd;
        private System.Windows.Forms.Label lblIdElrevanRefundAmd;
        private System.Windows.Forms.Label lblIdTotPaymentscreditAmd;
        private System.Windows.Forms.Label lblIdTotTaxdonationAmd;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblIDSummaryHR;
        private System.Windows.Forms.Label lblIdTaxSummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblIdAdjIncome;
        private System.Windows.Forms.Label lblIdAdjIncomeb;
        private System.Windows.Forms.Label lblIdTaxAmount;
        private System.Windows.Forms.Label lblIdTotPaymentscredit;
        private System.Windows.Forms.Label lblIdTotCredits;
        private System.Windows.Forms.Label lblIdTotTaxdonation;
        private System.Windows.Forms.Label lblIdElrevanRefund;
        private System.Windows.Forms.Label lblIdTaxableIncome;
        private System.Windows.Forms.Label lblIdTotalDueAmd;
        private System.Windows.Forms.Label lblIdTotalDue;
        private System.Windows.Forms.GroupBox gbxOtherSiteStateTaxSummary;
        private System.Windows.Forms.Label lblIdTaxableIncomeOther;
        private System.Windows.Forms.Label lblIdTaxableIncomeAmdOther;
        private System.Windows.Forms.Label lblIdAdjIncomeAmdOther;
        private System.Windows.Forms.Label lblIdElrevanRefundOther;
        private System.Windows.Forms.Label lblIdElrevanRefundAmdOther;
        private System.Windows.Forms.Label lblIdTaxAmountOther;
        private System.Windows.Forms.Label lblIdAdjIncomeOther;
        private System.Windows.Forms.Label lblIdTaxAmountAmdOther;
        private System.Windows.Forms.Label lblIdTotCreditsOther;
        private System.Windows.Forms.Label lblIdTotCreditsAmdOther;
        private System.Windows.Forms.Label lblIdTotPaymentscreditAmdOther;
        private System.Windows.Forms.Label lblIdTotTaxdonationOther;
        private System.Windows.Forms.Label lblIdTotPaymentscreditOther;
        private System.Windows.Forms.Label lblIdTotTaxdonationAmdOther;
        private System.Windows.Forms.Label lblAmendedOthr;
        private System.Windows.Forms.Label lblDescOthr;
        private System.Windows.Forms.Label lblIdAdjIncomebOther;
        private System.Windows.Forms.Label lblIdAdjIncomebAmdOther;
        private System.Windows.Forms.Label lblIdTotalDueOrg;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label lblIdAdjIncomeOrg;
        private System.Windows.Forms.Label lblIdTotCreditsOrg;
        private System.Windows.Forms.Label lblIdTaxAmountOrg;
        private System.Windows.Forms.Label lblIdTaxableIncomeOrg;
        private System.Windows.Forms.Label lblIdAdjIncomebOrg;
        private System.Windows.Forms.Label lblIdElrevanRefundOrg;
        private System.Windows.Forms.Label lblIdTotPaymentscreditOrg;
        private System.Windows.Forms.Label lblIdTotTaxdonationOrg;
        private System.Windows.Forms.Label lblIdAdjIncomeaOrg;
        private System.Windows.Forms.Label lblIdAdjIncomea;
        private System.Windows.Forms.Label lblIdAdjIncomeaAmd;
        private System.Windows.Forms.Panel pnlId43Inc;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Variable Declaration
        /// <summary>
        /// Set by ValidateInputs. The Save click, the Back path and Dispose read it to decide
        /// whether to move on, whether to warn, and whether base disposal runs.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Holds the amended figures from the file loaded at construction: id_40 or id_43 columns,
        /// depending on resstatus.
        /// </summary>
        DataTable dtResDataAmd;
        /// <summary>
        /// Holds the original-return figures, read while the backed-up file is loaded in memory.
        /// </summary>
        DataTable dtResDataOrg;
        /// <summary>
        /// Reused for both residency-status lookups: first on the current file, then on the
        /// backed-up file.
        /// </summary>
        DataTable dtResData;

        #endregion

        #region SQL Declaration
        /// <summary>
        /// The query text is built by appending a second string, so the column list spans both
        /// assignments.
        /// </summary>
        string strSqlQueryAmd = "";
        string strSqlQueryOrg = "";
        /// <summary>
        /// Residency status of the current file. "40" selects the id_40 columns, and any other
        /// value selects id_43, including the empty default when id_43 has no row.
        /// </summary>
        string resstatus = "";
        /// <summary>
        /// Residency status of the backed-up file. It is set only on the two-column path and
        /// otherwise stays empty, so LoadControls then uses the id_43 row layout.
        /// </summary>
        string OrgResStatus = "";

        /// <summary>
        /// Keeps the working file name while the backed-up file is loaded, so it can be put back
        /// afterwards.
        /// </summary>
        string strCurrentFileName = "";
        /// <summary>
        /// The backed-up file name taken from bak_qt_fname of the selected amendment record.
        /// </summary>
        string strPrev_qt_fname = "";
        /// <summary>
        /// Set only when the amended amount owed is positive; otherwise it stays 0.
        /// </summary>
        double id_total_due = 0.00;
        /// <summary>
        /// Shared by the amended and original id_43 branches. Each branch writes it to its own
        /// label before the next branch overwrites it. Example: id_43tax 1200 and id_43line56 950
        /// give 250.
        /// </summary>
        Double dblTotalCredits = 0.00;
        /// <summary>
        /// Set only when the amount owed is not positive and the refund is positive; otherwise it
        /// stays 0.
        /// </summary>
        double id_elrevan_refund = 0.00;
        /// <summary>
        /// Y position given to whichever group box LoadControls shows. It equals the designer Y of
        /// the comparison box, so the single-column box moves up from its designer Y of 300.
        /// </summary>
        private int TaxSummYpos = 59;
        /// <summary>
        /// Amendment type from amended_det. The constructor treats 0 as the two-column case and any
        /// other value as the single-column case. LoadControls shows the single-column box only
        /// when the value is 1.
        /// </summary>
        private int st_amd_type_ind = 0;
        /// <summary>
        /// Read from the same amended_det row as the amendment type and backup file name.
        /// </summary>
        private int full_access_ind = 0;

        #endregion

        #region Screen Load

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before any label is filled, because
        /// both work on the controls it creates.
        /// </summary>
        public MELTEZAAmendedTaxSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // This global control name, with gstrRegionName, labels any exception passed to
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            //Right click event
            JALVOTIXFedContextMenu JalvotixRtClk = new JALVOTIXFedContextMenu();
            // Builds the shared right-click menu and wires three of its items to this control's
            // handlers by item key. Delete is disabled for this screen.
            ContextMenuStrip JALVOTIXMenu = JalvotixRtClk.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            // Only the first row's resstatus is used. The status always comes from id_43, even
            // when the figures will be read from id_40.
            dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
            if (dtResData.Rows.Count > 0)
            {

                resstatus = dtResData.Rows[0]["resstatus"].ToString();

            }
            // Each step sets the region name before its try block, so a logged exception is tagged
            // with the step that failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveInd";
            try
            {
                // The value returned here becomes the amd_FedOrSt_ctr filter of the next query,
                // which picks a single Idaho amendment record with amended_ind '1'.
                int amended_counter = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='ID' and amended_ind = '1'");

                // Only the first matching row is read. With no row, the amendment type stays 0 and
                // the backup file name keeps its default.
                DataTable dtResAmedata = XMLConnect.XMLQuery("select bak_qt_fname,amd_type_ind,full_access_ind from amended_det where amended_ind = '1' " +
                                                                "and FedOrSt = 'ID' and amd_FedOrSt_ctr = '" + amended_counter + "'");
                if (dtResAmedata.Rows.Count > 0)
                {
                    // Values are trimmed and converted with BraneNo.FormatInt before use.
                    st_amd_type_ind = BraneNo.FormatInt(dtResAmedata.Rows[0]["amd_type_ind"].ToString().Trim());
                    full_access_ind = BraneNo.FormatInt(dtResAmedata.Rows[0]["full_access_ind"].ToString().Trim());
                    strPrev_qt_fname = dtResAmedata.Rows[0]["bak_qt_fname"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and construction continues with whatever defaults the
                // fields still hold.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Two-column case: fill the Amended column here, then the Original column from the
            // backed-up file.
            if (st_amd_type_ind == 0)
            {
                if (resstatus == "40")
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdInfoID40";
                    try
                    {
                        // id_40 layout: a single adjusted gross income line and ready-made credit
                        // totals.
                        strSqlQueryAmd = "select id_tot_adjgrossincome,id_taxable_income,id_tax_amount,id_tot_credits,id_tot_taxes";
                        strSqlQueryAmd += ",id_tot_paymentscredit,id_elrevan_refund,id_total_due from id_40";
                        dtResDataAmd = XMLConnect.XMLQuery(strSqlQueryAmd);

                        if (dtResDataAmd.Rows.Count > 0)
                        {
                            // These labels take the stored text as is with a "$" prefix; no number
                            // formatting is applied.
                            lblIdAdjIncomeAmd.Text = "$" + dtResDataAmd.Rows[0]["id_tot_adjgrossincome"].ToString();
                            lblIdTaxableIncomeAmd.Text = "$" + dtResDataAmd.Rows[0]["id_taxable_income"].ToString();
                            lblIdTaxAmountAmd.Text = "$" + dtResDataAmd.Rows[0]["id_tax_amount"].ToString();
                            lblIdTotCreditsAmd.Text = "$" + dtResDataAmd.Rows[0]["id_tot_credits"].ToString();
                            lblIdTotTaxdonationAmd.Text = "$" + dtResDataAmd.Rows[0]["id_tot_taxes"].ToString();
                            lblIdTotPaymentscreditAmd.Text = "$" + dtResDataAmd.Rows[0]["id_tot_paymentscredit"].ToString();

                            // Amount owed and refund are exclusive: owed is tested first, and
                            // refund only when owed is not positive. Example: total due "150" and
                            // refund "0" give "$150" on the owe row, and the refund row keeps its
                            // designer "$ 0". If both are 0 or less, both rows keep "$ 0".
                            if (BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_total_due"].ToString()) > 0)
                            {
                                id_total_due = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_total_due"].ToString());
                                lblIdTotalDueAmd.Text = "$" + dtResDataAmd.Rows[0]["id_total_due"].ToString();
                            }
                            else if (BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_elrevan_refund"].ToString()) > 0)
                            {
                                id_elrevan_refund = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_elrevan_refund"].ToString());
                                // Unlike the owe row, the refund row shows the
                                // BraneNo.FormatAmount result converted back to text.
                                lblIdElrevanRefundAmd.Text = "$" + BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_elrevan_refund"].ToString()).ToString();
                            }
                            // Replaces the raw payments text set a few lines above with the
                            // FormatAmount value.
                            lblIdTotPaymentscreditAmd.Text = "$" + BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_tot_paymentscredit"].ToString()).ToString();
                        }

                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                else
                {
                    // Any status other than "40" reads the id_43 layout, which splits adjusted
                    // gross income into A and B lines.
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdInfoID43";
                    try
                    {
                        // id_43line56 is read only to derive total credits; it has no label of its
                        // own.
                        strSqlQueryAmd = "select id_43totadjincomeA,id_43totadjincomeB,id_43taxableincome,id_43tax,id_43line56,id_43totaltax";
                        strSqlQueryAmd += ",id_43totalpayment,id_43refund,id_43totaldue from id_43";
                        dtResDataAmd = XMLConnect.XMLQuery(strSqlQueryAmd);

                        if (dtResDataAmd.Rows.Count > 0)
                        {
                            dblTotalCredits = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43tax"].ToString()) - BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43line56"].ToString());

                            // The A and B incomes go to labels inside pnlId43Inc. That panel is
                            // hidden by LoadControls only when both returns have status "40".
                            lblIdAdjIncomeaAmd.Text = "$" + dtResDataAmd.Rows[0]["id_43totadjincomeA"].ToString();
                            lblIdAdjIncomebAmd.Text = "$" + dtResDataAmd.Rows[0]["id_43totadjincomeB"].ToString();
                            lblIdTaxableIncomeAmd.Text = "$" + dtResDataAmd.Rows[0]["id_43taxableincome"].ToString();
                            lblIdTaxAmountAmd.Text = "$" + dtResDataAmd.Rows[0]["id_43tax"].ToString();
                            lblIdTotCreditsAmd.Text = "$" + dblTotalCredits.ToString();
                            lblIdTotTaxdonationAmd.Text = "$" + dtResDataAmd.Rows[0]["id_43totaltax"].ToString();

                            // The same owe-before-refund rule as the id_40 branch, applied to the
                            // id_43 columns.
                            if (BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43totaldue"].ToString()) > 0)
                            {
                                id_total_due = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43totaldue"].ToString());
                                lblIdTotalDueAmd.Text = "$" + dtResDataAmd.Rows[0]["id_43totaldue"].ToString();
                            }
                            else if (BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43refund"].ToString()) > 0)
                            {
                                id_elrevan_refund = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43refund"].ToString());
                                lblIdElrevanRefundAmd.Text = "$" + BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43refund"].ToString()).ToString();
                            }

                            // Payments are shown only in formatted form here; this branch does not
                            // set a raw text first.
                            lblIdTotPaymentscreditAmd.Text = "$" + BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43totalpayment"].ToString()).ToString();
                        }

                    }
                    catch (Exception ex)
                    {
                        // On failure the Amended column keeps whatever labels were already set,
                        // and the rest stay at "$ 0".
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }

                //for Org Ret

                XMLFormConnect.StoreMemoryContentToFile();
                // The in-memory return has just been written to its file, so switching files next
                // does not lose the current data. The name is saved so the same file can be
                // reloaded later.
                strCurrentFileName = XMLConnect.gstrFileName;
                // From here until the restore below, every XMLConnect.XMLQuery reads the backed-up
                // file, not the return being amended.
                XMLConnect.gstrFileName = strPrev_qt_fname;
                XMLFormConnect.LoadFileContentToMemory();

                // The original return's status is read the same way and chooses its own table
                // independently of resstatus.
                dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
                if (dtResData.Rows.Count > 0)
                {

                    OrgResStatus = dtResData.Rows[0]["resstatus"].ToString();

                }


                // Original column: the same table choice as the amended side, driven by the
                // backed-up file's status.
                if (OrgResStatus == "40")
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveOrgInfoID40";
                    try
                    {
                        strSqlQueryOrg = "select id_tot_adjgrossincome,id_taxable_income,id_tax_amount,id_tot_credits,id_tot_taxes";
                        strSqlQueryOrg += ",id_tot_paymentscredit,id_elrevan_refund,id_total_due from id_40";
                        dtResDataOrg = XMLConnect.XMLQuery(strSqlQueryOrg);

                        if (dtResDataOrg.Rows.Count > 0)
                        {
                            // Raw stored text with a "$" prefix, matching the amended id_40
                            // branch.
                            lblIdAdjIncomeOrg.Text = "$" + dtResDataOrg.Rows[0]["id_tot_adjgrossincome"].ToString();
                            lblIdTaxableIncomeOrg.Text = "$" + dtResDataOrg.Rows[0]["id_taxable_income"].ToString();
                            lblIdTaxAmountOrg.Text = "$" + dtResDataOrg.Rows[0]["id_tax_amount"].ToString();
                            lblIdTotCreditsOrg.Text = "$" + dtResDataOrg.Rows[0]["id_tot_credits"].ToString();
                            lblIdTotTaxdonationOrg.Text = "$" + dtResDataOrg.Rows[0]["id_tot_taxes"].ToString();
                            lblIdTotPaymentscreditOrg.Text = "$" + dtResDataOrg.Rows[0]["id_tot_paymentscredit"].ToString();

                            // The owe-before-refund rule again, here only for display, because the
                            // original figures are not kept in fields.
                            if (BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_total_due"].ToString()) > 0)
                            {
                                lblIdTotalDueOrg.Text = "$" + dtResDataOrg.Rows[0]["id_total_due"].ToString();
                            }
                            else if (BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_elrevan_refund"].ToString()) > 0)
                            {
                                lblIdElrevanRefundOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_elrevan_refund"].ToString()).ToString();
                            }
                            lblIdTotPaymentscreditOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_tot_paymentscredit"].ToString()).ToString();
                        }

                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                else
                {
                    // The original return's id_43 figures fill the Original column's A and B
                    // labels.
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveOrgInfoID43";
                    try
                    {
                        strSqlQueryOrg = "select id_43totadjincomeA,id_43totadjincomeB,id_43taxableincome,id_43tax,id_43line56,id_43totaltax";
                        strSqlQueryOrg += ",id_43totalpayment,id_43refund,id_43totaldue from id_43";
                        dtResDataOrg = XMLConnect.XMLQuery(strSqlQueryOrg);

                        if (dtResDataOrg.Rows.Count > 0)
                        {

                            // Overwrites the amended credits already shown; the value is needed
                            // only for the Original label set just below.
                            dblTotalCredits = BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43tax"].ToString()) - BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43line56"].ToString());

                            // In this branch every amount passes through BraneNo.FormatAmount,
                            // while the amended id_43 branch shows the raw stored text.
                            lblIdAdjIncomeaOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43totadjincomeA"].ToString());
                            lblIdAdjIncomebOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43totadjincomeB"].ToString());
                            lblIdTaxableIncomeOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43taxableincome"].ToString());
                            lblIdTaxAmountOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43tax"].ToString());
                            lblIdTotCreditsOrg.Text = "$" + dblTotalCredits.ToString();
                            lblIdTotTaxdonationOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43totaltax"].ToString());

                            // The amount owed appears as raw text, while the refund row uses the
                            // formatted value.
                            if (BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43totaldue"].ToString()) > 0)
                            {
                                lblIdTotalDueOrg.Text = "$" + dtResDataOrg.Rows[0]["id_43totaldue"].ToString();
                            }
                            else if (BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43refund"].ToString()) > 0)
                            {
                                lblIdElrevanRefundOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43refund"].ToString()).ToString();
                            }

                            lblIdTotPaymentscreditOrg.Text = "$" + BraneNo.FormatAmount(dtResDataOrg.Rows[0]["id_43totalpayment"].ToString()).ToString();
                        }

                    }
                    catch (Exception ex)
                    {
                        // The exception is logged and execution still reaches the file restore
                        // that follows.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                // Puts the working file name back and reloads it. The queries above catch their
                // own exceptions, so this is reached even when they fail.
                XMLConnect.gstrFileName = strCurrentFileName;
                XMLFormConnect.LoadFileContentToMemory();
            }
            else
            {
                // Single-column case: only the Amended labels of the second group box are filled,
                // and no original return is loaded.
                if (resstatus == "40")
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdInfoID40";
                    try
                    {
                        strSqlQueryAmd = "select id_tot_adjgrossincome,id_taxable_income,id_tax_amount,id_tot_credits,id_tot_taxes";
                        strSqlQueryAmd += ",id_tot_paymentscredit,id_elrevan_refund,id_total_due from id_40";
                        dtResDataAmd = XMLConnect.XMLQuery(strSqlQueryAmd);

                        if (dtResDataAmd.Rows.Count > 0)
                        {
                            lblIdAdjIncomeAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_tot_adjgrossincome"].ToString();
                            lblIdTaxableIncomeAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_taxable_income"].ToString();
                            lblIdTaxAmountAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_tax_amount"].ToString();
                            lblIdTotCreditsAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_tot_credits"].ToString();
                            lblIdTotTaxdonationAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_tot_taxes"].ToString();
                            lblIdTotPaymentscreditAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_tot_paymentscredit"].ToString();

                            if (BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_total_due"].ToString()) > 0)
                            {
                                id_total_due = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_total_due"].ToString());
                                // This box has one shared row for owe or refund. Its amount label
                                // takes whichever applies, and the caption lblIdElrevanRefundOther
                                // is switched to match. Example: total due "90" gives "$90" with
                                // the caption "Amount You Owe".
                                lblIdElrevanRefundAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_total_due"].ToString();
                                lblIdElrevanRefundOther.Text = "Amount You Owe";
                            }
                            else if (BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_elrevan_refund"].ToString()) > 0)
                            {
                                id_elrevan_refund = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_elrevan_refund"].ToString());
                                lblIdElrevanRefundAmdOther.Text = "$" + BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_elrevan_refund"].ToString()).ToString();
                                // When neither amount is positive, the caption keeps its designer
                                // text "Refund" and the amount stays "$ 0".
                                lblIdElrevanRefundOther.Text = "Refund";
                            }
                            lblIdTotPaymentscreditAmdOther.Text = "$" + BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_tot_paymentscredit"].ToString()).ToString();
                        }

                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
                else
                {
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdInfoID43";
                    try
                    {
                        strSqlQueryAmd = "select id_43totadjincomeA,id_43totadjincomeB,id_43taxableincome,id_43tax,id_43line56,id_43totaltax";
                        strSqlQueryAmd += ",id_43totalpayment,id_43refund,id_43totaldue from id_43";
                        dtResDataAmd = XMLConnect.XMLQuery(strSqlQueryAmd);

                        if (dtResDataAmd.Rows.Count > 0)
                        {
                            // Credits here are derived in the same way as in the two-column id_43
                            // branch.
                            dblTotalCredits = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43tax"].ToString()) - BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43line56"].ToString());

                            // The Other box holds these A and B income labels directly, outside
                            // pnlId43Inc, so LoadControls' panel toggle does not affect them.
                            lblIdAdjIncomeAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_43totadjincomeA"].ToString();
                            lblIdAdjIncomebAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_43totadjincomeB"].ToString();
                            lblIdTaxableIncomeAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_43taxableincome"].ToString();
                            lblIdTaxAmountAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_43tax"].ToString();
                            lblIdTotCreditsAmdOther.Text = "$" + dblTotalCredits.ToString();
                            lblIdTotTaxdonationAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_43totaltax"].ToString();

                            if (BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43totaldue"].ToString()) > 0)
                            {
                                id_total_due = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43totaldue"].ToString());
                                lblIdElrevanRefundAmdOther.Text = "$" + dtResDataAmd.Rows[0]["id_43totaldue"].ToString();
                                // Same shared-row switch as the id_40 branch of this box.
                                lblIdElrevanRefundOther.Text = "Amount You Owe";
                            }
                            else if (BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43refund"].ToString()) > 0)
                            {
                                id_elrevan_refund = BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43refund"].ToString());
                                lblIdElrevanRefundAmdOther.Text = "$" + BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43refund"].ToString()).ToString();
                                lblIdElrevanRefundOther.Text = "Refund";
                            }

                            lblIdTotPaymentscreditAmdOther.Text = "$" + BraneNo.FormatAmount(dtResDataAmd.Rows[0]["id_43totalpayment"].ToString()).ToString();
                        }

                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
            }

            // Must run after both status fields and the amendment type are final, because
            // LoadControls lays out the screen from them.
            LoadControls();

            //Action events for Controls

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Creating Back Button
            if (BraneNo.canShowBackButton("ID"))
            {
                // The Back button is built only when BraneNo.canShowBackButton("ID") allows it. It
                // is placed level with Save & Continue and added to this control's collection,
                // where JALVOTIXBackButton_ContextMenu later looks it up under the key
                // cmdJALVOTIXBack.
                UltraButton cmdOrgBack = BraneNo.buildJALVOTIXBackButton();
                cmdOrgBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdOrgBack.Location = new System.Drawing.Point(cmdOrgBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdOrgBack);
            }
        }
        #endregion

        #region Back Button
        /// <summary>
        /// The shared back flag is set before this control is disposed, because Dispose reads it to
        /// clear blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The "Retrieve" call returns a page history entry, and element 1 is passed to
            // MELTEZAFlowNav.getEqualPageObject to build the previous page.
            String[] RetArray = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ID");
            // The previous page is added only when history returned something and the state tab
            // was not changed during Back.
            if (RetArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)MELTEZAFlowNav.getEqualPageObject(RetArray[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Removing this control triggers the Dispose override below. The back flag is
                // reset only after disposal has read it.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Save and Continue button
        /// <summary>
        /// Navigation happens only after a save with no error flag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                this.Cursor = Cursors.WaitCursor;

                // Builds the PDF forms page with "FLOW", places it at the top-left, and then
                // removes this screen.
                MELTEZAAMDPDFForms pdfReturnForm = new MELTEZAAMDPDFForms("FLOW");
                pdfReturnForm.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(pdfReturnForm);
                // The lookup key equals the Name set in InitializeComponent, so renaming the
                // control would break this removal.
                this.Parent.Controls["MELTEZAAmendedTaxSummary"].Dispose();

                this.Cursor = Cursors.Default;
            }

        }
        #endregion

        #region Method for Verify and Save

        /// <summary>
        /// A session history entry is inserted only when validation leaves blnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
            }
        }

        /// <summary>
        /// It only resets blnErrFlag to false, so VerifyAndSaveCustomerInfo always goes on to
        /// insert the history entry.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;



        }
        #endregion

        #region Load Controls

        /// <summary>
        /// Lays out the comparison box from resstatus and OrgResStatus, then shows exactly one of
        /// the two group boxes at TaxSummYpos.
        /// </summary>
        public void LoadControls()
        {
            // The first row after adjusted gross income starts 20 px below it. With the designer Y
            // of 28 this is 48, which is the panel's own Y.
            int iYPos = lblIdAdjIncome.Location.Y + 20;
            // Both returns use id_40, so there are no A and B lines. The panel is hidden and the
            // following rows move up into its space.
            if (resstatus == "40" && OrgResStatus == "40")
            {
                pnlId43Inc.Visible = false;
                // Height drops from 229 to 188, which is 41 px, roughly the hidden panel's 36 px
                // height plus spacing.
                gbxStateTaxSummaryView.Size = new Size(437, 188);

                // Rows are stacked every 20 px from 48. Taxable income moves from 88 to 48, each
                // later row also moves up 40 px, and the owe row ends at 168.
                lblIdTaxableIncome.Location = new Point(lblIdTaxableIncome.Location.X, iYPos);
                lblIdTaxableIncomeOrg.Location = new Point(lblIdTaxableIncomeOrg.Location.X, iYPos);
                lblIdTaxableIncomeAmd.Location = new Point(lblIdTaxableIncomeAmd.Location.X, iYPos);

                iYPos += 20;
                lblIdTaxAmount.Location = new Point(lblIdTaxAmount.Location.X, iYPos);
                lblIdTaxAmountOrg.Location = new Point(lblIdTaxAmountOrg.Location.X, iYPos);
                lblIdTaxAmountAmd.Location = new Point(lblIdTaxAmountAmd.Location.X, iYPos);

                iYPos += 20;
                lblIdTotCredits.Location = new Point(lblIdTotCredits.Location.X, iYPos);
                lblIdTotCreditsOrg.Location = new Point(lblIdTotCreditsOrg.Location.X, iYPos);
                lblIdTotCreditsAmd.Location = new Point(lblIdTotCreditsAmd.Location.X, iYPos);

                iYPos += 20;
                lblIdTotTaxdonation.Location = new Point(lblIdTotTaxdonation.Location.X, iYPos);
                lblIdTotTaxdonationOrg.Location = new Point(lblIdTotTaxdonationOrg.Location.X, iYPos);
                lblIdTotTaxdonationAmd.Location = new Point(lblIdTotTaxdonationAmd.Location.X, iYPos);

                iYPos += 20;
                lblIdTotPaymentscredit.Location = new Point(lblIdTotPaymentscredit.Location.X, iYPos);
                lblIdTotPaymentscreditOrg.Location = new Point(lblIdTotPaymentscreditOrg.Location.X, iYPos);
                lblIdTotPaymentscreditAmd.Location = new Point(lblIdTotPaymentscreditAmd.Location.X, iYPos);

                iYPos += 20;
                lblIdElrevanRefund.Location = new Point(lblIdElrevanRefund.Location.X, iYPos);
                lblIdElrevanRefundOrg.Location = new Point(lblIdElrevanRefundOrg.Location.X, iYPos);
                lblIdElrevanRefundAmd.Location = new Point(lblIdElrevanRefundAmd.Location.X, iYPos);

                iYPos += 20;
                lblIdTotalDue.Location = new Point(lblIdTotalDue.Location.X, iYPos);
                lblIdTotalDueOrg.Location = new Point(lblIdTotalDueOrg.Location.X, iYPos);
                lblIdTotalDueAmd.Location = new Point(lblIdTotalDueAmd.Location.X, iYPos);
                // This last step leaves iYPos one row past the owe row, and it is not read again.
                iYPos += 20;
            }
            else
            {
                // In every other combination the A and B panel stays visible and the box keeps its
                // designer height.
                pnlId43Inc.Visible = true;
                gbxStateTaxSummaryView.Size = new Size(437, 229);
            }

            // Only value 1 switches to the single-column box. Both boxes are moved to the same Y,
            // so the visible one sits just under the heading.
            if (st_amd_type_ind == 1)
            {
                gbxOtherSiteStateTaxSummary.Visible = true;
                gbxOtherSiteStateTaxSummary.Location = new Point(gbxOtherSiteStateTaxSummary.Location.X, TaxSummYpos);
                gbxStateTaxSummaryView.Visible = false;
            }
            else
            {
                gbxStateTaxSummaryView.Visible = true;
                // Re-applies the box's current width and height, keeping whichever height the
                // status check above chose.
                gbxStateTaxSummaryView.Size = new Size(gbxStateTaxSummaryView.Width, gbxStateTaxSummaryView.Height);
                gbxStateTaxSummaryView.Location = new Point(gbxStateTaxSummaryView.Location.X, TaxSummYpos);
                gbxOtherSiteStateTaxSummary.Visible = false;
            }
        }

        #endregion


        #region  Right click events

        /// <summary>
        /// Opens help for the focused control. The help keys come from the control's Tag, or from
        /// its parent's Tag when the control has no Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strCtrlName = "";

            // Nothing opens unless some control has focus and either it or its parent carries a
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCtrlName = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlName = this.ActiveControl.Parent.Tag.ToString().Trim();


                // An empty key means no help dialog is shown.
                if (strCtrlName != "")
                {
                    DataTable dtFaqDet = new DataTable();
                    dtFaqDet.Columns.Add("FileName");
                    // A Tag holding '#' is split into one FileName row per piece. Example: "X#Y"
                    // gives the two rows "X" and "Y", and a Tag without '#' gives a single row.
                    if (strCtrlName.IndexOf('#') != -1)
                    {
                        string[] arrTagName = strCtrlName.Split('#');
                        int arrLen = 0;

                        while (arrLen < arrTagName.Length)
                        {
                            dtFaqDet.Rows.Add(arrTagName[arrLen]);
                            arrLen++;
                        }
                    }
                    else
                        dtFaqDet.Rows.Add(strCtrlName);


                    // The dialog is modal, so it is disposed only after the user closes it.
                    frmHelpShow JALVOTIXHelpDet = new frmHelpShow("ID", dtFaqDet);
                    JALVOTIXHelpDet.ShowDialog();
                    JALVOTIXHelpDet.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the same path as clicking Save &amp; Continue, after moving focus onto that button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Repeats the constructor's check so the lookup below is made only when the Back button
        /// was created.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Finds the button by its control key and passes it as the sender, matching a real
                // click.
                UltraButton cmdOrgBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdOrgBack.Focus();
                cmdJALVOTIXBack_Click(cmdOrgBack, e);
            }
        }

        #endregion

        #region Help FAQ

        /// <summary>
        /// Opens the help dialog with the full FAQ list from getAllFAQInfo and passes "1001021" as
        /// a separate third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow JALVOTIXHelpDet = new frmHelpShow("ID", getAllFAQInfo(), "1001021");
            JALVOTIXHelpDet.ShowDialog();
            JALVOTIXHelpDet.Dispose();
        }

        /// <summary>
        /// Builds a table with one FileName column and two fixed rows, in the same shape the
        /// context-menu help builds from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaqDet = new DataTable();
            dtFaqDet.Columns.Add("FileName");
            dtFaqDet.Rows.Add("1001021");

            dtFaqDet.Rows.Add("1001022");

            return dtFaqDet;

        }

        #endregion

        #region Theme

        /// <summary>
        /// With the "DEFAULT" theme nothing changes and the designer colours remain. Any other
        /// theme recolours the headings and the Save button's gradient end colour with
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;


                lblIdTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblAmendedOthr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescOthr.ForeColor = PribeNia.FromArgb_88_18_80;

            }

        }
        #endregion

        #region OnFormClosing
        /// <summary>
        /// Besides releasing resources, disposal acts as the leave-screen hook: it may save,
        /// verify, warn, or bounce back, depending on the shared navigation flags.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag are true only if one of the calls in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared so that save and validation run as a normal save.
                // Its earlier value is restored afterwards because the checks below still read it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // On a state-tab change, OLTSTFunctions.STIDVerfiyDet is also run after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            // Warns when the return is closing, or when a navigation link was used while an error
            // is pending. The navigation flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmOLTWModal = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmOLTWModal.ShowDialog();
                    // After the warning closes, BraneNo.gblnCanBypassWarn decides whether the
                    // error is dropped.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;


            }
            // Leaving by Back always discards a pending error, so Back is never blocked.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Copies the local error state to the shared flag, where other screens can read it.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When a call above set the block flag, this screen is recorded in session history and
            // the Back path is run.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZAAmendedTaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Child components and the base control are released only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back flag after the Back path triggered by the block flag.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Creates every child control with its position, size, font and default text, such as the
        /// "$ 0" that a row keeps when no figure is assigned, and places the A and B labels inside
        /// pnlId43Inc. It also sets the control Name that the Save &amp; Continue click uses to
        /// find and remove this screen.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblIdAdjIncomeAmd = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.pnlId43Inc = new System.Windows.Forms.Panel();
            this.lblIdAdjIncomea = new System.Windows.Forms.Label();
            this.lblIdAdjIncomeaOrg = new System.Windows.Forms.Label();
            this.lblIdAdjIncomebAmd = new System.Windows.Forms.Label();
            this.lblIdAdjIncomeb = new System.Windows.Forms.Label();
            this.lblIdAdjIncomeaAmd = new System.Windows.Forms.Label();
            this.lblIdAdjIncomebOrg = new System.Windows.Forms.Label();
            this.lblIdTotalDueOrg = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblIdAdjIncomeOrg = new System.Windows.Forms.Label();
            this.lblIdTotCreditsOrg = new System.Windows.Forms.Label();
            this.lblIdTaxAmountOrg = new System.Windows.Forms.Label();
            this.lblIdTaxableIncomeOrg = new System.Windows.Forms.Label();
            this.lblIdElrevanRefundOrg = new System.Windows.Forms.Label();
            this.lblIdTotPaymentscreditOrg = new System.Windows.Forms.Label();
            this.lblIdTotTaxdonationOrg = new System.Windows.Forms.Label();
            this.lblIdTotalDueAmd = new System.Windows.Forms.Label();
            this.lblIdTotalDue = new System.Windows.Forms.Label();
            this.lblIdAdjIncome = new System.Windows.Forms.Label();
            this.lblIdTaxAmount = new System.Windows.Forms.Label();
            this.lblIdTotPaymentscredit = new System.Windows.Forms.Label();
            this.lblIdTotCredits = new System.Windows.Forms.Label();
            this.lblIdTotTaxdonation = new System.Windows.Forms.Label();
            this.lblIdElrevanRefund = new System.Windows.Forms.Label();
            this.lblIdTaxableIncome = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblIdTotCreditsAmd = new System.Windows.Forms.Label();
            this.lblIdTaxAmountAmd = new System.Windows.Forms.Label();
            this.lblIdTaxableIncomeAmd = new System.Windows.Forms.Label();
            this.lblIdElrevanRefundAmd = new System.Windows.Forms.Label();
            this.lblIdTotPaymentscreditAmd = new System.Windows.Forms.Label();
            this.lblIdTotTaxdonationAmd = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblIDSummaryHR = new System.Windows.Forms.Label();
            this.lblIdTaxSummaryHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.gbxOtherSiteStateTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblIdAdjIncomebAmdOther = new System.Windows.Forms.Label();
            this.lblIdAdjIncomebOther = new System.Windows.Forms.Label();
            this.lblIdTaxableIncomeOther = new System.Windows.Forms.Label();
            this.lblIdTaxableIncomeAmdOther = new System.Windows.Forms.Label();
            this.lblIdAdjIncomeAmdOther = new System.Windows.Forms.Label();
            this.lblIdElrevanRefundOther = new System.Windows.Forms.Label();
            this.lblIdElrevanRefundAmdOther = new System.Windows.Forms.Label();
            this.lblIdTaxAmountOther = new System.Windows.Forms.Label();
            this.lblIdAdjIncomeOther = new System.Windows.Forms.Label();
            this.lblIdTaxAmountAmdOther = new System.Windows.Forms.Label();
            this.lblIdTotCreditsOther = new System.Windows.Forms.Label();
            this.lblIdTotCreditsAmdOther = new System.Windows.Forms.Label();
            this.lblIdTotPaymentscreditAmdOther = new System.Windows.Forms.Label();
            this.lblIdTotTaxdonationOther = new System.Windows.Forms.Label();
            this.lblIdTotPaymentscreditOther = new System.Windows.Forms.Label();
            this.lblIdTotTaxdonationAmdOther = new System.Windows.Forms.Label();
            this.lblAmendedOthr = new System.Windows.Forms.Label();
            this.lblDescOthr = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.pnlId43Inc.SuspendLayout();
            this.gbxOtherSiteStateTaxSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblIdAdjIncomeAmd
            // 
            this.lblIdAdjIncomeAmd.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomeAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeAmd.Location = new System.Drawing.Point(330, 28);
            this.lblIdAdjIncomeAmd.Name = "lblIdAdjIncomeAmd";
            this.lblIdAdjIncomeAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdAdjIncomeAmd.TabIndex = 439;
            this.lblIdAdjIncomeAmd.Text = "$ 0";
            this.lblIdAdjIncomeAmd.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.pnlId43Inc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotalDueOrg);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOriginal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdAdjIncomeOrg);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotCreditsOrg);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTaxAmountOrg);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTaxableIncomeOrg);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdElrevanRefundOrg);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotPaymentscreditOrg);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotTaxdonationOrg);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotalDueAmd);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotalDue);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdAdjIncome);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTaxAmount);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotPaymentscredit);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotCredits);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotTaxdonation);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdElrevanRefund);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTaxableIncome);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdAdjIncomeAmd);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblAmended);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotCreditsAmd);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTaxAmountAmd);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTaxableIncomeAmd);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdElrevanRefundAmd);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotPaymentscreditAmd);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblIdTotTaxdonationAmd);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblDesc);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(87, 59);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(437, 229);
            this.gbxStateTaxSummaryView.TabIndex = 505;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // pnlId43Inc
            // 
            this.pnlId43Inc.Controls.Add(this.lblIdAdjIncomea);
            this.pnlId43Inc.Controls.Add(this.lblIdAdjIncomeaOrg);
            this.pnlId43Inc.Controls.Add(this.lblIdAdjIncomebAmd);
            this.pnlId43Inc.Controls.Add(this.lblIdAdjIncomeb);
            this.pnlId43Inc.Controls.Add(this.lblIdAdjIncomeaAmd);
            this.pnlId43Inc.Controls.Add(this.lblIdAdjIncomebOrg);
            this.pnlId43Inc.Location = new System.Drawing.Point(5, 48);
            this.pnlId43Inc.Name = "pnlId43Inc";
            this.pnlId43Inc.Size = new System.Drawing.Size(430, 36);
            this.pnlId43Inc.TabIndex = 509;
            // 
            // lblIdAdjIncomea
            // 
            this.lblIdAdjIncomea.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAdjIncomea.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomea.Location = new System.Drawing.Point(2, 0);
            this.lblIdAdjIncomea.Name = "lblIdAdjIncomea";
            this.lblIdAdjIncomea.Size = new System.Drawing.Size(213, 14);
            this.lblIdAdjIncomea.TabIndex = 561;
            this.lblIdAdjIncomea.Text = "Adjusted Gross Income A";
            this.lblIdAdjIncomea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdAdjIncomeaOrg
            // 
            this.lblIdAdjIncomeaOrg.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomeaOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeaOrg.Location = new System.Drawing.Point(219, 0);
            this.lblIdAdjIncomeaOrg.Name = "lblIdAdjIncomeaOrg";
            this.lblIdAdjIncomeaOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdAdjIncomeaOrg.TabIndex = 562;
            this.lblIdAdjIncomeaOrg.Text = "$ 0";
            this.lblIdAdjIncomeaOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdAdjIncomebAmd
            // 
            this.lblIdAdjIncomebAmd.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomebAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomebAmd.Location = new System.Drawing.Point(326, 20);
            this.lblIdAdjIncomebAmd.Name = "lblIdAdjIncomebAmd";
            this.lblIdAdjIncomebAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdAdjIncomebAmd.TabIndex = 428;
            this.lblIdAdjIncomebAmd.Text = "$ 0";
            this.lblIdAdjIncomebAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdAdjIncomeb
            // 
            this.lblIdAdjIncomeb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAdjIncomeb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeb.Location = new System.Drawing.Point(2, 20);
            this.lblIdAdjIncomeb.Name = "lblIdAdjIncomeb";
            this.lblIdAdjIncomeb.Size = new System.Drawing.Size(213, 14);
            this.lblIdAdjIncomeb.TabIndex = 546;
            this.lblIdAdjIncomeb.Text = "Adjusted Gross Income B";
            this.lblIdAdjIncomeb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdAdjIncomeaAmd
            // 
            this.lblIdAdjIncomeaAmd.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomeaAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeaAmd.Location = new System.Drawing.Point(326, 0);
            this.lblIdAdjIncomeaAmd.Name = "lblIdAdjIncomeaAmd";
            this.lblIdAdjIncomeaAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdAdjIncomeaAmd.TabIndex = 560;
            this.lblIdAdjIncomeaAmd.Text = "$ 0";
            this.lblIdAdjIncomeaAmd.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblIdAdjIncomebOrg
            // 
            this.lblIdAdjIncomebOrg.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomebOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomebOrg.Location = new System.Drawing.Point(219, 20);
            this.lblIdAdjIncomebOrg.Name = "lblIdAdjIncomebOrg";
            this.lblIdAdjIncomebOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdAdjIncomebOrg.TabIndex = 550;
            this.lblIdAdjIncomebOrg.Text = "$ 0";
            this.lblIdAdjIncomebOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotalDueOrg
            // 
            this.lblIdTotalDueOrg.BackColor = System.Drawing.Color.White;
            this.lblIdTotalDueOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotalDueOrg.Location = new System.Drawing.Point(223, 208);
            this.lblIdTotalDueOrg.Name = "lblIdTotalDueOrg";
            this.lblIdTotalDueOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotalDueOrg.TabIndex = 559;
            this.lblIdTotalDueOrg.Text = "$ 0";
            this.lblIdTotalDueOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(223, 9);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(105, 14);
            this.lblOriginal.TabIndex = 557;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIdAdjIncomeOrg
            // 
            this.lblIdAdjIncomeOrg.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomeOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeOrg.Location = new System.Drawing.Point(223, 28);
            this.lblIdAdjIncomeOrg.Name = "lblIdAdjIncomeOrg";
            this.lblIdAdjIncomeOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdAdjIncomeOrg.TabIndex = 558;
            this.lblIdAdjIncomeOrg.Text = "$ 0";
            this.lblIdAdjIncomeOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotCreditsOrg
            // 
            this.lblIdTotCreditsOrg.BackColor = System.Drawing.Color.White;
            this.lblIdTotCreditsOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotCreditsOrg.Location = new System.Drawing.Point(223, 128);
            this.lblIdTotCreditsOrg.Name = "lblIdTotCreditsOrg";
            this.lblIdTotCreditsOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotCreditsOrg.TabIndex = 553;
            this.lblIdTotCreditsOrg.Text = "$ 0";
            this.lblIdTotCreditsOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTaxAmountOrg
            // 
            this.lblIdTaxAmountOrg.BackColor = System.Drawing.Color.White;
            this.lblIdTaxAmountOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxAmountOrg.Location = new System.Drawing.Point(223, 108);
            this.lblIdTaxAmountOrg.Name = "lblIdTaxAmountOrg";
            this.lblIdTaxAmountOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdTaxAmountOrg.TabIndex = 552;
            this.lblIdTaxAmountOrg.Text = "$ 0";
            this.lblIdTaxAmountOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTaxableIncomeOrg
            // 
            this.lblIdTaxableIncomeOrg.BackColor = System.Drawing.Color.White;
            this.lblIdTaxableIncomeOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxableIncomeOrg.Location = new System.Drawing.Point(223, 88);
            this.lblIdTaxableIncomeOrg.Name = "lblIdTaxableIncomeOrg";
            this.lblIdTaxableIncomeOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdTaxableIncomeOrg.TabIndex = 551;
            this.lblIdTaxableIncomeOrg.Text = "$ 0";
            this.lblIdTaxableIncomeOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdElrevanRefundOrg
            // 
            this.lblIdElrevanRefundOrg.BackColor = System.Drawing.Color.White;
            this.lblIdElrevanRefundOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdElrevanRefundOrg.Location = new System.Drawing.Point(223, 188);
            this.lblIdElrevanRefundOrg.Name = "lblIdElrevanRefundOrg";
            this.lblIdElrevanRefundOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdElrevanRefundOrg.TabIndex = 556;
            this.lblIdElrevanRefundOrg.Text = "$ 0";
            this.lblIdElrevanRefundOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotPaymentscreditOrg
            // 
            this.lblIdTotPaymentscreditOrg.BackColor = System.Drawing.Color.White;
            this.lblIdTotPaymentscreditOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotPaymentscreditOrg.Location = new System.Drawing.Point(223, 168);
            this.lblIdTotPaymentscreditOrg.Name = "lblIdTotPaymentscreditOrg";
            this.lblIdTotPaymentscreditOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotPaymentscreditOrg.TabIndex = 555;
            this.lblIdTotPaymentscreditOrg.Text = "$ 0";
            this.lblIdTotPaymentscreditOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotTaxdonationOrg
            // 
            this.lblIdTotTaxdonationOrg.BackColor = System.Drawing.Color.White;
            this.lblIdTotTaxdonationOrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotTaxdonationOrg.Location = new System.Drawing.Point(223, 148);
            this.lblIdTotTaxdonationOrg.Name = "lblIdTotTaxdonationOrg";
            this.lblIdTotTaxdonationOrg.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotTaxdonationOrg.TabIndex = 554;
            this.lblIdTotTaxdonationOrg.Text = "$ 0";
            this.lblIdTotTaxdonationOrg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotalDueAmd
            // 
            this.lblIdTotalDueAmd.BackColor = System.Drawing.Color.White;
            this.lblIdTotalDueAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotalDueAmd.Location = new System.Drawing.Point(330, 208);
            this.lblIdTotalDueAmd.Name = "lblIdTotalDueAmd";
            this.lblIdTotalDueAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotalDueAmd.TabIndex = 547;
            this.lblIdTotalDueAmd.Text = "$ 0";
            this.lblIdTotalDueAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotalDue
            // 
            this.lblIdTotalDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTotalDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotalDue.Location = new System.Drawing.Point(6, 208);
            this.lblIdTotalDue.Name = "lblIdTotalDue";
            this.lblIdTotalDue.Size = new System.Drawing.Size(213, 14);
            this.lblIdTotalDue.TabIndex = 548;
            this.lblIdTotalDue.Text = "Amount You Owe";
            this.lblIdTotalDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdAdjIncome
            // 
            this.lblIdAdjIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAdjIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncome.Location = new System.Drawing.Point(6, 28);
            this.lblIdAdjIncome.Name = "lblIdAdjIncome";
            this.lblIdAdjIncome.Size = new System.Drawing.Size(213, 14);
            this.lblIdAdjIncome.TabIndex = 545;
            this.lblIdAdjIncome.Text = "Adjusted Gross Income";
            this.lblIdAdjIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTaxAmount
            // 
            this.lblIdTaxAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxAmount.Location = new System.Drawing.Point(6, 108);
            this.lblIdTaxAmount.Name = "lblIdTaxAmount";
            this.lblIdTaxAmount.Size = new System.Drawing.Size(213, 14);
            this.lblIdTaxAmount.TabIndex = 540;
            this.lblIdTaxAmount.Text = "Tax";
            this.lblIdTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTotPaymentscredit
            // 
            this.lblIdTotPaymentscredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTotPaymentscredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotPaymentscredit.Location = new System.Drawing.Point(6, 168);
            this.lblIdTotPaymentscredit.Name = "lblIdTotPaymentscredit";
            this.lblIdTotPaymentscredit.Size = new System.Drawing.Size(213, 14);
            this.lblIdTotPaymentscredit.TabIndex = 543;
            this.lblIdTotPaymentscredit.Text = "Total Payments";
            this.lblIdTotPaymentscredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTotCredits
            // 
            this.lblIdTotCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTotCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotCredits.Location = new System.Drawing.Point(6, 128);
            this.lblIdTotCredits.Name = "lblIdTotCredits";
            this.lblIdTotCredits.Size = new System.Drawing.Size(213, 14);
            this.lblIdTotCredits.TabIndex = 541;
            this.lblIdTotCredits.Text = "Total Credits";
            this.lblIdTotCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTotTaxdonation
            // 
            this.lblIdTotTaxdonation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTotTaxdonation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotTaxdonation.Location = new System.Drawing.Point(6, 148);
            this.lblIdTotTaxdonation.Name = "lblIdTotTaxdonation";
            this.lblIdTotTaxdonation.Size = new System.Drawing.Size(213, 14);
            this.lblIdTotTaxdonation.TabIndex = 542;
            this.lblIdTotTaxdonation.Text = "Total Tax";
            this.lblIdTotTaxdonation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdElrevanRefund
            // 
            this.lblIdElrevanRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdElrevanRefund.Location = new System.Drawing.Point(6, 188);
            this.lblIdElrevanRefund.Name = "lblIdElrevanRefund";
            this.lblIdElrevanRefund.Size = new System.Drawing.Size(213, 14);
            this.lblIdElrevanRefund.TabIndex = 544;
            this.lblIdElrevanRefund.Text = "Refund";
            this.lblIdElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTaxableIncome
            // 
            this.lblIdTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxableIncome.Location = new System.Drawing.Point(6, 88);
            this.lblIdTaxableIncome.Name = "lblIdTaxableIncome";
            this.lblIdTaxableIncome.Size = new System.Drawing.Size(213, 14);
            this.lblIdTaxableIncome.TabIndex = 539;
            this.lblIdTaxableIncome.Text = "Taxable Income";
            this.lblIdTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(330, 9);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(105, 14);
            this.lblAmended.TabIndex = 436;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIdTotCreditsAmd
            // 
            this.lblIdTotCreditsAmd.BackColor = System.Drawing.Color.White;
            this.lblIdTotCreditsAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotCreditsAmd.Location = new System.Drawing.Point(330, 128);
            this.lblIdTotCreditsAmd.Name = "lblIdTotCreditsAmd";
            this.lblIdTotCreditsAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotCreditsAmd.TabIndex = 431;
            this.lblIdTotCreditsAmd.Text = "$ 0";
            this.lblIdTotCreditsAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTaxAmountAmd
            // 
            this.lblIdTaxAmountAmd.BackColor = System.Drawing.Color.White;
            this.lblIdTaxAmountAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxAmountAmd.Location = new System.Drawing.Point(330, 108);
            this.lblIdTaxAmountAmd.Name = "lblIdTaxAmountAmd";
            this.lblIdTaxAmountAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdTaxAmountAmd.TabIndex = 430;
            this.lblIdTaxAmountAmd.Text = "$ 0";
            this.lblIdTaxAmountAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTaxableIncomeAmd
            // 
            this.lblIdTaxableIncomeAmd.BackColor = System.Drawing.Color.White;
            this.lblIdTaxableIncomeAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxableIncomeAmd.Location = new System.Drawing.Point(330, 88);
            this.lblIdTaxableIncomeAmd.Name = "lblIdTaxableIncomeAmd";
            this.lblIdTaxableIncomeAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdTaxableIncomeAmd.TabIndex = 429;
            this.lblIdTaxableIncomeAmd.Text = "$ 0";
            this.lblIdTaxableIncomeAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdElrevanRefundAmd
            // 
            this.lblIdElrevanRefundAmd.BackColor = System.Drawing.Color.White;
            this.lblIdElrevanRefundAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdElrevanRefundAmd.Location = new System.Drawing.Point(330, 188);
            this.lblIdElrevanRefundAmd.Name = "lblIdElrevanRefundAmd";
            this.lblIdElrevanRefundAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdElrevanRefundAmd.TabIndex = 435;
            this.lblIdElrevanRefundAmd.Text = "$ 0";
            this.lblIdElrevanRefundAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotPaymentscreditAmd
            // 
            this.lblIdTotPaymentscreditAmd.BackColor = System.Drawing.Color.White;
            this.lblIdTotPaymentscreditAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotPaymentscreditAmd.Location = new System.Drawing.Point(330, 168);
            this.lblIdTotPaymentscreditAmd.Name = "lblIdTotPaymentscreditAmd";
            this.lblIdTotPaymentscreditAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotPaymentscreditAmd.TabIndex = 434;
            this.lblIdTotPaymentscreditAmd.Text = "$ 0";
            this.lblIdTotPaymentscreditAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotTaxdonationAmd
            // 
            this.lblIdTotTaxdonationAmd.BackColor = System.Drawing.Color.White;
            this.lblIdTotTaxdonationAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotTaxdonationAmd.Location = new System.Drawing.Point(330, 148);
            this.lblIdTotTaxdonationAmd.Name = "lblIdTotTaxdonationAmd";
            this.lblIdTotTaxdonationAmd.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotTaxdonationAmd.TabIndex = 433;
            this.lblIdTotTaxdonationAmd.Text = "$ 0";
            this.lblIdTotTaxdonationAmd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(4, 9);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(213, 14);
            this.lblDesc.TabIndex = 417;
            this.lblDesc.Text = "               Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIDSummaryHR
            // 
            this.lblIDSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblIDSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblIDSummaryHR.Name = "lblIDSummaryHR";
            this.lblIDSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblIDSummaryHR.TabIndex = 504;
            // 
            // lblIdTaxSummaryHead
            // 
            this.lblIdTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblIdTaxSummaryHead.Name = "lblIdTaxSummaryHead";
            this.lblIdTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblIdTaxSummaryHead.TabIndex = 503;
            this.lblIdTaxSummaryHead.Text = "Idaho State Tax Summary -Amended Tax Return";
            this.lblIdTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 506;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // gbxOtherSiteStateTaxSummary
            // 
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdAdjIncomebAmdOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdAdjIncomebOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTaxableIncomeOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTaxableIncomeAmdOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdAdjIncomeAmdOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdElrevanRefundOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdElrevanRefundAmdOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTaxAmountOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdAdjIncomeOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTaxAmountAmdOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTotCreditsOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTotCreditsAmdOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTotPaymentscreditAmdOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTotTaxdonationOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTotPaymentscreditOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblIdTotTaxdonationAmdOther);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblAmendedOthr);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblDescOthr);
            this.gbxOtherSiteStateTaxSummary.Location = new System.Drawing.Point(139, 300);
            this.gbxOtherSiteStateTaxSummary.Name = "gbxOtherSiteStateTaxSummary";
            this.gbxOtherSiteStateTaxSummary.Size = new System.Drawing.Size(332, 192);
            this.gbxOtherSiteStateTaxSummary.TabIndex = 508;
            this.gbxOtherSiteStateTaxSummary.TabStop = false;
            // 
            // lblIdAdjIncomebAmdOther
            // 
            this.lblIdAdjIncomebAmdOther.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomebAmdOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomebAmdOther.Location = new System.Drawing.Point(223, 50);
            this.lblIdAdjIncomebAmdOther.Name = "lblIdAdjIncomebAmdOther";
            this.lblIdAdjIncomebAmdOther.Size = new System.Drawing.Size(105, 14);
            this.lblIdAdjIncomebAmdOther.TabIndex = 549;
            this.lblIdAdjIncomebAmdOther.Text = "$ 0";
            this.lblIdAdjIncomebAmdOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdAdjIncomebOther
            // 
            this.lblIdAdjIncomebOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAdjIncomebOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomebOther.Location = new System.Drawing.Point(6, 50);
            this.lblIdAdjIncomebOther.Name = "lblIdAdjIncomebOther";
            this.lblIdAdjIncomebOther.Size = new System.Drawing.Size(213, 14);
            this.lblIdAdjIncomebOther.TabIndex = 549;
            this.lblIdAdjIncomebOther.Text = "Adjusted Gross Income B";
            this.lblIdAdjIncomebOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTaxableIncomeOther
            // 
            this.lblIdTaxableIncomeOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTaxableIncomeOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxableIncomeOther.Location = new System.Drawing.Point(7, 71);
            this.lblIdTaxableIncomeOther.Name = "lblIdTaxableIncomeOther";
            this.lblIdTaxableIncomeOther.Size = new System.Drawing.Size(213, 14);
            this.lblIdTaxableIncomeOther.TabIndex = 437;
            this.lblIdTaxableIncomeOther.Text = "Taxable Income";
            this.lblIdTaxableIncomeOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTaxableIncomeAmdOther
            // 
            this.lblIdTaxableIncomeAmdOther.BackColor = System.Drawing.Color.White;
            this.lblIdTaxableIncomeAmdOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxableIncomeAmdOther.Location = new System.Drawing.Point(223, 71);
            this.lblIdTaxableIncomeAmdOther.Name = "lblIdTaxableIncomeAmdOther";
            this.lblIdTaxableIncomeAmdOther.Size = new System.Drawing.Size(105, 14);
            this.lblIdTaxableIncomeAmdOther.TabIndex = 438;
            this.lblIdTaxableIncomeAmdOther.Text = "$ 0";
            this.lblIdTaxableIncomeAmdOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdAdjIncomeAmdOther
            // 
            this.lblIdAdjIncomeAmdOther.BackColor = System.Drawing.Color.White;
            this.lblIdAdjIncomeAmdOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeAmdOther.Location = new System.Drawing.Point(223, 30);
            this.lblIdAdjIncomeAmdOther.Name = "lblIdAdjIncomeAmdOther";
            this.lblIdAdjIncomeAmdOther.Size = new System.Drawing.Size(105, 14);
            this.lblIdAdjIncomeAmdOther.TabIndex = 452;
            this.lblIdAdjIncomeAmdOther.Text = "$ 0";
            this.lblIdAdjIncomeAmdOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdElrevanRefundOther
            // 
            this.lblIdElrevanRefundOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdElrevanRefundOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdElrevanRefundOther.Location = new System.Drawing.Point(7, 171);
            this.lblIdElrevanRefundOther.Name = "lblIdElrevanRefundOther";
            this.lblIdElrevanRefundOther.Size = new System.Drawing.Size(213, 14);
            this.lblIdElrevanRefundOther.TabIndex = 447;
            this.lblIdElrevanRefundOther.Text = "Refund";
            this.lblIdElrevanRefundOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdElrevanRefundAmdOther
            // 
            this.lblIdElrevanRefundAmdOther.BackColor = System.Drawing.Color.White;
            this.lblIdElrevanRefundAmdOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdElrevanRefundAmdOther.Location = new System.Drawing.Point(223, 171);
            this.lblIdElrevanRefundAmdOther.Name = "lblIdElrevanRefundAmdOther";
            this.lblIdElrevanRefundAmdOther.Size = new System.Drawing.Size(105, 14);
            this.lblIdElrevanRefundAmdOther.TabIndex = 450;
            this.lblIdElrevanRefundAmdOther.Text = "$ 0";
            this.lblIdElrevanRefundAmdOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTaxAmountOther
            // 
            this.lblIdTaxAmountOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTaxAmountOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxAmountOther.Location = new System.Drawing.Point(7, 91);
            this.lblIdTaxAmountOther.Name = "lblIdTaxAmountOther";
            this.lblIdTaxAmountOther.Size = new System.Drawing.Size(213, 14);
            this.lblIdTaxAmountOther.TabIndex = 439;
            this.lblIdTaxAmountOther.Text = "Tax";
            this.lblIdTaxAmountOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdAdjIncomeOther
            // 
            this.lblIdAdjIncomeOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdAdjIncomeOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdAdjIncomeOther.Location = new System.Drawing.Point(7, 30);
            this.lblIdAdjIncomeOther.Name = "lblIdAdjIncomeOther";
            this.lblIdAdjIncomeOther.Size = new System.Drawing.Size(213, 14);
            this.lblIdAdjIncomeOther.TabIndex = 451;
            this.lblIdAdjIncomeOther.Text = "Adjusted Gross Income";
            this.lblIdAdjIncomeOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTaxAmountAmdOther
            // 
            this.lblIdTaxAmountAmdOther.BackColor = System.Drawing.Color.White;
            this.lblIdTaxAmountAmdOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTaxAmountAmdOther.Location = new System.Drawing.Point(223, 91);
            this.lblIdTaxAmountAmdOther.Name = "lblIdTaxAmountAmdOther";
            this.lblIdTaxAmountAmdOther.Size = new System.Drawing.Size(105, 14);
            this.lblIdTaxAmountAmdOther.TabIndex = 440;
            this.lblIdTaxAmountAmdOther.Text = "$ 0";
            this.lblIdTaxAmountAmdOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotCreditsOther
            // 
            this.lblIdTotCreditsOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTotCreditsOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotCreditsOther.Location = new System.Drawing.Point(7, 111);
            this.lblIdTotCreditsOther.Name = "lblIdTotCreditsOther";
            this.lblIdTotCreditsOther.Size = new System.Drawing.Size(213, 14);
            this.lblIdTotCreditsOther.TabIndex = 441;
            this.lblIdTotCreditsOther.Text = "Total Credits";
            this.lblIdTotCreditsOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTotCreditsAmdOther
            // 
            this.lblIdTotCreditsAmdOther.BackColor = System.Drawing.Color.White;
            this.lblIdTotCreditsAmdOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotCreditsAmdOther.Location = new System.Drawing.Point(223, 111);
            this.lblIdTotCreditsAmdOther.Name = "lblIdTotCreditsAmdOther";
            this.lblIdTotCreditsAmdOther.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotCreditsAmdOther.TabIndex = 442;
            this.lblIdTotCreditsAmdOther.Text = "$ 0";
            this.lblIdTotCreditsAmdOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotPaymentscreditAmdOther
            // 
            this.lblIdTotPaymentscreditAmdOther.BackColor = System.Drawing.Color.White;
            this.lblIdTotPaymentscreditAmdOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotPaymentscreditAmdOther.Location = new System.Drawing.Point(223, 151);
            this.lblIdTotPaymentscreditAmdOther.Name = "lblIdTotPaymentscreditAmdOther";
            this.lblIdTotPaymentscreditAmdOther.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotPaymentscreditAmdOther.TabIndex = 446;
            this.lblIdTotPaymentscreditAmdOther.Text = "$ 0";
            this.lblIdTotPaymentscreditAmdOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIdTotTaxdonationOther
            // 
            this.lblIdTotTaxdonationOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTotTaxdonationOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotTaxdonationOther.Location = new System.Drawing.Point(7, 131);
            this.lblIdTotTaxdonationOther.Name = "lblIdTotTaxdonationOther";
            this.lblIdTotTaxdonationOther.Size = new System.Drawing.Size(213, 14);
            this.lblIdTotTaxdonationOther.TabIndex = 443;
            this.lblIdTotTaxdonationOther.Text = "Total Tax";
            this.lblIdTotTaxdonationOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTotPaymentscreditOther
            // 
            this.lblIdTotPaymentscreditOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdTotPaymentscreditOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotPaymentscreditOther.Location = new System.Drawing.Point(7, 151);
            this.lblIdTotPaymentscreditOther.Name = "lblIdTotPaymentscreditOther";
            this.lblIdTotPaymentscreditOther.Size = new System.Drawing.Size(213, 14);
            this.lblIdTotPaymentscreditOther.TabIndex = 445;
            this.lblIdTotPaymentscreditOther.Text = "Total Payments";
            this.lblIdTotPaymentscreditOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdTotTaxdonationAmdOther
            // 
            this.lblIdTotTaxdonationAmdOther.BackColor = System.Drawing.Color.White;
            this.lblIdTotTaxdonationAmdOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdTotTaxdonationAmdOther.Location = new System.Drawing.Point(223, 131);
            this.lblIdTotTaxdonationAmdOther.Name = "lblIdTotTaxdonationAmdOther";
            this.lblIdTotTaxdonationAmdOther.Size = new System.Drawing.Size(105, 14);
            this.lblIdTotTaxdonationAmdOther.TabIndex = 444;
            this.lblIdTotTaxdonationAmdOther.Text = "$ 0";
            this.lblIdTotTaxdonationAmdOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmendedOthr
            // 
            this.lblAmendedOthr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmendedOthr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmendedOthr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmendedOthr.Location = new System.Drawing.Point(223, 11);
            this.lblAmendedOthr.Name = "lblAmendedOthr";
            this.lblAmendedOthr.Size = new System.Drawing.Size(105, 14);
            this.lblAmendedOthr.TabIndex = 436;
            this.lblAmendedOthr.Text = "Amended ";
            this.lblAmendedOthr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescOthr
            // 
            this.lblDescOthr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescOthr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescOthr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescOthr.Location = new System.Drawing.Point(7, 11);
            this.lblDescOthr.Name = "lblDescOthr";
            this.lblDescOthr.Size = new System.Drawing.Size(213, 14);
            this.lblDescOthr.TabIndex = 417;
            this.lblDescOthr.Text = "Description";
            this.lblDescOthr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELTEZAAmendedTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxOtherSiteStateTaxSummary);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.lblIDSummaryHR);
            this.Controls.Add(this.lblIdTaxSummaryHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELTEZAAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.pnlId43Inc.ResumeLayout(false);
            this.gbxOtherSiteStateTaxSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
