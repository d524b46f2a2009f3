/*
 * Runs the Mississippi state additions screen. The constructor reads the saved state and federal
 * values through XMLConnect.XMLQuery, fills the text boxes, and turns each income row on or off
 * depending on whether its federal total is above zero and on the federal filing status. Save and
 * continue calls ValidateInputs; only when blnErrFlag stays false does SaveData write the boxes
 * back as update statements, after which this screen is replaced by OLTSTMSPartnership. The
 * alimony grid is filled by fnShowSummary and edited through a dialog keyed by its hidden ContId
 * cell. Navigation is coordinated through static flags on BraneNo, and Dispose itself can save,
 * warn and go back, so the order in which those flags are set matters.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// Mississippi state additions screen.
    /// </summary>
    public class OLTSTMSAddition : System.Windows.Forms.UserControl
    {
        #region "Members"
        /// <summary>
        /// Spouse deceased_ind from the second customer query; the FilingStatus test in the
        /// constructor compares it with "Y".
        /// </summary>
        private string mstrDeseasedInd;
        /// <summary>
        /// state_filing_ind for MS. "1" makes pensions load from and save to ms_205_PN and renames
        /// the headings. Any other value, including null when no row exists, loads pensions from
        /// ms_schedule_other_inc, but SaveData writes that table only for "0".
        /// </summary>
        private string mstrResidentType;
        /// <summary>
        /// State filing status from ms_80_105, reduced to "joint" or "sep_combined". SaveData
        /// overwrites it from rdoFilingstatus only while the filing status group box is enabled.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Federal filing status from ind_filing_status. It stays "" when there is no row, and it
        /// decides which spouse controls and which group box are enabled.
        /// </summary>
        private string strFilingStatus = "";
        /// <summary>
        /// ms_deceased_com from ms_80_105. "1" allows the spouse depletion box and the spouse
        /// pension column to be used; "0" forces the spouse pension text to "0" on load.
        /// </summary>
        private string strMsDeceasedCom = "";
        /// <summary>
        /// Spouse deceased_ind from the first customer query. ShowControl disables the filing
        /// status choice when it is "Y".
        /// </summary>
        private string strDeceasedInd = "";
        private System.Data.DataTable dtResDataPartI;
        private double mdblAlimonyPaid = 0;
        /// <summary>
        /// Rounded adjusted gross income for primary and spouse. If either is above zero, SaveData
        /// writes the radio choice as the state filing status.
        /// </summary>
        private double mdblPriAdjustedGrossIncome = 0;
        private double mdblSpAdjustedGrossIncome = 0;
        /// <summary>
        /// Set true by SetLabelBoxError or SetTextBoxError for any non-empty message, and reset at
        /// the start of each ValidateInputs. Save and continue and Dispose both read it, and while
        /// it is true Dispose skips base.Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Becomes 1 only for a non-resident ("0") joint return whose spouse is not marked "Y" and
        /// who has positive AGI on at least one side; otherwise it stays 0.
        /// </summary>
        int FilingStatus = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTGeneralInformation;
        /// <summary>
        /// Shows the error icons beside the labels or boxes named by SetLabelBoxError and
        /// SetTextBoxError.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private Infragistics.Win.Misc.UltraGroupBox gbxMississipiFilingStatus;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Its two items carry the data values "joint" and "sep_combined", which are the only two
        /// strings the constructor assigns to Value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoFilingstatus;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDepletionAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsDepletionPri;
        private System.Windows.Forms.Label lblDepletion;
        private System.Windows.Forms.Label lblDollar8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsDepletionSp;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsTaxableIntSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsTaxableIntPri;
        private System.Windows.Forms.Label lblTaxableInt;
        private System.Windows.Forms.Label lblAGI;
        private System.Windows.Forms.Label lblDollar7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsOrdDivSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsOrdDivPri;
        private System.Windows.Forms.Label lblOrdDiv;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblDollar52;
        private System.Windows.Forms.Label lblDollar51;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsTaxPenSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsTaxPenPri;
        private System.Windows.Forms.Label lblTaxablePen;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblDollar6;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblDollar50;
        private System.Windows.Forms.Label lblTaxTotPen;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Panel pnlpension;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblTotalIncome;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedTotTaxPen;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Holds one row per ms_alimony record, with columns name, SSN, state and the hidden ContId
        /// that carries ms_alimonyID.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvPartnership;
        private System.Windows.Forms.Label lblCrdDespt;
        private System.Windows.Forms.Label lblElrevanPaid;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private DataGridViewTextBoxColumn PartName;
        private DataGridViewTextBoxColumn FEIN;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn ContId;
        private System.Windows.Forms.Label lblStateAlimony;

        /// <summary>
        /// Builds the controls, applies the theme, wires the handlers and then loads data inside
        /// one try block. If a query or conversion throws, the remaining setup is skipped and only
        /// logged. fnShowSummary and the optional back button still run afterwards.
        /// </summary>
        public OLTSTMSAddition()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            
            // Replaces the designer height of 892 with 452. AutoScroll is on, so the lower part of
            // the screen scrolls into view.
            this.Size = new System.Drawing.Size(601, 452);
            // Kept disabled until ShowControl, at the end of loading, decides whether the choice
            // applies.
            gbxMississipiFilingStatus.Enabled = false;

            //Click Event For Save Button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // These global names are what JALVOTIXStoreException receives in every catch block on
            // this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // gstrRegionName becomes "JALVOTIXUpdate" once a save starts, so logged errors show
            // which phase failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Double-clicking a grid row and pressing Edit share one handler, which acts only when
            // exactly one row is selected.
            dgvPartnership.DoubleClick += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedConMnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Menu items are looked up by name. The string indexer returns null for a name the
            // generated menu lacks, so each name used below must exist or the constructor throws
            // before the try block.
            System.Windows.Forms.ContextMenuStrip m_objJALVOTIXContMnu = objJALVOTIXFedConMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = m_objJALVOTIXContMnu;
            // This screen has no delete action, so the shared menu's delete entry is switched off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            try
            {
                // Only the first row of each query is used. Any ms_filing_status other than
                // "sep_combined", including empty, is treated as "joint". For example, "single"
                // loads as "joint".
                DataTable dtResdata = XMLConnect.XMLQuery("select ms_filing_status,ms_depletion_pri,ms_depletion_sp,ms_deceased_com from ms_80_105");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrFilingStatus = (dtResdata.Rows[0]["ms_filing_status"].ToString() == "sep_combined") ? "sep_combined" : "joint";
                    txtMsDepletionPri.JALVOTIXText = dtResdata.Rows[0]["ms_depletion_pri"].ToString();
                    txtMsDepletionSp.JALVOTIXText = dtResdata.Rows[0]["ms_depletion_sp"].ToString();
                    strMsDeceasedCom = dtResdata.Rows[0]["ms_deceased_com"].ToString();
                    // The same normalised string goes to the radio set so that Value always
                    // matches one of its two items.
                    rdoFilingstatus.Value = (dtResdata.Rows[0]["ms_filing_status"].ToString() == "sep_combined") ? "sep_combined" : "joint";
                }
                dtResdata = null;
                // relation='S' picks the spouse's customer row; the primary's row is not read
                // here.
                dtResdata = XMLConnect.XMLQuery("select deceased_ind from customer where relation='S'");
                if (dtResdata.Rows.Count > 0)
                    strDeceasedInd = dtResdata.Rows[0]["deceased_ind"].ToString();
                dtResdata = null;
                dtResdata = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResdata.Rows.Count > 0)
                {
                    strFilingStatus = dtResdata.Rows[0]["filing_status"].ToString();
                }
                dtResdata = null;
                dtResdata = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrResidentType = dtResdata.Rows[0]["state_filing_ind"].ToString();
                }

                // Each amount stays 0 when ind_income has no row. FormatAmount throws on
                // non-numeric text, which ends the whole try block.
                double dblTaxableInt = 0;
                double dblOrdDiv = 0;
                double dblTaxTotPen = 0;
                dtResdata = null;
                dtResdata = XMLConnect.XMLQuery("select taxable_int,ord_div,tax_tot_pen from ind_income");
                if (dtResdata.Rows.Count > 0)
                {
                    dblTaxableInt = FormatAmount(dtResdata.Rows[0]["taxable_int"].ToString());
                    dblOrdDiv = FormatAmount(dtResdata.Rows[0]["ord_div"].ToString());
                    dblTaxTotPen = FormatAmount(dtResdata.Rows[0]["tax_tot_pen"].ToString());
                }

                // Each row group is first disabled and then re-enabled only for a total above
                // zero, so a zero or negative federal amount leaves the row off.
                lblDollar4.Enabled = false;
                lblOrdDiv.Enabled = false;
                lblDollar5.Enabled = false;
                txtMsOrdDivPri.Enabled = false;
                lblDollar6.Enabled = false;
                txtMsOrdDivSp.Enabled = false;
                if (dblOrdDiv > 0)
                {
                    lblDollar4.Enabled = true;
                    lblOrdDiv.Enabled = true;
                    lblDollar5.Enabled = true;
                    txtMsOrdDivPri.Enabled = true;
                    lblDollar6.Enabled = true;
                    txtMsOrdDivSp.Enabled = true;
                }

                lblDollar1.Enabled = false;
                lblTaxableInt.Enabled = false;
                lblDollar2.Enabled = false;
                lblDollar3.Enabled = false;
                if (dblTaxableInt > 0)
                {
                    lblDollar1.Enabled = true;
                    lblTaxableInt.Enabled = true;
                    lblDollar2.Enabled = true;
                    lblDollar3.Enabled = true;
                }

                lblDollar50.Enabled = false;
                lblTaxTotPen.Enabled = false;
                lblDollar51.Enabled = false;
                lblDollar52.Enabled = false;
                pnlpension.Enabled = false;
                if(dblTaxTotPen>0)
                {
                    lblDollar50.Enabled = true;
                    lblTaxTotPen.Enabled = true;
                    lblDollar51.Enabled = true;
                    lblDollar52.Enabled = true;
                    pnlpension.Enabled = true;
                }

                // This runs after the enabling blocks, so for any non-joint status the spouse-side
                // controls stay off even when the federal totals are positive.
                if (strFilingStatus != "joint")
                {
                    txtMsOrdDivSp.Enabled = false;
                    pnlpension.Enabled = false;
                    lblDollar52.Enabled = false; 
                    lblDollar3.Enabled = false;
                    lblDollar6.Enabled = false;
                    lblDollar8.Enabled = false;
                }
                // The spouse depletion box is editable only when both tests hold: a federal joint
                // return and ms_deceased_com equal to "1".
                if (strFilingStatus != "joint" || strMsDeceasedCom != "1")
                    txtMsDepletionSp.Enabled = false;

                // The labels show the rounded federal totals. ValidateInputs reads these label
                // texts back as the federal amounts, so they must stay numeric.
                lblTaxableInt.Text = dblTaxableInt.ToString();
                lblOrdDiv.Text = dblOrdDiv.ToString();
                lblTaxTotPen.Text = dblTaxTotPen.ToString();

                dtResdata = null;
                // Saved state amounts are loaded after the enable pass, so disabled boxes still
                // show their stored values.
                dtResdata = XMLConnect.XMLQuery("select ms_ord_div_pri,ms_ord_div_sp,ms_taxable_int_pri,ms_taxable_int_sp from ms_schedule_b");
                if (dtResdata.Rows.Count > 0)
                {
                    txtMsOrdDivPri.JALVOTIXText = dtResdata.Rows[0]["ms_ord_div_pri"].ToString();
                    txtMsOrdDivSp.JALVOTIXText = dtResdata.Rows[0]["ms_ord_div_sp"].ToString();
                    txtMsTaxableIntPri.JALVOTIXText = dtResdata.Rows[0]["ms_taxable_int_pri"].ToString();
                    txtMsTaxableIntSp.JALVOTIXText = dtResdata.Rows[0]["ms_taxable_int_sp"].ToString();
                }

                dtResdata = null;
                dtResdata = XMLConnect.XMLQuery("select deceased_ind from customer where relation='S'");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrDeseasedInd = dtResdata.Rows[0]["deceased_ind"].ToString();
                }
                dtResdata = null;
                dtResdata = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtResdata.Rows.Count > 0)
                {
                    mstrResidentType = dtResdata.Rows[0]["state_filing_ind"].ToString();
                }

                // For residents, a joint, sep_combined or ms_deceased_com "1" return gets separate
                // Mississippi headings for primary and spouse. Any other case renames only the
                // primary heading, and the spouse heading keeps "Spouse".
                if (mstrResidentType == "1" )
                {
                    if ((strFilingStatus == "sep_combined") || (strFilingStatus == "joint") || strMsDeceasedCom == "1")
                    {
                        label10.Text = "Taxable pensions and annuities";
                        lblPrimary.Text = "Mississippi Primary Income";
                        lblSpouse.Text = "Mississippi Spouse Income";
                    }
                    else
                    {
                        label10.Text = "Taxable pensions and annuities";
                        lblPrimary.Text = "Mississippi Income";
                    }
    
                }
                
                dtResDataPartI  = XMLConnect.XMLQuery("select sche_form_partIID from sche_form_partI");

                dtResdata = null;
                // These values feed both the FilingStatus test below and the branch in SaveData
                // that decides where ms_filing_status comes from.
                dtResdata = XMLConnect.XMLQuery("select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome");
                if (dtResdata.Rows.Count > 0)
                {
                    mdblPriAdjustedGrossIncome = FormatAmount(dtResdata.Rows[0]["pri_adj_gross_inc"].ToString());
                    mdblSpAdjustedGrossIncome = FormatAmount(dtResdata.Rows[0]["sp_adj_gross_inc"].ToString());
                }
                // Example: resident type "0", federal "joint", spouse deceased "N", primary AGI 0
                // and spouse AGI 1200 gives FilingStatus 1; spouse deceased "Y" leaves it 0.
                if (mstrResidentType == "0" && (strFilingStatus == "joint") && (mstrDeseasedInd != "Y") && ((mdblPriAdjustedGrossIncome > 0) || (mdblSpAdjustedGrossIncome > 0)))
                {                   
                        FilingStatus = 1;                   
                }

                // The resident type picks the pension source table: ms_205_PN also supplies the
                // federal pension box, and ms_schedule_other_inc supplies only the two state
                // columns.
                if (mstrResidentType == "1")
                {
                    dtResdata = null;
                    dtResdata = XMLConnect.XMLQuery("select fed_tot_tax_pen,st_tax_tot_pen_pri,st_tax_tot_pen_sp from ms_205_PN");
                    if (dtResdata.Rows.Count > 0)
                    {
                        
                        txtFedTotTaxPen.JALVOTIXText = dtResdata.Rows[0]["fed_tot_tax_pen"].ToString();
                        txtMsTaxPenPri.JALVOTIXText = dtResdata.Rows[0]["st_tax_tot_pen_pri"].ToString();
                        txtMsTaxPenSp.JALVOTIXText = dtResdata.Rows[0]["st_tax_tot_pen_sp"].ToString();
                        // Only the exact text "0" clears the spouse value; an empty
                        // ms_deceased_com keeps what was loaded.
                        if (strMsDeceasedCom == "0")
                            txtMsTaxPenSp.JALVOTIXText = "0";
                    }
                }
                else
                {
                    dtResdata = null;
                    dtResdata = XMLConnect.XMLQuery("select ms_tax_pen_pri,ms_tax_pen_sp from ms_schedule_other_inc");
                    if (dtResdata.Rows.Count > 0)
                    {
                        txtMsTaxPenPri.JALVOTIXText = dtResdata.Rows[0]["ms_tax_pen_pri"].ToString();
                        txtMsTaxPenSp.JALVOTIXText = dtResdata.Rows[0]["ms_tax_pen_sp"].ToString();
                        if (strMsDeceasedCom == "0")
                            txtMsTaxPenSp.JALVOTIXText = "0";
                    }
                }
                dtResdata = null;
                dtResdata = XMLConnect.XMLQuery("select alimony_paid from ind_agincome");
                if (dtResdata.Rows.Count > 0)
                {
                    mdblAlimonyPaid = FormatAmount(dtResdata.Rows[0]["alimony_paid"].ToString());
                }
                // ShowControl is the last step inside the try, so any earlier exception leaves the
                // filing status group box disabled.
                ShowControl();
            }

            catch (Exception expException)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, expException.Message.ToString());
            }
            // fnShowSummary runs outside the try, so a failure there reaches whoever creates this
            // control.
            fnShowSummary();
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS"))
            {
                Infragistics.Win.Misc.UltraButton objNav = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                objNav.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but shares the save button's Y, so both
                // sit on one row.
                objNav.Location = new Point(objNav.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objNav);
            }
        }

        #region"Public Method" 
            #region "Edit Event"
        
            /// <summary>
            /// Opens the alimony edit dialog for the selected row. The recalculation flag is
            /// cleared before the dialog opens, so only the dialog setting it to true triggers the
            /// refund meter and the grid refresh. It is cleared again afterwards so later tab
            /// changes start from false.
            /// </summary>
            private void cmdEdit_Click(object sender, System.EventArgs e)
            {
                if (dgvPartnership.SelectedRows.Count == 1)
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                    // The ContId cell holds ms_alimonyID as written by fnShowSummary; a row whose
                    // cell value is null would throw here.
                    LanlaVia.frmOLTSTMSAlimonyPaid FOLTSTMSAlimonyPaid = new LanlaVia.frmOLTSTMSAlimonyPaid("Edit", dgvPartnership.SelectedRows[0].Cells["ContId"].Value.ToString());
                    FOLTSTMSAlimonyPaid.ShowDialog();
                    if (BraneNo.gblnCanCallStateCalcInTabChange)
                    {
                        CalculateRefundMeter();
                        fnShowSummary();
                    }
                    BraneNo.gblnCanCallStateCalcInTabChange = false;

                }
            }
            #endregion
        #endregion
        /// <summary>
        /// The filing status choice applies only to a federal joint return whose spouse is not
        /// marked "Y"; in every other case it stays disabled.
        /// </summary>
        private void ShowControl()
        {
            gbxMississipiFilingStatus.Enabled = false;
            if (strFilingStatus == "joint" && strDeceasedInd != "Y")
                gbxMississipiFilingStatus.Enabled = true;
        }

        #region "Back Event"
        /// <summary>
        /// Marks a back navigation, shows the previous page from the session history and then
        /// disposes this screen. Dispose sees gblnIsBackClicked still true and clears blnErrFlag,
        /// so going back is never blocked by validation errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // A non-empty result is indexed at 1 for the page name, so it must hold at least two
            // entries.
            string[] strSessionHistory = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (strSessionHistory.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucBackEvent = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strSessionHistory[1]);
                ucBackEvent.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBackEvent);
               
            }
            //Added for continuous Back Event
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found again by its own Name. gblnIsBackClicked is cleared only
                // after Dispose has returned, so Dispose runs with it set.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        

        #region Verifyand save data
        /// <summary>
        /// Validates every field and saves only when no error was flagged. An exception is logged
        /// rather than rethrown and does not set blnErrFlag, so callers see only validation
        /// results.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    // From here on, logged errors are tagged with the update phase. This method
                    // does not set it back.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    
                    SaveData();
                    
                }
            }
            catch (Exception expException)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, expException.Message.ToString());
            }
        }
        #endregion

        #region "Navigation Event"
        /// <summary>
        /// The next screen is added only when validation left blnErrFlag false; otherwise this
        /// screen stays with its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // The partnership screen is created before this one is disposed, and this
                    // control's Dispose can run the save logic again depending on the BraneNo
                    // flags.
                    OLTSTMSPartnership ucNavigationEvent = new OLTSTMSPartnership();
                    ucNavigationEvent.Location = new Point(0, 1);
                    

                    #region "Added for State Navigation Back Button"
                    
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    #endregion

                    this.Parent.Controls.Add(ucNavigationEvent);
                    // The literal name matches the Name that InitializeComponent gives this
                    // control.
                    this.Parent.Controls["OLTSTMSAddition"].Dispose();
                }
               
           
        }
        #endregion

        #region "Method"
        /// <summary>
        /// Clears and refills the alimony grid from ms_alimony, one row per record, in the column
        /// order name, SSN, state and id. Name parts are trimmed and joined with single spaces, so
        /// an empty initial gives a double space: "Ann", "", "Lee" becomes "Ann  Lee".
        /// </summary>
        private void fnShowSummary()
        {
            dgvPartnership.Rows.Clear();
            #region "Build Query"
            string strRetriveQryScheK = "select ms_alimonyID,ms_alimony_fname,ms_alimony_init,ms_alimony_lname,ms_alimony_ssn,ms_alimony_state from ms_alimony";
            #endregion
            #region "Show Data"
            DataTable dtRetriveQryScheK = new DataTable();
            dtRetriveQryScheK = NorsaVo.TalviRel.XMLConnect.XMLQuery(strRetriveQryScheK);
            for (int iRowCnt = 0; iRowCnt < dtRetriveQryScheK.Rows.Count; iRowCnt++)
            {
                string strFullName = dtRetriveQryScheK.Rows[iRowCnt]["ms_alimony_fname"].ToString().Trim() + " " + dtRetriveQryScheK.Rows[iRowCnt]["ms_alimony_init"].ToString().Trim() + " " + dtRetriveQryScheK.Rows[iRowCnt]["ms_alimony_lname"].ToString().Trim();
                string strdatass = dtRetriveQryScheK.Rows[iRowCnt]["ms_alimony_ssn"].ToString().Trim();
                dgvPartnership.Rows.Add(strFullName, strdatass, dtRetriveQryScheK.Rows[iRowCnt]["ms_alimony_state"].ToString(), dtRetriveQryScheK.Rows[iRowCnt]["ms_alimonyID"].ToString());
            }
            // More than five 18-pixel rows exceed the grid's 93-pixel height and bring up the
            // vertical scroll bar, so the State column narrows by 20 pixels.
            if (dtRetriveQryScheK.Rows.Count > 5)
                State.Width = 105;
            else
                State.Width = 125;
            #endregion
        }
        #endregion
        #region "Save data into database"

        #region "MethodName: SaveData"
        /// <purpose>
        /// This main purpose of this method used for Save the Report Data into dataset
        /// </purpose>
        private void SaveData()
        {
            // Writes the depletion and Schedule B boxes first, then ms_filing_status, then the
            // pension table for the resident type. It finishes with the refund meter and a session
            // history entry. The box texts are placed verbatim between quotes in each update
            // string.
            StringBuilder strInsertMSIND = new StringBuilder(50);
            strInsertMSIND = new StringBuilder(30);
            strInsertMSIND.Append("update ms_80_105 set ");
            strInsertMSIND.Append("ms_depletion_pri='" + txtMsDepletionPri.JALVOTIXText.ToString() + "'");
            strInsertMSIND.Append(",ms_depletion_sp='" + txtMsDepletionSp.JALVOTIXText.ToString() + "'");

            XMLConnect.XMLQuery(strInsertMSIND.ToString());

            strInsertMSIND = new StringBuilder(50);
            strInsertMSIND = new StringBuilder(30);
            strInsertMSIND.Append("update ms_schedule_b set ");
            strInsertMSIND.Append("ms_ord_div_pri='" + txtMsOrdDivPri.JALVOTIXText.ToString() + "'");
            strInsertMSIND.Append(",ms_ord_div_sp='" + txtMsOrdDivSp.JALVOTIXText.ToString() + "'");
            strInsertMSIND.Append(",ms_taxable_int_pri='" + txtMsTaxableIntPri.JALVOTIXText.ToString() + "'");
            strInsertMSIND.Append(",ms_taxable_int_sp='" + txtMsTaxableIntSp.JALVOTIXText.ToString() + "'");

            XMLConnect.XMLQuery(strInsertMSIND.ToString());

            strInsertMSIND = new StringBuilder(50);
            // The field follows the radio set only while the group box is enabled; the update
            // below reads rdoFilingstatus.Value directly either way.
            if (gbxMississipiFilingStatus.Enabled)
            {
                mstrFilingStatus = rdoFilingstatus.Value.ToString();
            }
            // With positive AGI on either side, the radio value is written even when the group box
            // is disabled, which is then the loaded or designer default. Without AGI, "joint" is
            // written only for a federal joint return, and otherwise ms_filing_status is left as
            // it was.
            if (mdblPriAdjustedGrossIncome > 0 || mdblSpAdjustedGrossIncome > 0)
            {
                strInsertMSIND.Append("update ms_80_105 set ");
                strInsertMSIND.Append("ms_filing_status='" + rdoFilingstatus.Value.ToString() + "'");
                XMLConnect.XMLQuery(strInsertMSIND.ToString());
            }
            else
            {
                // The federal status is read again at save time rather than reusing
                // strFilingStatus from the constructor.
                string strIndFilingStatus = "";
                DataTable dtIndFilingStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtIndFilingStatus.Rows.Count > 0)
                {
                    strIndFilingStatus = dtIndFilingStatus.Rows[0]["filing_status"].ToString();
                }
                if (strIndFilingStatus == "joint")
                {
                    strInsertMSIND.Append("update ms_80_105 set ");
                    strInsertMSIND.Append("ms_filing_status='joint'");
                    XMLConnect.XMLQuery(strInsertMSIND.ToString());
                }
            }

            // Resident type "0" writes ms_schedule_other_inc and "1" writes ms_205_PN. Any other
            // value writes no pension table.
            if (mstrResidentType == "0")
            {
                strInsertMSIND = new StringBuilder(30);
                strInsertMSIND.Append("update ms_schedule_other_inc set ");
                strInsertMSIND.Append(" ms_tax_pen_pri='" + txtMsTaxPenPri.JALVOTIXText.ToString() + "'");
                strInsertMSIND.Append(",ms_tax_pen_sp='" + txtMsTaxPenSp.JALVOTIXText.ToString() + "'");

                XMLConnect.XMLQuery(strInsertMSIND.ToString());


            }
            if (mstrResidentType == "1")
            {
                strInsertMSIND = new StringBuilder(30);
                strInsertMSIND.Append("update ms_205_PN set ");
                strInsertMSIND.Append("fed_tot_tax_pen='" + txtFedTotTaxPen.JALVOTIXText.ToString() + "'");
                strInsertMSIND.Append(",st_tax_tot_pen_pri='" + txtMsTaxPenPri.JALVOTIXText.ToString() + "'");
                // The spouse pension column is updated only under the same test that gave the
                // spouse its own heading in the constructor; otherwise its stored value is left
                // unchanged.
                if ((strFilingStatus == "sep_combined") || (strFilingStatus == "joint") || strMsDeceasedCom == "1")
                    strInsertMSIND.Append(",st_tax_tot_pen_sp='" + txtMsTaxPenSp.JALVOTIXText.ToString() + "'");

                XMLConnect.XMLQuery(strInsertMSIND.ToString());
            }

            /*Added to update the Refund Meter */
            CalculateRefundMeter();
            // The history entry is recorded only after every update and the refund meter call have
            // finished without throwing.
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");

        }

        /// <summary>This function is handle the double value</summary>
        /// <param name="strAmountVal">This parmeter value  used for format</param>
        /// <returns>double</returns>
        /// <purpose> This function is used for formatthe string value
        /// to double </purpose>
        public double FormatAmount(string strAmountVal)
        {
            double FormatElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatElrevan = Convert.ToDouble(strAmountVal);
                FormatElrevan = Math.Round(FormatElrevan);
            }
            return FormatElrevan;
        }
        #endregion
        #endregion
        #region "Validation"
        /// <summary>
        /// Resets blnErrFlag, then runs the checks selected by strCheckName: "ALL" runs both, and a
        /// box name runs only its own pair. Each check rounds the federal label and the two boxes
        /// and flags the label when primary plus spouse exceeds the federal amount. Example:
        /// federal 100, primary 60 and spouse 50 make 110, which is flagged; 60 and 40 pass, and so
        /// does any sum below 100.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            string strSSN1 = "";
            string strSSN2 = "";
            string strSSN3 = "";
            DataTable dtResdata = XMLConnect.XMLQuery("select ms_alimony_ssn,ms_alimony_ssn1,ms_alimony_ssn2 from ms_schedule_other_inc");
            if (dtResdata.Rows.Count > 0)
            {
                strSSN1 = dtResdata.Rows[0]["ms_alimony_ssn"].ToString();
                strSSN2 = dtResdata.Rows[0]["ms_alimony_ssn1"].ToString();
                strSSN3 = dtResdata.Rows[0]["ms_alimony_ssn2"].ToString();
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtMsTaxableIntPri") || (strCheckName == "txtMsTaxableIntSp"))
            {
                if ((FormatAmount(lblTaxableInt.Text) < (FormatAmount(txtMsTaxableIntPri.JALVOTIXText) + FormatAmount(txtMsTaxableIntSp.JALVOTIXText))))
                {
                    SetLabelBoxError(lblTaxableInt, "Federal Amount must be equal to the Primary and Spouse");
                }
                else
                {
                    // An empty message clears both the highlight and the error icon, so a
                    // corrected pair loses its earlier mark.
                    SetLabelBoxError(lblTaxableInt, "");
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMsOrdDivPri") || (strCheckName == "txtMsOrdDivSp"))
            {
                if ((FormatAmount(lblOrdDiv.Text) < (FormatAmount(txtMsOrdDivPri.JALVOTIXText) + FormatAmount(txtMsOrdDivSp.JALVOTIXText))))
                {
                    SetLabelBoxError(lblOrdDiv, "Federal Amount must be equal to the Primary and Spouse");
                }
                else
                {
                    SetLabelBoxError(lblOrdDiv, "");
                }
            }
           
        }
        #endregion
        #region "Error Set"
        /// <summary>
        /// Error for Textboxbehavior
        /// </summary>
        /// <param name="objTextBox"></param>
        /// <param name="errorInfo"></param>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            // An empty message restores the white background, and SetError with "" removes the
            // icon. Any other message colours the box, sets blnErrFlag and moves focus to it.
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errproSTMS.SetError(objTextBox, errorInfo);
            }
            catch (Exception expException)
            {
                MessageBox.Show("SetTextBoxError" + expException.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Seterror LABEL BOX for Behavior
        /// </summary>
        /// <param name="objLabelBox"></param>
        /// <param name="errorInfo"></param>
        private void SetLabelBoxError(System.Windows.Forms.Label objLabelBox, string errorInfo)
        {
            // Works like SetTextBoxError but for a label. Labels are not selectable, so the Focus
            // call does not move focus.
            try
            {
                if (errorInfo == "")
                {
                    objLabelBox.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objLabelBox.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                errproSTMS.SetError(objLabelBox, errorInfo);
            }
            catch (Exception expException)
            {
                MessageBox.Show("SetLabelBoxError" + expException.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }
        #endregion

        #region"ContextMenu"
        #region"JALVOTIXHelp_ContextMenu"
        /// <summary>
        /// This function call the thelp_contextmenu used for perform and execute the 
        /// contextmenu event
        /// </summary>
        /// <param name="sender">sender to which class it was pased</param>
        /// <param name="e">Class members file path and help files</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Shows help for the focused control. A control with a non-empty Name uses its own
            // Tag, where a null Tag becomes ""; otherwise the parent's Tag is used. Several ids
            // separated by '#' become one row each, so "a#b" gives two rows. An empty result opens
            // no window, and a null ActiveControl throws.
            string strHelpFile = "";
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dtMultiHelpFile = new DataTable();
                    dtMultiHelpFile.Columns.Add("FileName");

                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strHelpFile.Split('#');
                        for (int cntFlHelp = 0; cntFlHelp < arrHelpFiles.Length; cntFlHelp++)
                        {
                            dtMultiHelpFile.Rows.Add(arrHelpFiles[cntFlHelp]);
                        }
                    }
                    else
                        dtMultiHelpFile.Rows.Add(strHelpFile);

                    NorsaVo.TalviRel.frmHelpShow HelpWindow = new NorsaVo.TalviRel.frmHelpShow("MS", dtMultiHelpFile);
                    HelpWindow.ShowDialog();

                }
            }
        }
        #endregion


        #region"JALVOTIXSaveButton_ContextMenu"
        /// <summary>
        /// This function call the saveButton_contextmenu used for perform and execute the 
        /// event in contextmenu
        /// </summary>
        /// <param name="sender">sender to which class it was pased</param>
        /// <param name="e">Class members saveButton_contextmenu</param>
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the save button before the same click handler runs, so the menu entry
            // behaves like pressing the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        #region"JALVOTIXEditButton_ContextMenu"
        /// <summary>
        /// This function call the Edit_contextmenu used for perform and execute the 
        /// event in contextmenu
        /// </summary>
        /// <param name="sender">sender to which class it was pased</param>
        /// <param name="e">Class members Edit_contextmenu</param>
        #endregion
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu entry does nothing while the Edit button is disabled.
            if (cmdEdit.Enabled)
            {
                this.cmdEdit_Click(sender, e);
            }
        }

        #region"JALVOTIXBackButton_ContextMenu"
        /// <summary>
        /// This function call the Back_contextmenu used for perform and execute the 
        /// event in contextmenu
        /// </summary>
        /// <param name="sender">sender to which class it was pased</param>
        /// <param name="e">Class members Back_contextmenu</param>
        #endregion
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This uses the same test as the constructor, so the button found by the name
            // "cmdJALVOTIXBack" exists whenever this branch runs.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MS"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                // The found button is passed as sender; the back handler does not read sender.
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        #region "CmdHelp_Click"
        /// <summary>
        /// This function is initialise the frmHelpshow.
        /// </summary>
        /// <param name="sender">CommandButton sender</param>
        /// <param name="e">Sending HelpFiles and FormType</param>
        /// <purpose>when clicking CmdHelp button it will intialise frmhelpshowat that time
        /// we can send the what are present help we need
        /// </purpose>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the full FAQ list and "1001001" passed as a separate argument.
            NorsaVo.TalviRel.frmHelpShow HelpWindow = new NorsaVo.TalviRel.frmHelpShow("MS", getAllFAQInfo(), "1001001");
            HelpWindow.ShowDialog();

        }

        /// <summary>
        /// Builds the same single-column FileName table shape that the context menu help passes to
        /// frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQList = new DataTable();
            dtFAQList.Columns.Add("FileName");
            dtFAQList.Rows.Add("1001101");
            dtFAQList.Rows.Add("1001001");
            dtFAQList.Rows.Add("1001002");
            dtFAQList.Rows.Add("1001003");
            return dtFAQList;
        }
        #endregion
        #region "Calculate Refund Meter"
        /// <summary>
        /// Used to calculate the refund meter in all the 
        /// state tabs
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only moves the lblRefundMeterEvent control three parent levels up to (400, 23). It
            // throws if any of those parents is missing or the name is not found.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
        #region "Theame Color for Control"
        /// <summary>
        /// This function performs the Control and its color changing 
        /// (eg:BackColor,ForeColor)
        /// </summary>
        /// <purpose>
        /// This function performs does the Change control color and its name as per the theme color
        /// </purpose>

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the headings, buttons and grid from
            // PribeNia; DEFAULT keeps the designer colours. It must run after InitializeComponent,
            // since it touches the created controls.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSTGeneralInformation.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDepletionAmount.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDescription.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTotalIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPrimary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSpouse.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvPartnership.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvPartnership.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblStateAlimony.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "dispose"
        /// <summary>
        /// Before releasing anything, Dispose may validate and save, run the state check, show a
        /// warning, and record history and go back. base.Dispose runs only when blnErrFlag ends
        /// false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the two checks of this flag further down see only a value set by
            // code run during this call.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // The link flag is cleared only for the save and then set true, so after this
                // block it is true even when the block was entered by a tab change or by closing.
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The state check runs only on a tab change, after the save attempt above.
                OLTSTFunctions.STMSVerfiyDet();
            }
            // Because the block above leaves the link flag true, any error from that save reaches
            // the warning here.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // If the user may bypass the warning, the errors are dropped and disposal
                    // continues; otherwise blnErrFlag stays true.
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards validation errors, so the screen can close.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The global flag mirrors the final local result for code outside this screen.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMSTaxSummary", "MS");
                // Records OLTSTMSTaxSummary in the history and then runs the same back logic as
                // the Back button.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While errors remain, neither the components nor the base control are disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared only when the state check asked to block, after the back
            // navigation above has run.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMSAddition));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTGeneralInformation = new System.Windows.Forms.Label();
            this.gbxMississipiFilingStatus = new Infragistics.Win.Misc.UltraGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoFilingstatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDepletionAmount = new System.Windows.Forms.Label();
            this.txtMsDepletionPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDepletion = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.txtMsDepletionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMsTaxableIntSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMsTaxableIntPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxableInt = new System.Windows.Forms.Label();
            this.lblAGI = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.txtMsOrdDivSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMsOrdDivPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOrdDiv = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblDollar52 = new System.Windows.Forms.Label();
            this.lblDollar51 = new System.Windows.Forms.Label();
            this.txtMsTaxPenSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMsTaxPenPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxablePen = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTaxTotPen = new System.Windows.Forms.Label();
            this.lblDollar50 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.pnlpension = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.txtFedTotTaxPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvPartnership = new System.Windows.Forms.DataGridView();
            this.PartName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblCrdDespt = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblStateAlimony = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxMississipiFilingStatus)).BeginInit();
            this.gbxMississipiFilingStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingstatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.pnlpension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartnership)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(408, 837);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(3, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(573, 1);
            this.lblHR1.TabIndex = 184;
            // 
            // lblSTGeneralInformation
            // 
            this.lblSTGeneralInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTGeneralInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTGeneralInformation.Name = "lblSTGeneralInformation";
            this.lblSTGeneralInformation.Size = new System.Drawing.Size(309, 14);
            this.lblSTGeneralInformation.TabIndex = 183;
            this.lblSTGeneralInformation.Text = "Mississippi State Additions";
            this.lblSTGeneralInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMississipiFilingStatus
            // 
            this.gbxMississipiFilingStatus.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularEtched;
            this.gbxMississipiFilingStatus.Controls.Add(this.label2);
            this.gbxMississipiFilingStatus.Controls.Add(this.rdoFilingstatus);
            this.gbxMississipiFilingStatus.Location = new System.Drawing.Point(4, 530);
            this.gbxMississipiFilingStatus.Name = "gbxMississipiFilingStatus";
            this.gbxMississipiFilingStatus.Size = new System.Drawing.Size(568, 67);
            this.gbxMississipiFilingStatus.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(1, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(566, 13);
            this.label2.TabIndex = 119;
            this.label2.Text = "Please Select a Filing Status";
            // 
            // rdoFilingstatus
            // 
            this.rdoFilingstatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoFilingstatus.CheckedIndex = 0;
            valueListItem1.DataValue = "joint";
            valueListItem1.DisplayText = "Married Filing Joint";
            valueListItem2.DataValue = "sep_combined";
            valueListItem2.DisplayText = "Married Filing  Combined";
            this.rdoFilingstatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoFilingstatus.ItemSpacingVertical = 5;
            this.rdoFilingstatus.Location = new System.Drawing.Point(10, 22);
            this.rdoFilingstatus.Name = "rdoFilingstatus";
            this.rdoFilingstatus.Size = new System.Drawing.Size(190, 38);
            this.rdoFilingstatus.TabIndex = 90;
            this.rdoFilingstatus.Text = "Married Filing Joint";
            this.rdoFilingstatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(515, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 611;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDepletionAmount
            // 
            this.lblDepletionAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepletionAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepletionAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDepletionAmount.Location = new System.Drawing.Point(5, 37);
            this.lblDepletionAmount.Name = "lblDepletionAmount";
            this.lblDepletionAmount.Size = new System.Drawing.Size(566, 13);
            this.lblDepletionAmount.TabIndex = 615;
            this.lblDepletionAmount.Text = "MS State Interest Income";
            // 
            // txtMsDepletionPri
            // 
            this.txtMsDepletionPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMsDepletionPri.Location = new System.Drawing.Point(392, 504);
            this.txtMsDepletionPri.Name = "txtMsDepletionPri";
            this.txtMsDepletionPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsDepletionPri.JALVOTIXErrorFlag = 0;
            this.txtMsDepletionPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsDepletionPri.JALVOTIXMaxlength = 11;
            this.txtMsDepletionPri.JALVOTIXReadOnly = false;
            this.txtMsDepletionPri.JALVOTIXShowAsLabel = false;
            this.txtMsDepletionPri.JALVOTIXText = "0";
            this.txtMsDepletionPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsDepletionPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalOnly;
            this.txtMsDepletionPri.JALVOTIXUpperCase = true;
            this.txtMsDepletionPri.Size = new System.Drawing.Size(85, 19);
            this.txtMsDepletionPri.TabIndex = 70;
            // 
            // lblDepletion
            // 
            this.lblDepletion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDepletion.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDepletion.Location = new System.Drawing.Point(8, 506);
            this.lblDepletion.Name = "lblDepletion";
            this.lblDepletion.Size = new System.Drawing.Size(368, 14);
            this.lblDepletion.TabIndex = 614;
            this.lblDepletion.Text = "Enter depletion claimed in excess of cost basis ";
            this.lblDepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.White;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar8.Location = new System.Drawing.Point(479, 506);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 5141;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsDepletionSp
            // 
            this.txtMsDepletionSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMsDepletionSp.Location = new System.Drawing.Point(491, 504);
            this.txtMsDepletionSp.Name = "txtMsDepletionSp";
            this.txtMsDepletionSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsDepletionSp.JALVOTIXErrorFlag = 0;
            this.txtMsDepletionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsDepletionSp.JALVOTIXMaxlength = 11;
            this.txtMsDepletionSp.JALVOTIXReadOnly = false;
            this.txtMsDepletionSp.JALVOTIXShowAsLabel = false;
            this.txtMsDepletionSp.JALVOTIXText = "0";
            this.txtMsDepletionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsDepletionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalOnly;
            this.txtMsDepletionSp.JALVOTIXUpperCase = true;
            this.txtMsDepletionSp.Size = new System.Drawing.Size(85, 19);
            this.txtMsDepletionSp.TabIndex = 80;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar3.Location = new System.Drawing.Point(478, 109);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 5152;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar2.Location = new System.Drawing.Point(478, 85);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 5142;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(478, 61);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 5151;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsTaxableIntSp
            // 
            this.txtMsTaxableIntSp.Enabled = false;
            this.txtMsTaxableIntSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMsTaxableIntSp.Location = new System.Drawing.Point(490, 107);
            this.txtMsTaxableIntSp.Name = "txtMsTaxableIntSp";
            this.txtMsTaxableIntSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsTaxableIntSp.JALVOTIXErrorFlag = 0;
            this.txtMsTaxableIntSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsTaxableIntSp.JALVOTIXMaxlength = 12;
            this.txtMsTaxableIntSp.JALVOTIXReadOnly = false;
            this.txtMsTaxableIntSp.JALVOTIXShowAsLabel = false;
            this.txtMsTaxableIntSp.JALVOTIXText = "0";
            this.txtMsTaxableIntSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsTaxableIntSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMsTaxableIntSp.JALVOTIXUpperCase = true;
            this.txtMsTaxableIntSp.Size = new System.Drawing.Size(85, 19);
            this.txtMsTaxableIntSp.TabIndex = 10;
            // 
            // txtMsTaxableIntPri
            // 
            this.txtMsTaxableIntPri.Enabled = false;
            this.txtMsTaxableIntPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMsTaxableIntPri.Location = new System.Drawing.Point(490, 83);
            this.txtMsTaxableIntPri.Name = "txtMsTaxableIntPri";
            this.txtMsTaxableIntPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsTaxableIntPri.JALVOTIXErrorFlag = 0;
            this.txtMsTaxableIntPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsTaxableIntPri.JALVOTIXMaxlength = 12;
            this.txtMsTaxableIntPri.JALVOTIXReadOnly = false;
            this.txtMsTaxableIntPri.JALVOTIXShowAsLabel = false;
            this.txtMsTaxableIntPri.JALVOTIXText = "0";
            this.txtMsTaxableIntPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsTaxableIntPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMsTaxableIntPri.JALVOTIXUpperCase = true;
            this.txtMsTaxableIntPri.Size = new System.Drawing.Size(85, 19);
            this.txtMsTaxableIntPri.TabIndex = 0;
            // 
            // lblTaxableInt
            // 
            this.lblTaxableInt.AutoSize = true;
            this.lblTaxableInt.Location = new System.Drawing.Point(491, 62);
            this.lblTaxableInt.Name = "lblTaxableInt";
            this.lblTaxableInt.Size = new System.Drawing.Size(13, 13);
            this.lblTaxableInt.TabIndex = 5150;
            this.lblTaxableInt.Text = "0";
            this.lblTaxableInt.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblAGI
            // 
            this.lblAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAGI.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAGI.Location = new System.Drawing.Point(7, 61);
            this.lblAGI.Name = "lblAGI";
            this.lblAGI.Size = new System.Drawing.Size(467, 14);
            this.lblAGI.TabIndex = 5145;
            this.lblAGI.Text = "Interest Income From All Sources ";
            this.lblAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar7.Location = new System.Drawing.Point(379, 506);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 5153;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsOrdDivSp
            // 
            this.txtMsOrdDivSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMsOrdDivSp.Location = new System.Drawing.Point(490, 210);
            this.txtMsOrdDivSp.Name = "txtMsOrdDivSp";
            this.txtMsOrdDivSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsOrdDivSp.JALVOTIXErrorFlag = 0;
            this.txtMsOrdDivSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsOrdDivSp.JALVOTIXMaxlength = 12;
            this.txtMsOrdDivSp.JALVOTIXReadOnly = false;
            this.txtMsOrdDivSp.JALVOTIXShowAsLabel = false;
            this.txtMsOrdDivSp.JALVOTIXText = "0";
            this.txtMsOrdDivSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsOrdDivSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMsOrdDivSp.JALVOTIXUpperCase = true;
            this.txtMsOrdDivSp.Size = new System.Drawing.Size(85, 19);
            this.txtMsOrdDivSp.TabIndex = 30;
            // 
            // txtMsOrdDivPri
            // 
            this.txtMsOrdDivPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMsOrdDivPri.Location = new System.Drawing.Point(490, 186);
            this.txtMsOrdDivPri.Name = "txtMsOrdDivPri";
            this.txtMsOrdDivPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsOrdDivPri.JALVOTIXErrorFlag = 0;
            this.txtMsOrdDivPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsOrdDivPri.JALVOTIXMaxlength = 12;
            this.txtMsOrdDivPri.JALVOTIXReadOnly = false;
            this.txtMsOrdDivPri.JALVOTIXShowAsLabel = false;
            this.txtMsOrdDivPri.JALVOTIXText = "0";
            this.txtMsOrdDivPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsOrdDivPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMsOrdDivPri.JALVOTIXUpperCase = true;
            this.txtMsOrdDivPri.Size = new System.Drawing.Size(85, 19);
            this.txtMsOrdDivPri.TabIndex = 20;
            // 
            // lblOrdDiv
            // 
            this.lblOrdDiv.AutoSize = true;
            this.lblOrdDiv.Location = new System.Drawing.Point(491, 165);
            this.lblOrdDiv.Name = "lblOrdDiv";
            this.lblOrdDiv.Size = new System.Drawing.Size(13, 13);
            this.lblOrdDiv.TabIndex = 5158;
            this.lblOrdDiv.Text = "0";
            this.lblOrdDiv.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(54, 727);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(399, 1);
            this.label15.TabIndex = 5161;
            // 
            // lblDollar52
            // 
            this.lblDollar52.BackColor = System.Drawing.Color.White;
            this.lblDollar52.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar52.Location = new System.Drawing.Point(478, 319);
            this.lblDollar52.Name = "lblDollar52";
            this.lblDollar52.Size = new System.Drawing.Size(10, 14);
            this.lblDollar52.TabIndex = 5168;
            this.lblDollar52.Text = "$";
            this.lblDollar52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar51
            // 
            this.lblDollar51.BackColor = System.Drawing.Color.White;
            this.lblDollar51.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar51.Location = new System.Drawing.Point(358, 319);
            this.lblDollar51.Name = "lblDollar51";
            this.lblDollar51.Size = new System.Drawing.Size(10, 14);
            this.lblDollar51.TabIndex = 5162;
            this.lblDollar51.Text = "$";
            this.lblDollar51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsTaxPenSp
            // 
            this.txtMsTaxPenSp.Enabled = false;
            this.txtMsTaxPenSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMsTaxPenSp.Location = new System.Drawing.Point(491, 317);
            this.txtMsTaxPenSp.Name = "txtMsTaxPenSp";
            this.txtMsTaxPenSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsTaxPenSp.JALVOTIXErrorFlag = 0;
            this.txtMsTaxPenSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsTaxPenSp.JALVOTIXMaxlength = 12;
            this.txtMsTaxPenSp.JALVOTIXReadOnly = false;
            this.txtMsTaxPenSp.JALVOTIXShowAsLabel = false;
            this.txtMsTaxPenSp.JALVOTIXText = "0";
            this.txtMsTaxPenSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsTaxPenSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMsTaxPenSp.JALVOTIXUpperCase = true;
            this.txtMsTaxPenSp.Size = new System.Drawing.Size(85, 19);
            this.txtMsTaxPenSp.TabIndex = 60;
            // 
            // txtMsTaxPenPri
            // 
            this.txtMsTaxPenPri.Enabled = false;
            this.txtMsTaxPenPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMsTaxPenPri.Location = new System.Drawing.Point(371, 317);
            this.txtMsTaxPenPri.Name = "txtMsTaxPenPri";
            this.txtMsTaxPenPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsTaxPenPri.JALVOTIXErrorFlag = 0;
            this.txtMsTaxPenPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsTaxPenPri.JALVOTIXMaxlength = 12;
            this.txtMsTaxPenPri.JALVOTIXReadOnly = false;
            this.txtMsTaxPenPri.JALVOTIXShowAsLabel = false;
            this.txtMsTaxPenPri.JALVOTIXText = "0";
            this.txtMsTaxPenPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsTaxPenPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMsTaxPenPri.JALVOTIXUpperCase = true;
            this.txtMsTaxPenPri.Size = new System.Drawing.Size(85, 19);
            this.txtMsTaxPenPri.TabIndex = 50;
            // 
            // lblTaxablePen
            // 
            this.lblTaxablePen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxablePen.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTaxablePen.Location = new System.Drawing.Point(8, 234);
            this.lblTaxablePen.Name = "lblTaxablePen";
            this.lblTaxablePen.Size = new System.Drawing.Size(466, 33);
            this.lblTaxablePen.TabIndex = 5165;
            this.lblTaxablePen.Text = "The total value of pensions, annuities and IRS distributions pulled from your fed" +
                "eral return is ";
            this.lblTaxablePen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 482);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(564, 14);
            this.label13.TabIndex = 5169;
            this.label13.Text = "                        Description                                           " +
                "                                            Primary                     Spo" +
                "use";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(7, 85);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(467, 14);
            this.label16.TabIndex = 5170;
            this.label16.Text = "Amount of MS Nontaxable Interest in Line 1 Primary ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(7, 109);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(467, 14);
            this.label17.TabIndex = 5172;
            this.label17.Text = "Amount of MS Nontaxable Interest in Line 1 Spouse ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(7, 212);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(467, 14);
            this.label18.TabIndex = 5179;
            this.label18.Text = "Amount of MS Nontaxable Distributions Reported in Line 4 Spouse ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(7, 188);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(467, 14);
            this.label19.TabIndex = 5178;
            this.label19.Text = "Amount of MS Nontaxable Distributions Reported in Line 4 Primary ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar6.Location = new System.Drawing.Point(478, 212);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 5177;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar5.Location = new System.Drawing.Point(478, 188);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 5174;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar4.Location = new System.Drawing.Point(478, 164);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 5176;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(7, 164);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(467, 14);
            this.label23.TabIndex = 5175;
            this.label23.Text = "Total Dividends From All Sources ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 140);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(566, 13);
            this.label24.TabIndex = 5173;
            this.label24.Text = "MS State Dividend Income";
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // lblTaxTotPen
            // 
            this.lblTaxTotPen.AutoSize = true;
            this.lblTaxTotPen.Location = new System.Drawing.Point(492, 244);
            this.lblTaxTotPen.Name = "lblTaxTotPen";
            this.lblTaxTotPen.Size = new System.Drawing.Size(13, 13);
            this.lblTaxTotPen.TabIndex = 5166;
            this.lblTaxTotPen.Text = "0";
            this.lblTaxTotPen.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDollar50
            // 
            this.lblDollar50.BackColor = System.Drawing.Color.White;
            this.lblDollar50.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar50.Location = new System.Drawing.Point(479, 243);
            this.lblDollar50.Name = "lblDollar50";
            this.lblDollar50.Size = new System.Drawing.Size(10, 14);
            this.lblDollar50.TabIndex = 5167;
            this.lblDollar50.Text = "$";
            this.lblDollar50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(8, 317);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(196, 14);
            this.label10.TabIndex = 5180;
            this.label10.Text = "The taxable value in MS return is ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(54, 285);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(87, 14);
            this.lblDescription.TabIndex = 5181;
            this.lblDescription.Text = "Description  ";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpension
            // 
            this.pnlpension.Controls.Add(this.label12);
            this.pnlpension.Controls.Add(this.label27);
            this.pnlpension.Location = new System.Drawing.Point(11, 357);
            this.pnlpension.Name = "pnlpension";
            this.pnlpension.Size = new System.Drawing.Size(565, 118);
            this.pnlpension.TabIndex = 5182;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(3, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 14);
            this.label12.TabIndex = 458;
            this.label12.Text = "Note :";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(3, 2);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(557, 112);
            this.label27.TabIndex = 456;
            this.label27.Text = resources.GetString("label27.Text");
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.White;
            this.lblTotalIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTotalIncome.Location = new System.Drawing.Point(216, 276);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(126, 28);
            this.lblTotalIncome.TabIndex = 5183;
            this.lblTotalIncome.Text = "Total Income from All Sources\r\n\r\n";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.White;
            this.lblPrimary.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(368, 273);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(85, 38);
            this.lblPrimary.TabIndex = 5184;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.White;
            this.lblSpouse.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(489, 273);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(85, 38);
            this.lblSpouse.TabIndex = 5185;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFedTotTaxPen
            // 
            this.txtFedTotTaxPen.Enabled = false;
            this.txtFedTotTaxPen.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtFedTotTaxPen.Location = new System.Drawing.Point(242, 317);
            this.txtFedTotTaxPen.Name = "txtFedTotTaxPen";
            this.txtFedTotTaxPen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedTotTaxPen.JALVOTIXErrorFlag = 0;
            this.txtFedTotTaxPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFedTotTaxPen.JALVOTIXMaxlength = 12;
            this.txtFedTotTaxPen.JALVOTIXReadOnly = false;
            this.txtFedTotTaxPen.JALVOTIXShowAsLabel = false;
            this.txtFedTotTaxPen.JALVOTIXText = "0";
            this.txtFedTotTaxPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedTotTaxPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtFedTotTaxPen.JALVOTIXUpperCase = true;
            this.txtFedTotTaxPen.Size = new System.Drawing.Size(85, 19);
            this.txtFedTotTaxPen.TabIndex = 40;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(229, 319);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5162;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.LightGray;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(434, 627);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(125, 21);
            this.label11.TabIndex = 5192;
            this.label11.Text = "State";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvPartnership
            // 
            this.dgvPartnership.AllowUserToAddRows = false;
            this.dgvPartnership.AllowUserToDeleteRows = false;
            this.dgvPartnership.AllowUserToResizeColumns = false;
            this.dgvPartnership.AllowUserToResizeRows = false;
            this.dgvPartnership.BackgroundColor = System.Drawing.Color.White;
            this.dgvPartnership.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPartnership.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartnership.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPartnership.ColumnHeadersHeight = 20;
            this.dgvPartnership.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPartnership.ColumnHeadersVisible = false;
            this.dgvPartnership.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PartName,
            this.FEIN,
            this.State,
            this.ContId});
            this.dgvPartnership.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPartnership.EnableHeadersVisualStyles = false;
            this.dgvPartnership.GridColor = System.Drawing.Color.LightGray;
            this.dgvPartnership.Location = new System.Drawing.Point(8, 647);
            this.dgvPartnership.MultiSelect = false;
            this.dgvPartnership.Name = "dgvPartnership";
            this.dgvPartnership.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartnership.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPartnership.RowHeadersVisible = false;
            this.dgvPartnership.RowHeadersWidth = 10;
            this.dgvPartnership.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPartnership.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPartnership.RowTemplate.Height = 18;
            this.dgvPartnership.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPartnership.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPartnership.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPartnership.Size = new System.Drawing.Size(551, 93);
            this.dgvPartnership.TabIndex = 5186;
            this.dgvPartnership.Tag = "1001106";
            // 
            // PartName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PartName.DefaultCellStyle = dataGridViewCellStyle4;
            this.PartName.FillWeight = 300F;
            this.PartName.HeaderText = "Recipient Name";
            this.PartName.Name = "PartName";
            this.PartName.ReadOnly = true;
            this.PartName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PartName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PartName.Width = 300;
            // 
            // FEIN
            // 
            this.FEIN.FillWeight = 125F;
            this.FEIN.HeaderText = "Recipient SSN";
            this.FEIN.Name = "FEIN";
            this.FEIN.ReadOnly = true;
            this.FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FEIN.Width = 125;
            // 
            // State
            // 
            this.State.FillWeight = 125F;
            this.State.HeaderText = "State";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State.Width = 125;
            // 
            // ContId
            // 
            this.ContId.FillWeight = 5F;
            this.ContId.HeaderText = "Cont ID";
            this.ContId.Name = "ContId";
            this.ContId.Visible = false;
            this.ContId.Width = 5;
            // 
            // lblCrdDespt
            // 
            this.lblCrdDespt.BackColor = System.Drawing.Color.LightGray;
            this.lblCrdDespt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCrdDespt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCrdDespt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdDespt.Location = new System.Drawing.Point(8, 627);
            this.lblCrdDespt.Name = "lblCrdDespt";
            this.lblCrdDespt.Size = new System.Drawing.Size(301, 21);
            this.lblCrdDespt.TabIndex = 5190;
            this.lblCrdDespt.Text = "Recipient Name";
            this.lblCrdDespt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblElrevanPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElrevanPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(308, 627);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(127, 21);
            this.lblElrevanPaid.TabIndex = 5191;
            this.lblElrevanPaid.Text = "Recipient SSN";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(484, 746);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 5188;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStateAlimony
            // 
            this.lblStateAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateAlimony.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateAlimony.Location = new System.Drawing.Point(9, 600);
            this.lblStateAlimony.Name = "lblStateAlimony";
            this.lblStateAlimony.Size = new System.Drawing.Size(561, 14);
            this.lblStateAlimony.TabIndex = 5193;
            this.lblStateAlimony.Text = "State Alimony";
            // 
            // OLTSTMSAddition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblStateAlimony);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.dgvPartnership);
            this.Controls.Add(this.lblCrdDespt);
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblTotalIncome);
            this.Controls.Add(this.pnlpension);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblDollar52);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lblDollar51);
            this.Controls.Add(this.lblDollar50);
            this.Controls.Add(this.txtMsTaxPenSp);
            this.Controls.Add(this.txtFedTotTaxPen);
            this.Controls.Add(this.txtMsTaxPenPri);
            this.Controls.Add(this.lblTaxTotPen);
            this.Controls.Add(this.lblTaxablePen);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMsOrdDivSp);
            this.Controls.Add(this.txtMsOrdDivPri);
            this.Controls.Add(this.lblOrdDiv);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtMsTaxableIntSp);
            this.Controls.Add(this.txtMsTaxableIntPri);
            this.Controls.Add(this.lblTaxableInt);
            this.Controls.Add(this.lblAGI);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.txtMsDepletionSp);
            this.Controls.Add(this.lblDepletionAmount);
            this.Controls.Add(this.txtMsDepletionPri);
            this.Controls.Add(this.lblDepletion);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.gbxMississipiFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInformation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMSAddition";
            this.Size = new System.Drawing.Size(601, 892);
            ((System.ComponentModel.ISupportInitialize)(this.gbxMississipiFilingStatus)).EndInit();
            this.gbxMississipiFilingStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoFilingstatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.pnlpension.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartnership)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
