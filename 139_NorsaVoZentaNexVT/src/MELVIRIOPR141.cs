/*
 * Shows and saves the renter rebate claim screen. The constructor reads stored answers from
 * vt_in111 and vt_pr_141 into Yes/No option sets, text boxes and a state combo, and shows the
 * detail group box only while the top answer is Yes. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs first; both share blnErrFlag as their
 * result. Only if that flag is still false does the click handler add an MELVIRIOLC142 control to
 * the parent and dispose this one. Back navigation and the context menu items call the same
 * handlers as the buttons.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using NorsaVo.ZentaNex.VT;

namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIOPR141 : UserControl
    {
       

        /// <summary>
        /// Reused for each query: the constructor assigns it three times, and each result replaces
        /// the previous one.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set to true by ValidateInputs or by a failed save, and read by the save click to decide
        /// whether to leave the screen; only ValidateInputs resets it to false.
        /// </summary>
        bool blnErrFlag = false;
        string strUpdateQuery = "";
        /// <summary>
        /// Value written to vt_renter_ratedebate; computed at save time and is 1 only when the four
        /// answers checked in VerifyAndSaveCustomerInfo all match.
        /// </summary>
        int VtRenterratedebateInd = 0;

        /// <summary>
        /// Loaded once from vt_pr_141 and never changed by this screen; at save it decides whether
        /// the user's paper-filing answer is stored or forced to '0'.
        /// </summary>
        double dblVtRenterRebateElrevan = 0;
        public MELVIRIOPR141()
        {
            // InitializeComponent must run before ApplyTheme and the label edits, because they use
            // controls created there.
            InitializeComponent();
            ApplyTheme();
            
            // Replaces the designer's fixed-year label texts with BraneNo.TaxYear, so the
            // questions follow the current tax year.
            lblVtCity.Text = "City/Town of Legal Residence on 12/31/" + BraneNo.TaxYear + " ";
            lblVtDomiciledInd.Text = "Were you domiciled (legal resident) in VT all of calendar year " + BraneNo.TaxYear + "? ";
            lblVtClaimDepInd.Text = "Were you claimed as a dependent by another taxpayer in " + BraneNo.TaxYear + "? ";
            lblVtRentAllMonths.Text = "Did you rent all 12 months in calendar year " + BraneNo.TaxYear + "? ";

            // These globals label any exception passed to JALVOTIXStoreException with this control
            // and region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
 
            // Delete is disabled; the help, save and back items call this class's handlers.
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXStrip = conMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            
            // The combo gets a leading empty item and then one item per row, but only if the query
            // returns rows; an empty state is what ValidateInputs reports as missing.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                cboVtState.Items.Add(""); 
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboVtState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString());
                }
            
            }
            // Defaults the top answer to No before the handler is attached. Later assignments of
            // Value from stored data can therefore fire Value_change as well as the explicit
            // visibility code below.
            rdoVtRenterRatedebate.Value = 0;
            this.Width = 601;
            this.Height = 452;
            rdoVtRenterRatedebate.ValueChanged += new EventHandler(Value_change);
            try
            {
                // Only the first row is read. Any stored value other than "1", including an empty
                // one, selects No (index 1) and hides the details.
                dtResData = XMLConnect.XMLQuery("select vt_renter_ratedebate,vt_ren_rebate_paper_ind from vt_in111");         
                if (dtResData.Rows.Count > 0)
                {
                    rdoVtRenterRatedebate.Value = dtResData.Rows[0]["vt_renter_ratedebate"].ToString();
                    if (dtResData.Rows[0]["vt_renter_ratedebate"].ToString() == "1")
                    {

                        gbxVTPR141.Visible = true;
                    }
                    else
                    {
                        rdoVtRenterRatedebate.CheckedIndex = 1;
                        gbxVTPR141.Visible = false;
                    }
                    rdoVtRenRebatePaperInd.Value = dtResData.Rows[0]["vt_ren_rebate_paper_ind"].ToString();
                }

                // The amounts go through the local FormatAmount, which turns empty or "NaN" into
                // 0. The stored rebate amount uses BraneNo.FormatAmount instead.
                dtResData = XMLConnect.XMLQuery("select vt_location,vt_city,vt_state,vt_domiciled_ind,vt_claim_dep_ind,vt_rent_all_months_ind,vt_alloc_rent,vt_home_use,vt_renter_rebate_elrevan from vt_pr_141");


                if (dtResData.Rows.Count > 0)
                {
                    txtVtLocation.JALVOTIXText = dtResData.Rows[0]["vt_location"].ToString();
                    txtVtCity.JALVOTIXText = dtResData.Rows[0]["vt_city"].ToString();                  
                    rdoVtDomiciledInd.Value = dtResData.Rows[0]["vt_domiciled_ind"].ToString();
                    rdoVtClaimDepInd.Value = dtResData.Rows[0]["vt_claim_dep_ind"].ToString();
                    rdoVtRentAllMonths.Value = dtResData.Rows[0]["vt_rent_all_months_ind"].ToString();
                    cboVtState.Text = dtResData.Rows[0]["vt_state"].ToString();
                    txtVtAllocRent.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_alloc_rent"].ToString()).ToString();
                    txtVtHomeUse.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_home_use"].ToString()).ToString();
                    dblVtRenterRebateElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["vt_renter_rebate_elrevan"].ToString());                 
                
                }
            }
            catch (Exception ex)
            {
                // A failure while loading is only logged; fields loaded before the failure keep
                // their values and the rest keep designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button exists only when canShowBackButton("VT") is true, and it is placed
            // on the same row as the save button.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        /// <summary>
        /// Convert.ToInt32 on a null Value gives 0, so an unset option set hides the details just
        /// as No does; only 1 shows them.
        /// </summary>
        private void Value_change(object sender, EventArgs e)
        {
            if (Convert.ToInt32(rdoVtRenterRatedebate.Value) == 1)
            gbxVTPR141.Visible = true;
            else
                gbxVTPR141.Visible = false;
        }

        /// <summary>
        /// Reads this screen's last history entry and rebuilds the page named in element 1 of the
        /// result. The state-tab flag is set to false just before it is tested, so the page is
        /// added whenever the array is non-empty.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrLastHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            BraneNo.gblnIsStateTabChangedOnBack = false;

            if (arrLastHistory.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucCurrentObject = (UserControl)MELVIRIOFlowNav.getEqualPageObject(arrLastHistory[1]);
                    ucCurrentObject.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucCurrentObject);
                }
            }
            // While gblnVerifySTCalBlockEvent is true, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                (this.Parent.Controls["MELVIRIOPR141"]).Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates first. If validation passes, it computes the rebate indicator, runs two
        /// updates, moves the refund meter label and records history. Any exception sets
        /// blnErrFlag, so the click handler stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // Index 0 is Yes and index 1 is No, in the designer's item order. Example:
                    // rebate Yes, domiciled Yes (0), claimed as a dependent No (1), rented all
                    // months Yes (0) gives 1. The same answers except dependent Yes give 0.
                    if (Convert.ToInt32(rdoVtRenterRatedebate.Value) == 1 && rdoVtDomiciledInd.CheckedIndex == 0 && rdoVtClaimDepInd.CheckedIndex == 1 && rdoVtRentAllMonths.CheckedIndex == 0)
                        VtRenterratedebateInd = 1;
                    else
                        VtRenterratedebateInd = 0;
                 
             

                    
                        // Changes the region name so exceptions during the updates are logged
                        // under the save step.
                        BraneNo.gstrRegionName = "OLTPR141Update";
                        strUpdateQuery = "update vt_in111 set ";
                        strUpdateQuery += "vt_renter_ratedebate='" + VtRenterratedebateInd + "'";
                        // Example: the user picks Yes for paper filing but the stored rebate
                        // amount is 0, so '0' is written anyway.
                        if (VtRenterratedebateInd == 1 && dblVtRenterRebateElrevan > 0)
                        strUpdateQuery += ",vt_ren_rebate_paper_ind='" + rdoVtRenRebatePaperInd.Value + "'";
                        else
                        strUpdateQuery += ",vt_ren_rebate_paper_ind='0'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery.ToString());
                      
                     
                        // Neither update has a WHERE clause, so each one changes every row of its
                        // table. Home use is normalised through BraneNo.FormatAmount; allocable
                        // rent is written as typed.
                        strUpdateQuery = "update vt_pr_141 set ";
                        strUpdateQuery += "vt_domiciled_ind='" + rdoVtDomiciledInd.Value + "'";
                        strUpdateQuery += ",vt_claim_dep_ind='" + rdoVtClaimDepInd.Value + "'";
                        strUpdateQuery += ",vt_rent_all_months_ind='" + rdoVtRentAllMonths.Value + "'";
                        strUpdateQuery += ",vt_alloc_rent='" + txtVtAllocRent.JALVOTIXText + "'";
                        strUpdateQuery += ",vt_home_use='" + BraneNo.FormatAmount(txtVtHomeUse.JALVOTIXText) + "'";
                        strUpdateQuery += ",vt_location='" + txtVtLocation.JALVOTIXText + "'";
                        strUpdateQuery += ",vt_city='" + txtVtCity.JALVOTIXText + "'";
                        strUpdateQuery += ",vt_state='" + cboVtState.Text + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQuery.ToString());
                  

                    // The click handler inserts a history entry again after this method returns,
                    // even when an error occurred.
                    CalculateRefundMeter();                    
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        /// <summary>
        /// Field checks run only when the rebate answer is Yes and the three eligibility answers
        /// match the same pattern used at save time. In any other case blnErrFlag stays false and
        /// the save goes ahead without field checks. Only "ALL" enables the checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (Convert.ToInt32(rdoVtRenterRatedebate.Value) == 1)
            {
            if (rdoVtDomiciledInd.CheckedIndex == 0 && rdoVtClaimDepInd.CheckedIndex == 1 && rdoVtRentAllMonths.CheckedIndex == 0)
            {

            
            if (strCheckName == "ALL")
            {
                // A missing state is reported only when Yes is at index 0; clearing the error and
                // colour first means a fixed field loses its earlier mark.
                if (rdoVtRenterRatedebate.CheckedIndex == 0)
                {
                    cboVtState.Appearance.BackColor = System.Drawing.Color.White;
                    errProvVTPR141.SetError(cboVtState, "");
                    if (cboVtState.Text == "")
                    {
                        errProvVTPR141.SetError(cboVtState, BraneNo.getErrorMessage("StateErr"));
                        cboVtState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                // The address is normalised and written back before it is checked. Contains is
                // case-sensitive. Example: "12 Main St" passes, while "PO BOX 5" or an empty value
                // fails.
                string strTempVal = txtVtLocation.JALVOTIXText = BraneNo.FormatAddress(txtVtLocation.JALVOTIXText);
                txtVtLocation.txtData.BackColor = System.Drawing.Color.White;
                errProvVTPR141.SetError(txtVtLocation, "");
            


                if (strTempVal != "" && (strTempVal.Contains("PO BOX") || strTempVal.Contains("POBOX")) || strTempVal == "")
                {
                    
                    errProvVTPR141.SetError(txtVtLocation, "Please Enter Location of Rental Property(Number, street/road name). Do not use “PO Box” or Town name.");
                    txtVtLocation.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtVtCity.txtData.BackColor = System.Drawing.Color.White;
                errProvVTPR141.SetError(txtVtCity, "");
            
                if (txtVtCity.JALVOTIXText == "")
                {
                    errProvVTPR141.SetError(txtVtCity, "Please Enter the City/Town of Legal Residence");
                    txtVtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            
                // Only exactly zero is rejected; empty text becomes 0 through FormatAmount and so
                // is rejected too.
                double dblVtAllocRentElrevan = BraneNo.FormatAmount(txtVtAllocRent.JALVOTIXText);
                txtVtAllocRent.txtData.BackColor = System.Drawing.Color.White;
                errProvVTPR141.SetError(txtVtAllocRent, "");
                txtVtAllocRent.JALVOTIXErrorFlag = 0;
                if (dblVtAllocRentElrevan == 0)
                {
                    errProvVTPR141.SetError(txtVtAllocRent, "Value Should not be empty");
                    txtVtAllocRent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtAllocRent.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                double dblVtHomeuseElrevan = BraneNo.FormatAmount(txtVtHomeUse.JALVOTIXText);
                txtVtHomeUse.txtData.BackColor = System.Drawing.Color.White;
                // Home-use errors are attached to the % label, not the text box. Valid range is
                // above 0 up to 100: 0 and 150 each fail with their own message, while 100 passes.
                errProvVTPR141.SetError(lblPerBusiDwel, "");
                txtVtHomeUse.JALVOTIXErrorFlag = 0;
                if (dblVtHomeuseElrevan == 0)
                {
                    errProvVTPR141.SetError(lblPerBusiDwel, "Enter value greater than 0%. Percentage should not be greater than 100%");
                    txtVtHomeUse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtHomeUse.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (dblVtHomeuseElrevan > 100)
                {
                    errProvVTPR141.SetError(lblPerBusiDwel, "Value Should not be greater than 100 percent");
                    txtVtHomeUse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtHomeUse.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
            }
            }
        }

    
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblvalue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblvalue = Convert.ToDouble(strAmountVal);
            }
            return dblvalue;
        }
        /// <summary>
        /// The next screen is added to the parent before this control is disposed, and it is given
        /// this control's 601×452 size.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click_1(Object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();  
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
         if (!blnErrFlag)
            {    MELVIRIOLC142 OLTUC305 = new MELVIRIOLC142();
            OLTUC305.Location = new System.Drawing.Point(0, 1);
            OLTUC305.Size = new System.Drawing.Size(601, 452);
            BraneNo.mblnStateTabChange = false;
            OLTUC305.Dock = DockStyle.Top;
            this.Parent.Controls.Add(OLTUC305);
            (this.Parent.Controls["MELVIRIOPR141"]).Dispose();

            }
        }
       
        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the active control has an empty
        /// name. A tag with '#' becomes one row per part; for example, "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl != null && this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagValue != "")
                {
                    System.Data.DataTable dtfilename = new System.Data.DataTable();
                    dtfilename.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] values = strTagValue.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dtfilename.Rows.Add(values[i]);
                        }
                    }
                    else
                        dtfilename.Rows.Add(strTagValue);
                    frmHelpShow frm = new frmHelpShow("VT", dtfilename);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the save button first, as a real click would, and then runs the same handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click_1(cmdOLTSTSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the back button under the key cmdJALVOTIXBack, and only when the back button is
        /// allowed.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full FAQ list together with the same value as its first row.
            frmHelpShow frm = new frmHelpShow("VT", getAllFAQInfo(), "1751061");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Returns a fixed table of 13 rows with consecutive ids, including the tags the designer
        /// sets on the text boxes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtfilename = new DataTable();
            dtfilename.Columns.Add("FileName");

            dtfilename.Rows.Add("1751061");
            dtfilename.Rows.Add("1751062");
            dtfilename.Rows.Add("1751063");
            dtfilename.Rows.Add("1751064");
            dtfilename.Rows.Add("1751065");
            dtfilename.Rows.Add("1751066");
            dtfilename.Rows.Add("1751067");
            dtfilename.Rows.Add("1751068");
            dtfilename.Rows.Add("1751069");
            dtfilename.Rows.Add("1751070");
            dtfilename.Rows.Add("1751071");
            dtfilename.Rows.Add("1751072");
            dtfilename.Rows.Add("1751073");
            return dtfilename;
        }
        private void CalculateRefundMeter()
        {
            // This control must sit three parent levels below the container that holds
            // lblRefundMeterEvent; the label is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With a non-default theme, the heading colour and the save button's gradient end
            // colour come from PribeNia; the default theme keeps the designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblRenterRebateHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;             
            }
        }
    }
}
