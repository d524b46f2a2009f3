/*
 * Loads two credit totals, the tax paid to another state and the sum of all other credits used
 * this year, and lets the user split each total between primary and spouse amounts. The
 * constructor reads the totals and any saved splits through XMLConnect.XMLQuery, and enables
 * spouse entry only for the sep_combined filing status. Save and Continue runs ValidateInputs,
 * which raises blnErrFlag through SetLabelBoxError when a split does not add up to its total. Only
 * with the flag clear does SaveData write the update and record session history, and the control
 * then replaces itself with the payments screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MS
{
    public partial class OLTSTMSCreditsSplit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared error state: ValidateInputs resets it, SetLabelBoxError raises it, and a save
        /// exception also raises it. The click handler reads it to decide whether to navigate.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResData = null;
        /// <summary>
        /// dblMsUsedYear starts at 0 and only the constructor adds to it, so it holds the sum of
        /// ms_used_year over every returned row.
        /// </summary>
        double dblMsTaxPaidOtherStCdt = 0, dblMsUsedYear = 0;
        /// <summary>
        /// Set by the constructor and read again by SaveData. If no ms_80_105 row is returned it
        /// stays empty, and SaveData then writes no spouse columns.
        /// </summary>
        string strMsFilingStatus = "";

        public OLTSTMSCreditsSplit()
        {
            InitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Set before the try so any load exception is logged under this control and the
            // "JALVOTIXRetrive" region. VerifyAndSaveCustomerInfo switches the region to
            // "JALVOTIXUpdate" before saving.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objConMenu1 = objConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objConMenu1;
            // The menu from GenerateIndivContextMenu must contain items with these four names,
            // because each is looked up by key outside the try block.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            try
            {
                // With no row the total stays 0 and the label shows "0".
                string strXmlQry = "select ms_tax_paid_other_st_cdt from ms_80_105";
                dtResData = XMLConnect.XMLQuery(strXmlQry);
                if (dtResData.Rows.Count > 0)
                {
                    dblMsTaxPaidOtherStCdt = BraneNo.FormatAmount(dtResData.Rows[0]["ms_tax_paid_other_st_cdt"].ToString());
                }
                // The label holds double.ToString() text, for example 1250.5 shows as "1250.5".
                // ValidateInputs parses it back with FormatAmount, so this label is the reference
                // total.
                lblMsAllowTaxCreditPriSp.Text = dblMsTaxPaidOtherStCdt.ToString();

                strXmlQry = "select ms_used_year from ms_other_credits";
                dtResData = XMLConnect.XMLQuery(strXmlQry);
                if (dtResData.Rows.Count > 0)
                {
                    // Every row contributes, for example rows of 100 and 250 give a total of 350.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                        dblMsUsedYear = dblMsUsedYear + BraneNo.FormatAmount(dtResData.Rows[i]["ms_used_year"].ToString());
                }
                lblMsOtherCreditPriSp.Text = dblMsUsedYear.ToString();

                // ms_80_105 is read a second time for the stored splits. If it is empty, the boxes
                // keep the designer default "0".
                strXmlQry = "select ms_filing_status,ms_allow_tax_credit_pri,ms_other_credit_pri,ms_tax_paid_other_st_cdt,ms_other_credit,ms_allow_tax_credit_sp,ms_other_credit_sp from ms_80_105";
                dtResData = XMLConnect.XMLQuery(strXmlQry);
                if (dtResData.Rows.Count > 0)
                {
                    txtMsAllowTaxCreditPri.txtData.Text = dtResData.Rows[0]["ms_allow_tax_credit_pri"].ToString();
                    txtMsOtherCreditPri.txtData.Text = dtResData.Rows[0]["ms_other_credit_pri"].ToString();

                    strMsFilingStatus = dtResData.Rows[0]["ms_filing_status"].ToString();
                    // Only sep_combined enables spouse entry. Any other status forces both spouse
                    // boxes to "0", so validation compares each total against the primary amount
                    // alone: a total of 500 passes only with a primary of 500.
                    if (strMsFilingStatus == "sep_combined")
                    {
                        txtMsAllowTaxCreditSp.Enabled = true;
                        txtMsOtherCreditSp.Enabled = true;
                        txtMsAllowTaxCreditSp.txtData.Text = dtResData.Rows[0]["ms_allow_tax_credit_sp"].ToString();
                        txtMsOtherCreditSp.txtData.Text = dtResData.Rows[0]["ms_other_credit_sp"].ToString();
                    }
                    else
                    {
                        txtMsAllowTaxCreditSp.Enabled = false;
                        txtMsOtherCreditSp.Enabled = false;
                        txtMsAllowTaxCreditSp.txtData.Text = "0";
                        txtMsOtherCreditSp.txtData.Text = "0";
                    }                    
                }
            }
            catch (Exception err)
            {
                // A failure at any step is logged and construction continues with whatever was
                // loaded so far. The Back button is still added.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position but takes the Save button's Y, so the
                // two sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history is passed to getEqualPageObject to rebuild the
            // previous page. That page is added to the parent before this control is disposed.
            string[] strHistoryData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (strHistoryData.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objHistoryData = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strHistoryData[1]);
                objHistoryData.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objHistoryData);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

		}
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
				// "ALL" is the only argument that runs the checks. Any other value just clears
				// blnErrFlag.
				ValidateInputs("ALL");
				if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception err)
            {
                // Marking the error here keeps the click handler from navigating after a failed
                // save.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }
        private void SaveData()
        {
            // Builds one update from the trimmed JALVOTIXText values. Spouse columns are included
            // only for sep_combined, so for other statuses the stored spouse values are left as
            // they were.
            StringBuilder strRet = new StringBuilder(50);
            strRet.Append("update ms_80_105 set ");
            strRet.Append("ms_allow_tax_credit_pri='" + txtMsAllowTaxCreditPri.JALVOTIXText.Trim() + "'");
            strRet.Append(",ms_other_credit_pri='" + txtMsOtherCreditPri.JALVOTIXText.Trim() + "'");
            if (strMsFilingStatus == "sep_combined")
            {
                strRet.Append(",ms_allow_tax_credit_sp='" + txtMsAllowTaxCreditSp.JALVOTIXText.Trim() + "'");
                strRet.Append(",ms_other_credit_sp='" + txtMsOtherCreditSp.JALVOTIXText.Trim() + "'");
            }
            // The steps run in order: write the update, reposition the refund meter label, then
            // add this screen to the MS session history that Back retrieves.
            XMLConnect.XMLQuery(strRet.ToString());
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // The >= and <= tests together require the total to equal primary plus spouse
                // after FormatAmount. For example, 1000 against 600 and 400 passes, while 1000
                // against 600 and 300 flags the label. The two credits are checked independently,
                // so both labels can be flagged.
                if (!(BraneNo.FormatAmount(lblMsAllowTaxCreditPriSp.Text) >= BraneNo.FormatAmount(txtMsAllowTaxCreditPri.JALVOTIXText) + BraneNo.FormatAmount(txtMsAllowTaxCreditSp.JALVOTIXText)
                    && BraneNo.FormatAmount(lblMsAllowTaxCreditPriSp.Text) <= BraneNo.FormatAmount(txtMsAllowTaxCreditPri.JALVOTIXText) + BraneNo.FormatAmount(txtMsAllowTaxCreditSp.JALVOTIXText)))
                {
                    SetLabelBoxError(lblMsAllowTaxCreditPriSp, "Sum of Primary and Spouse Amount is not equal to Total Credit");
                }
                else
                    SetLabelBoxError(lblMsAllowTaxCreditPriSp, "");

                if (!(BraneNo.FormatAmount(lblMsOtherCreditPriSp.Text) >= BraneNo.FormatAmount(txtMsOtherCreditPri.JALVOTIXText) + BraneNo.FormatAmount(txtMsOtherCreditSp.JALVOTIXText)
                    && BraneNo.FormatAmount(lblMsOtherCreditPriSp.Text) <= BraneNo.FormatAmount(txtMsOtherCreditPri.JALVOTIXText) + BraneNo.FormatAmount(txtMsOtherCreditSp.JALVOTIXText)))
                {
                    SetLabelBoxError(lblMsOtherCreditPriSp, "Sum of Primary and Spouse Amount is not equal to Total Credit");
                }
                else
                    SetLabelBoxError(lblMsOtherCreditPriSp, "");
            }
        }
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag reflects the validation and save result. Navigation to the payments screen
            // happens only when both totals matched and the save succeeded.
            if (!blnErrFlag)
            {
                OLTSTMSPayments objUC =new OLTSTMSPayments();
                objUC.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objUC);
                // The control looks itself up by the literal "OLTSTMSCreditsSplit", which equals
                // the Name set in the designer.
                this.Parent.Controls["OLTSTMSCreditsSplit"].Dispose();
            }
        }
        private void SetLabelBoxError(Label objLabelBox, string errorInfo)
        {
            try
            {
                // An empty message clears the highlight and the icon but does not reset
                // blnErrFlag. One failing check therefore keeps the flag raised even if a later
                // check passes.
                if (errorInfo == "") { objLabelBox.BackColor = Color.White; }
                else
                {
                    objLabelBox.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objLabelBox.Focus();
                }
                // Passing an empty string to ErrorProvider.SetError removes the icon for that
                // label.
                errproSTMS.SetError(objLabelBox, errorInfo);
            }
            catch (Exception err)
            {
                MessageBox.Show("SetLabelBoxError" + err.Message);
            }
            finally
            {
                objLabelBox = null;
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTip = "";
            // Help text comes from the active control's Tag if the control has a name, otherwise
            // from its parent's Tag. A Tag such as "A#B" becomes two FileName rows, and an empty
            // result opens no dialog.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToolTip != "")
                {
                    DataTable dtFaqTemp = new DataTable();
                    dtFaqTemp.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow obj;
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] strSplit = strToolTip.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtFaqTemp.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dtFaqTemp.Rows.Add(strToolTip);
                    obj = new NorsaVo.TalviRel.frmHelpShow("MS", dtFaqTemp);
                    obj.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button, as a real click would, then runs the same handler, so
            // validation and navigation are identical.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MS"))
            {
                // Relies on the Back button added in the constructor carrying the name
                // "cmdJALVOTIXBack". Both paths are gated by the same canShowBackButton("MS")
                // check.
                UltraButton objControl = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objControl.Focus();
                cmdJALVOTIXBack_Click(objControl, e);
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow obj = new NorsaVo.TalviRel.frmHelpShow("MS", getAllFAQInfo(), "1001024");
            obj.ShowDialog();
        }
        /// <summary>
        /// Returns a fixed one-column FileName table with two rows, the same shape that the
        /// context-menu help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001024");
            dtFAQ.Rows.Add("1001094");
            return dtFAQ;
        }
        private void CalculateRefundMeter()
        {
            // Climbs exactly three parent levels and moves the control named lblRefundMeterEvent
            // to a fixed point. That nesting must exist whenever SaveData runs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme overrides the designer colours. The constructor calls this
            // right after InitializeComponent, so the theme is applied before the control is
            // shown.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSpAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPriAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFedAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAdjDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSTCreditInformation.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
