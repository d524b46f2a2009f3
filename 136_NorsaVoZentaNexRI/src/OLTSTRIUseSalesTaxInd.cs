/*
 * Shows the Rhode Island Schedule U choice between reporting actual use-tax purchases (Option 1)
 * and the alternative (Option 2), loads the stored indicator from ri_use_tax when built, and on
 * save writes it back and swaps itself in the parent for one of two follow-on screens. Save, back
 * and help work from both buttons and context-menu items, and each menu item calls the matching
 * button handler. Screen state is shared through static BraneNo fields. OLTSTRIVerifyDet compares
 * RI tax-due and overpaid amounts before and after rerunning the RI calculation and sets the
 * BraneNo.gblnVerifySTCalBlockEvent flag that the back handler checks before disposing.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIUseSalesTaxInd : UserControl
    {
         #region Global Declaration
        String strSelQuery = "";
        /// <summary>
        /// ValidateInputs sets this to false and nothing in this class sets it true, so the save
        /// path always goes on to navigation.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Only the first row of this table is read.
        /// </summary>
        DataTable dtRIData;
        #endregion
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the later wiring touch the
        /// designer-created controls.
        /// </summary>
        public OLTSTRIUseSalesTaxInd()
        {
            InitializeComponent();
            ApplyTheme();
            // This name is later passed to JALVOTIXStoreException when the save query throws.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip ctStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctStrip;
            // The delete item is disabled and the save, back and help items are routed to the same
            // actions as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["backButtonToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ((ToolStripMenuItem)(this.ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                     
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            strSelQuery = "select ";
            strSelQuery += "ri_use_tax_op_ind";            
            strSelQuery += " from ri_use_tax";
            dtRIData = XMLConnect.XMLQuery(strSelQuery);
            if (dtRIData.Rows.Count > 0)
            {
                // The option set's items carry DataValue "1" for Option 1 and "0" for Option 2, so
                // a stored "0" selects Option 2; with no row the designer default, Option 1,
                // stays.
                rdoRiUseTaxOpInd.Value = dtRIData.Rows[0]["ri_use_tax_op_ind"].ToString();
            }
            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when canShowBackButton("RI") is true; it keeps the
            // builder's X and takes the save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton oBackButton = BraneNo.buildJALVOTIXBackButton();
                oBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                oBackButton.Location = new System.Drawing.Point(oBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oBackButton);
            }
        }

        #region Back Button
        /// <summary>
        /// Marks the back action in progress, rebuilds the previous screen from the RI session
        /// history record (element 1 names the page) and docks it at the top of the parent. The
        /// current control is disposed and the flag cleared only when no verification block is
        /// pending; otherwise both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // reload last existing updated user control from session db in parent panel control
            string[] arrDisplayRecord = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (arrDisplayRecord.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucState = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(arrDisplayRecord[1]);
                ucState.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucState);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }                
        }
        #endregion
        #region Save Button
        /// <summary>
        /// Saves first; if no error, Option 1 (CheckedIndex 0) opens OLTSTRIActualUseTax with
        /// mblnStateTabChange false, and any other choice opens OLTSTRIUseSalesTax with it true.
        /// Both get the same location and size as this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (rdoRiUseTaxOpInd.CheckedIndex == 0)
                {
                    OLTSTRIActualUseTax ucRiActualTax = new OLTSTRIActualUseTax();
                    ucRiActualTax.Location = new Point(1, 2);
                    ucRiActualTax.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(ucRiActualTax);
                }
                else
                {
                    OLTSTRIUseSalesTax ucRiEstimateTax = new OLTSTRIUseSalesTax();
                    ucRiEstimateTax.Location = new Point(1, 2);
                    ucRiEstimateTax.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true; 
                    this.Parent.Controls.Add(ucRiEstimateTax);
                }
                // The new screen is added before this one is found by Name in the parent and
                // disposed, so the parent is never left empty.
                this.Parent.Controls[this.Name].Dispose();

            }

        }
        #endregion
        #region Verification check & Save data in XML
        /// <summary>
        /// The session-history insert comes after the update inside one try, so if the update
        /// throws, no history entry is written and the exception is stored under region
        /// "JALVOTIXUpdate".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The option value is appended unquoted; choosing Option 2 gives "update
                    // ri_use_tax set ri_use_tax_op_ind=0".
                    XMLConnect.XMLQuery("update ri_use_tax set " + "ri_use_tax_op_ind=" + rdoRiUseTaxOpInd.Value);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }               
            }            
        }

        private void ValidateInputs(string strCheckName)
        {
            //Reset values
            blnErrFlag = false;
        }
        #endregion

        #region Help Button
        /// <summary>
        /// Takes the FAQ key from the focused control's Tag when it has a name and a Tag, else from
        /// its parent's Tag, and opens help only when that key is non-empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaq = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // This branch is taken when the focused control has a name and a non-null Tag.
                // Otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFaq = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFaq = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFaq != "")
                {
                    DataTable dtHelpPages = new DataTable();
                    dtHelpPages.Columns.Add("FileName");

                    // A key holding '#' is split into one help row per part, so "A#B" adds rows
                    // "A" and "B"; a key without '#' adds one row.
                    if (strFaq.IndexOf('#') != -1)
                    {
                        string[] strValue = strFaq.Split('#');
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            dtHelpPages.Rows.Add(strValue[i]);
                        }
                    }
                    else
                        dtHelpPages.Rows.Add(strFaq);
                    // The help form is modal and is disposed once it closes.
                    frmHelpShow oOLTOHHelpShow = new frmHelpShow("RI", dtHelpPages);
                    oOLTOHHelpShow.ShowDialog();
                    oOLTOHHelpShow.Dispose();
                }
            }
        }
        #endregion
        #region JALVOTIX SaveButton(Ctrl+S)
        /// <summary>
        /// Focusing the button first mirrors a real click before the shared save handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region JALVOTIX BackButton(Ctrl+B)
        /// <summary>
        /// Runs under the same canShowBackButton check the constructor used to add the button, then
        /// focuses it and calls the back handler directly.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // This lookup relies on the back button added in the constructor being named
                // "cmdJALVOTIXBack". The whole path runs only under the same canShowBackButton
                // check the constructor used, so that button exists.
                UltraButton oJALVOTIXBtnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                oJALVOTIXBtnBack.Focus();
                cmdJALVOTIXBack_Click(oJALVOTIXBtnBack, e);
            }
        }
        #endregion
        #region UI Object Event
        /// <summary>
        /// The help button always opens the fixed page table from getAllFAQInfo with the same key
        /// the option set carries as its Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow oOLTSTGeneralHelp = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRMSCHDUOP1");
            oOLTSTGeneralHelp.ShowDialog();
            oOLTSTGeneralHelp.Dispose();
        }
        #endregion
        #region Help frm Method
        /// <summary>
        /// Builds a one-column "FileName" table, the same shape the context-menu help builds,
        /// holding a single fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpPages = new DataTable();
            dtHelpPages.Columns.Add("FileName");
            dtHelpPages.Rows.Add("1001038");
            return dtHelpPages;
        }
        #endregion
        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found in the container three parent levels
        /// up, to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {            
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Applying Color Theme
        /// <summary>
        /// Only a non-DEFAULT theme replaces the heading colour and the save button's second
        /// gradient colour; otherwise the designer values remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
    /// <summary>
    /// Holds a static check that decides whether RI recalculation changed the return's result.
    /// </summary>
    class OLTSTRIVerifyDet
    {
        /// <summary>
        /// Runs only when gblnVerifySTCalOnTabChange is set. It continues only if a tax-summary
        /// page id at or below the stored RI page id is found, then snapshots tax due and overpaid,
        /// reruns the matching calculation and reads both values again.
        /// </summary>
        public static void STRIVerifyDet()
        {
            int iCount = 0;
            int intNonresidenrdt = 0;
            double AMOverPaid = 0;
            double TaxAmount = 0;
            double FOverPaid = 0;
            double FTaxAmount = 0;
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                DataTable dtRINonResidentInfo;

                dtRINonResidentInfo = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='RI'");
                if (dtRINonResidentInfo.Rows.Count > 0)
                {
                    DataTable dtStyn = XMLConnect.XMLQuery("select page_id from ref_RI_nav_page_id_stri where page_name='OLTSTRITaxSummary' & page_id <='" + dtRINonResidentInfo.Rows[0]["st_page_id"].ToString() + "'");
                    if (dtStyn.Rows.Count > 0)
                    {
                        iCount = 1;
                    }
                }
                dtRINonResidentInfo = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (dtRINonResidentInfo.Rows.Count > 0)
                {
                    intNonresidenrdt = BraneNo.FormatInt(dtRINonResidentInfo.Rows[0]["st_partyear_res_ind"].ToString());

                }

                dtRINonResidentInfo = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                // Stays 0 when no state_filing_ind row exists, which selects the ri_1040 branch.
                int stntFiniingInd = 0;
                if (dtRINonResidentInfo.Rows.Count > 0)
                {

                    stntFiniingInd = BraneNo.FormatInt(dtRINonResidentInfo.Rows[0]["state_filing_ind"].ToString());
                }
                if (iCount == 1)
                {

                    // A filing indicator of 0 uses ri_1040 and CalculateRI1040; any other value
                    // uses ri_1040_nr and CalculateRI1040NR.
                    if (stntFiniingInd == 0)
                    {
         
                        dtRINonResidentInfo = XMLConnect.XMLQuery("select ri_tax_due,ri_overpaid from ri_1040");
                        if (dtRINonResidentInfo.Rows.Count > 0)
                        {
                            TaxAmount = BraneNo.FormatAmount(dtRINonResidentInfo.Rows[0]["ri_tax_due"].ToString());
                            AMOverPaid = BraneNo.FormatAmount(dtRINonResidentInfo.Rows[0]["ri_overpaid"].ToString());
                 
                        }

                        // The read before the calculation is the baseline; the read after it holds
                        // the recalculated values compared below.
                        ZentaNex.PrisaNia.OLTSTRIAuditCalculations objAuditcalc1040 = new ZentaNex.PrisaNia.OLTSTRIAuditCalculations();
                        objAuditcalc1040.CalculateRI1040();
                        dtRINonResidentInfo = XMLConnect.XMLQuery("select ri_tax_due,ri_overpaid from ri_1040");
                        if (dtRINonResidentInfo.Rows.Count > 0)
                        {
                            FTaxAmount = BraneNo.FormatAmount(dtRINonResidentInfo.Rows[0]["ri_tax_due"].ToString());
                            FOverPaid = BraneNo.FormatAmount(dtRINonResidentInfo.Rows[0]["ri_overpaid"].ToString());

                        }
                    }
                    else
                    {
                        dtRINonResidentInfo = XMLConnect.XMLQuery("select nr_ri_tax_due,nr_ri_overpaid from ri_1040_nr");
                        if (dtRINonResidentInfo.Rows.Count > 0)
                        {
                            TaxAmount = BraneNo.FormatAmount(dtRINonResidentInfo.Rows[0]["nr_ri_tax_due"].ToString());
                            AMOverPaid = BraneNo.FormatAmount(dtRINonResidentInfo.Rows[0]["nr_ri_overpaid"].ToString());

                        }
                        ZentaNex.PrisaNia.OLTSTRIAuditCalculations objAuditcalc1040NR = new ZentaNex.PrisaNia.OLTSTRIAuditCalculations();
                        objAuditcalc1040NR.CalculateRI1040NR();
                        dtRINonResidentInfo = XMLConnect.XMLQuery("select nr_ri_tax_due,nr_ri_overpaid from ri_1040_nr");
                        if (dtRINonResidentInfo.Rows.Count > 0)
                        {
                            FTaxAmount = BraneNo.FormatAmount(dtRINonResidentInfo.Rows[0]["nr_ri_tax_due"].ToString());
                            FOverPaid = BraneNo.FormatAmount(dtRINonResidentInfo.Rows[0]["nr_ri_overpaid"].ToString());

                        }

                    }


                    // Blocks when both overpaid or both tax-due values are positive but differ,
                    // for example overpaid 100 before and 120 after. Otherwise it blocks when the
                    // amount moves between due and overpaid or to or from all zero. For example,
                    // due 50 before and 50 after, with both overpaid values 0, matches no case.
                    // This method only ever sets the flag true and never clears it.
                    if (FOverPaid > 0 && AMOverPaid > 0 && FOverPaid != AMOverPaid)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (FTaxAmount > 0 && TaxAmount > 0 && FTaxAmount != TaxAmount)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if ((AMOverPaid == 0 && TaxAmount > 0 && FOverPaid > 0 && FTaxAmount == 0) ||
                    (AMOverPaid > 0 && TaxAmount == 0 && FOverPaid == 0 && FTaxAmount > 0) ||
                    (AMOverPaid == 0 && TaxAmount == 0 && FOverPaid == 0 && FTaxAmount > 0) ||
                    (AMOverPaid == 0 && TaxAmount == 0 && FOverPaid > 0 && FTaxAmount == 0) ||
                    (AMOverPaid > 0 && TaxAmount == 0 && FOverPaid == 0 && FTaxAmount == 0) ||
                    (AMOverPaid == 0 && TaxAmount > 0 && FOverPaid == 0 && FTaxAmount == 0))

                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                }
            }
        }
    }
}
