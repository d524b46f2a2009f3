/*
 * Builds the MD amended-return screen. The constructor reads the latest MD row of amended_det,
 * then loads saved answers from md_502_amd and md_502x through XMLConnect.XMLQuery into the Yes/No
 * option sets, the two amount boxes and the filing-status set, and finally changes label wording
 * and filing-status visibility by the amended type. Save & Continue, from the button or the
 * context menu, runs VerifyAndSaveCustomerInfo, which records the page in session history and
 * writes every control back with update statements. If blnErrFlag is still false afterwards, it
 * runs the MD return calculations and replaces itself in the parent with OLTSTMDAmendedFederal.
 * Back retrieves the page history, adds the earlier page to the parent and disposes this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.ZentaNex.DalteDex;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMDAmendedInfo : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set by either failing save block; Save &amp; Continue only
        /// moves on when it is still false after VerifyAndSaveCustomerInfo.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused by three successive constructor queries; each query replaces the table, so rows
        /// from an earlier read are gone after the next one.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Stays 0 when amended_det has no matching row, and 0 takes the else branch at the end of
        /// the constructor, hiding the filing-status question.
        /// </summary>
        private int st_amd_type_ind;
        private int full_access_ind;
        /// <summary>
        /// Each save block restarts it with a fresh "update ... set" before appending column
        /// assignments.
        /// </summary>
        private string strSqlQuery = "";

        public OLTSTMDAmendedInfo()
        {
            // Must run first: ApplyTheme, the data loading and the label changes below all use
            // controls that InitializeComponent creates.
            this.InitializeComponent();
            this.ApplyTheme();
            // Set before any query so every JALVOTIXStoreException call in this class reports this
            // screen's name.
            BraneNo.gstrControlName = base.Name;

            ContextMenuStrip ctx = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctx;
            // Menu items are looked up by key; delete is disabled here, while help, save and back
            // are wired to handlers in this class.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.Width = 601;
            this.Height = 452;

            #region Get Data

            // The counter returned by BraneNo.JALVOTIXMax over MD rows flagged amended_ind '1'
            // selects which amended_det row the next query reads.
            int intfdCtrNum = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");

            // The counter is inserted as a quoted string, and only the first returned row is used.
            DataTable dtState_Amd_Data = XMLConnect.XMLQuery("select amd_type_ind,full_access_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + intfdCtrNum + "'");
            if (dtState_Amd_Data.Rows.Count > 0)
            {
                st_amd_type_ind = BraneNo.FormatInt(dtState_Amd_Data.Rows[0]["amd_type_ind"].ToString().Trim());
                full_access_ind = BraneNo.FormatInt(dtState_Amd_Data.Rows[0]["full_access_ind"].ToString().Trim());

            }


            // With no where clause only the first row of md_502_amd is used; an empty column
            // leaves the option set at its InitializeComponent default, CheckedIndex 1 ("No").
            dtResData = XMLConnect.XMLQuery("select md_ori_chk_ind,md_ori_chk_item_ind from md_502_amd ");
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["md_ori_chk_ind"].ToString() != "")
                {
                    rdoMdOriChkInd.Value = dtResData.Rows[0]["md_ori_chk_ind"];
                }
                if (dtResData.Rows[0]["md_ori_chk_item_ind"].ToString() != "")
                {
                    rdMdOriChkItemInd.Value = dtResData.Rows[0]["md_ori_chk_item_ind"];
                }
            }
            #endregion

            #region PopulateInfo
            // The region name is set before each try so a stored exception names the block; both
            // populate blocks use the same name.
            BraneNo.gstrRegionName = "JALVOTIXRetrievemd_502x";
            try
            {
                // Unlike the option sets, the amount boxes take the column text with no empty
                // check, so an empty column replaces the initial "0" with empty text.
                dtResData = XMLConnect.XMLQuery("select md_amd_fed_filed_ind,md_amd_dor_audit_ind,md_amd_filed_claim_ind,md_refund_prior,md_taxpaid_prior from md_502x");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["md_amd_fed_filed_ind"].ToString() != "")
                    {
                        rdoMdAmdFedFiledInd.Value = dtResData.Rows[0]["md_amd_fed_filed_ind"];
                    }
                    if (dtResData.Rows[0]["md_amd_dor_audit_ind"].ToString() != "")
                    {
                        rdoMdAmdDorAuditInd.Value = dtResData.Rows[0]["md_amd_dor_audit_ind"];
                    }
                    if (dtResData.Rows[0]["md_amd_filed_claim_ind"].ToString() != "")
                    {
                        rdoMdAmdFiledClaimInd.Value = dtResData.Rows[0]["md_amd_filed_claim_ind"];
                    }
                    txtMdRefundPrior.JALVOTIXText = dtResData.Rows[0]["md_refund_prior"].ToString();
                    txtMdTaxpaidPrior.JALVOTIXText = dtResData.Rows[0]["md_taxpaid_prior"].ToString();
                }
            }
            catch (Exception exXMLPop)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exXMLPop.Message.ToString());
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrievemd_502x";
            try
            {
                // Read apart from the earlier md_502_amd query, inside its own try, so a failure
                // here does not undo the values already loaded.
                dtResData = XMLConnect.XMLQuery("select md_filing_status_old from md_502_amd");

                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["md_filing_status_old"].ToString() != "")
                    {
                        rdoMdFilingStatusOld.Value = dtResData.Rows[0]["md_filing_status_old"];
                    }
                }
            }
            catch (Exception exXMLPop)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exXMLPop.Message.ToString());
            }
            #endregion

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            //Show Back button
            if (BraneNo.canShowBackButton("MD"))
            {
                //create back button and add to the container
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the X position chosen by buildJALVOTIXBackButton and takes Y from Save &
                // Continue, 406, so both buttons share a row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Type 1 shows the filing-status question with full-amount wording; any other value,
            // including 0 when no amended_det row exists, hides it, clears its selection and asks
            // only for additional amounts.
            if (st_amd_type_ind == 1)
            {
                lblAmen1.Text = "Enter the amount of Refund received with original return, plus additional refunds.";
                lblAmen2.Text = "Enter the amount of Tax paid with original return, plus additional tax paid after it was filed (Do not include any interest or penalty).";
                rdoMdFilingStatusOld.Visible = true;
                lblFilingStatusInfo.Visible = true;
            }
            else
            {
                rdoMdFilingStatusOld.Visible = false;
                lblFilingStatusInfo.Visible = false;
                rdoMdFilingStatusOld.Value = "";
                lblAmen1.Text = "Enter the amount of Additional Refunds received with original return.";
                lblAmen2.Text = "Enter the amount of Additional Tax Paid after it was filed with original return(Do not include any interest or penalty).";
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the history lookup and cleared only when this screen is disposed; while
            // gblnVerifySTCalBlockEvent is true the flag stays set and this screen stays in the
            // parent.
            BraneNo.gblnIsBackClicked = true;
            string[] strPageHistory;
            strPageHistory = XMLConnect.manageSessionHistory("Retrieve", this.Name, "MD");

            // Element 1 of the retrieved history is taken as the page to show; nothing is added
            // when history is empty or the state tab changed during Back.
            if (strPageHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objScreenInst = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strPageHistory[1]);
                objScreenInst.Dock = DockStyle.Top;
                Parent.Controls.Add(objScreenInst);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up in the parent by its own name, so the name must stay
                // unique among the parent's controls.
                Parent.Controls[base.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Save Methods

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Fills blnErrFlag from validation and both save blocks before anything else is
            // decided.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTMDAuditCalculations objOLTSTMDAuditCalculations = new OLTSTMDAuditCalculations();
                // Runs only after the updates are written, so the calculation sees the values just
                // saved.
                objOLTSTMDAuditCalculations.CalculateSTMDReturn();

                // True only while the next screen is built and added, then reset once this screen
                // is disposed.
                BraneNo.gblnCanShowCalProgressBar = true;
                OLTSTMDAmendedFederal objOLTSTMDAmendedFederal = new OLTSTMDAmendedFederal();

                objOLTSTMDAmendedFederal.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(objOLTSTMDAmendedFederal);
                // Disposal comes after the next screen is added, so the parent never holds neither
                // screen.
                Parent.Controls[base.Name].Dispose();
                BraneNo.gblnCanShowCalProgressBar = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag to false on each call, so an error from an earlier
            // attempt does not block a retry.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Recorded before the updates, matching the "Retrieve" call that
                // cmdJALVOTIXBack_Click makes on the following screen.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
                //org inputs
                BraneNo.gstrRegionName = "JALVOTIXUpdateOrgInfo";
                try
                {
                    // The updates have no where clause, so they write every row of md_502x and
                    // md_502_amd, matching the constructor's reads of the first row only.
                    strSqlQuery = "update md_502x set ";

                    strSqlQuery = strSqlQuery + "md_amd_fed_filed_ind='" + rdoMdAmdFedFiledInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_dor_audit_ind='" + rdoMdAmdDorAuditInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_filed_claim_ind='" + rdoMdAmdFiledClaimInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_refund_prior='" + BraneNo.FormatAmount(txtMdRefundPrior.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",md_taxpaid_prior='" + BraneNo.FormatAmount(txtMdTaxpaidPrior.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    strSqlQuery = "update md_502_amd set ";

                    strSqlQuery = strSqlQuery + "md_filing_status_old='" + rdoMdFilingStatusOld.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception exSaveAMD)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exSaveAMD.Message.ToString());
                    // A failure here does not stop the next block; it still runs and either block
                    // alone can set the flag.
                    blnErrFlag = true;
                }
                BraneNo.gstrRegionName = "JALVOTIXUpdateOrgInfo";
                try
                {
                    strSqlQuery = "update md_502_amd set ";
                    strSqlQuery = strSqlQuery + "md_ori_chk_ind='" + rdoMdOriChkInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_ori_chk_item_ind='" + rdMdOriChkItemInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exSaveBasic)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exSaveBasic.Message.ToString());
                    blnErrFlag = true;
                }
                // Runs whenever validation passed, even if a save block above failed.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion Save Methods

        #region ContextMenu Actions
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String objTagvalue = "";

            // A control with a name and a Tag uses its own Tag; any other control falls back to
            // the parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    objTagvalue = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    objTagvalue = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (objTagvalue != "")
                {
                    DataTable dstbl = new DataTable();
                    dstbl.Columns.Add("FileName");

                    // A Tag holding '#' lists several help files, one row each; "a#b" gives rows
                    // "a" and "b", and a Tag with no '#' gives one row.
                    if (objTagvalue.IndexOf('#') != -1)
                    {
                        String[] hashArray = objTagvalue.Split('#');
                        for (int i = 0; i < hashArray.Length; i++)
                        {
                            dstbl.Rows.Add(hashArray[i]);
                        }
                    }
                    else
                    {
                        dstbl.Rows.Add(objTagvalue);
                    }

                    // Characters 5 and 6 of the control name give the state code;
                    // "OLTSTMDAmendedInfo" yields "MD".
                    frmHelpShow objfrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dstbl);
                    objfrmHelp.ShowDialog();
                    objfrmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button first, then calls the same handler a real click uses, so both
            // paths save the same way.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // The lookup needs the built back button to be named "cmdJALVOTIXBack";
                // canShowBackButton must give the same answer as at construction.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns a table with a FileName column and no rows.
            frmHelpShow objfrmHelp = new frmHelpShow("MD", getAllFAQInfo(), "");
            objfrmHelp.ShowDialog();
            objfrmHelp.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            DataColumn dc = new DataColumn("FileName");
            dtbl.Columns.Add(dc);

            return dtbl;
        }

        public void ApplyTheme()
        {
            // Only a non-default theme replaces the heading colour and the button's second
            // gradient colour; the default keeps the InitializeComponent values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents below a container holding a control named
            // lblRefundMeterEvent, which is moved to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
