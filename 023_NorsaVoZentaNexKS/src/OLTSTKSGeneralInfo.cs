/*
 * Builds and runs the Kansas general-information page as a WinForms user control. The constructor
 * loads county and state lists and the saved answers through XMLConnect queries, then works out a
 * residency code (FY, PY or NR) from the stored filing flags and enables or blanks the county,
 * school district and residency-state fields to match. Changing the county reloads the school
 * districts, and the extension option set shows or hides the payment panel. Save and Continue, and
 * Dispose on a navigation link or closing, call VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs first and writes only while blnErrFlag stays false. That flag then decides
 * whether the page is swapped or left undisposed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// Entered values live in the controls and in the string fields set by the constructor;
    /// ks_residency_ind decides both which inputs are enabled and which ones ValidateInputs and the
    /// save read.
    /// </summary>
    public class OLTSTKSGeneralInfo : UserControl
    {
        /// <summary>
        /// The help button is built in code, not in InitializeComponent; the top-right anchor keeps
        /// it at the right edge when the control is resized.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Order matters here: InitializeComponent must run before ApplyTheme and before any
        /// handler is wired or value loaded, since all of them touch designer-created controls.
        /// </summary>
        public OLTSTKSGeneralInfo()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Replaces the designer width of 607 with 601 and keeps the height at 452.
            Width = 601;
            Height = 452;

            Infragistics.Win.Appearance skinhelpBtnAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            skinhelpBtnAppearance.BackColor = Color.White;
            skinhelpBtnAppearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = skinhelpBtnAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);


            // Menu items are found by string key, and the ToolStripItemCollection indexer returns
            // null for an unknown key, so each line below needs its key to exist in the generated
            // menu.
            ContextMenuStrip contextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Both handlers are attached before any values are loaded, so the county and extension
            // assignments below already run through them.
            this.cboCounty.SelectionChanged += new System.EventHandler(this.cboCounty_SelectionChanged);
            rdoKsStateExtInd.ValueChanged += new System.EventHandler(this.rdoKsStateExtInd_ValueChanged);

            //Setting County
            DataTable CountyTable = XMLConnect.XMLQuery("select county from ref_ks_county_stks");
            // The upper-cased text is what later queries pass as the county when looking up school
            // districts.
            for (int intRow = 0; intRow < CountyTable.Rows.Count; intRow++)
            {
                cboCounty.Items.Add(CountyTable.Rows[intRow]["county"].ToString().ToUpper());
            }
            // Selecting the first county raises cboCounty_SelectionChanged, which fills the school
            // districts for that county.
            cboCounty.SelectedIndex = 0;
            // The blank first entry allows an empty residency state; ValidateInputs treats this
            // index 0 the same as no selection.
            cboKsPyNrState.Items.Add("");
            CountyTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intRow = 0; intRow < CountyTable.Rows.Count; intRow++)
            {
                cboKsPyNrState.Items.Add(CountyTable.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }
            // Replaces the designer text so the heading shows BraneNo.TaxYear.
            lblCheckboxHead.Text = "Check the box below if it applies to your " + BraneNo.TaxYear + " Tax Return";
            DataTable dt;
            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                filing_status = dt.Rows[0]["filing_status"].ToString().Trim();

            }
            // gstrRegionName labels this step for JALVOTIXStoreException if the load below throws;
            // VerifyAndSaveCustomerInfo switches it to JALVOTIXUpdate for its own step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 is read, and of the selected columns only county, sch_dist_name,
                // ks_py_nr_state, ks_addr_chang_ind and Comm_Farm_Fish are copied into controls.
                DataTable objDataTable = XMLConnect.XMLQuery("select "
                                                            + "county,sch_dist_name,ks_py_nr_state,ks_addr_chang_ind,ks_taxpay_death_ind,Comm_Farm_Fish, "
                                                            + "ks_expedite_ind,ks_expedite_state,ks_expedite_pri_idtype,ks_expedite_pri_number,ks_expedite_sp_idtype,ks_expedite_sp_number "
                                                            + "from ks_40");
                if (objDataTable.Rows.Count > 0)
                {
                    // County must be set before the school district. The county change can refill
                    // cboSchoolDist through cboCounty_SelectionChanged, and that refill clears the
                    // list, so the saved district has to be applied afterwards.
                    cboCounty.Value = objDataTable.Rows[0]["county"].ToString();
                    cboSchoolDist.Value = objDataTable.Rows[0]["sch_dist_name"].ToString();
                    cboKsPyNrState.Value = objDataTable.Rows[0]["ks_py_nr_state"].ToString();
                    // The stored forms are 1/0 for the address flag and Y/N for farming, the same
                    // forms VerifyAndSaveCustomerInfo writes. Any other value, including empty,
                    // leaves the box unchecked.
                    chkAddrChangeInd.Checked = objDataTable.Rows[0]["ks_addr_chang_ind"].ToString() == "1" ? true : false;
                    chkCommFarmFish.Checked = (objDataTable.Rows[0]["Comm_Farm_Fish"].ToString() == "Y") ? true : false;
                }
            }
            catch (Exception ex)
            {
                // A failure while loading is only recorded. Controls keep whatever was set before
                // the throw, and the constructor carries on.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            DataTable dtIndLabelDatatable = XMLConnect.XMLQuery("select foreign_address_ind from ind_label");
            if (dtIndLabelDatatable.Rows.Count > 0)
            {
                // A value of 1 later disables the residency-state combo and skips its validation.
                foreign_address_ind = dtIndLabelDatatable.Rows[0]["foreign_address_ind"].ToString();
            }
            // state_filing_ind 0 gives FY. A value of 1 defers to st_partyear_res_ind, where 1
            // gives PY and 0 gives NR. Any other value, or no row, leaves ks_residency_ind null,
            // which matches neither FY nor NR below, so every field stays enabled and validated.
            DataTable dtIndLabelState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KS'");
            if (dtIndLabelState.Rows.Count > 0)
            {
                state_filing_ind = dtIndLabelState.Rows[0]["state_filing_ind"].ToString();
                if (state_filing_ind == "0")
                {
                    ks_residency_ind = "FY";
                }
                else if (state_filing_ind == "1")
                {
                    // With no matching ind_state_info row, st_partyear_res_ind keeps its earlier
                    // value, null on a fresh control, so neither PY nor NR is chosen.
                    DataTable ralmedex = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state ='KS'");
                    if (ralmedex.Rows.Count > 0)
                    {
                        st_partyear_res_ind = ralmedex.Rows[0]["st_partyear_res_ind"].ToString();
                    }
                    if (st_partyear_res_ind == "1")
                    {
                        ks_residency_ind = "PY";
                    }
                    else if (st_partyear_res_ind == "0")
                    {
                        ks_residency_ind = "NR";
                    }
                }
            }
            // Example: PY with a domestic address enables the residency-state combo. FY, or any
            // residency with foreign_address_ind 1, disables it and blanks its value, so the save
            // writes an empty state.
            if ((ks_residency_ind != "FY") && (foreign_address_ind != "1"))
            {
                lblKsPyNrState.Enabled = true;
                cboKsPyNrState.Enabled = true;
            }
            else
            {
                this.lblKsPyNrState.Enabled = false;
                this.cboKsPyNrState.Enabled = false;
                this.cboKsPyNrState.Value = "";
            }
            // NR disables and blanks county and school district, and VerifyAndSaveCustomerInfo
            // then writes empty strings for them instead of reading the combos.
            if (ks_residency_ind != "NR")
            {
                this.lblCounty.Enabled = true;
                this.cboCounty.Enabled = true;
                this.lblSchoolDist.Enabled = true;
                this.cboSchoolDist.Enabled = true;
            }
            else
            {
                this.lblCounty.Enabled = false;
                this.cboCounty.Enabled = false;
                this.cboCounty.Value = "";
                this.lblSchoolDist.Enabled = false;
                this.cboSchoolDist.Enabled = false;
                this.cboSchoolDist.Value = "";
            }
            // Today's date and a fixed month and day in the year after TaxYear are passed to
            // NumofDays. The extension panel is shown when the result is zero or more, or when a
            // KS row already exists in ind_trans_st_ext; this lookup goes through XMLFormConnect,
            // not XMLConnect.
            int system_month = DateTime.Today.Month, system_day = DateTime.Today.Day, system_year = DateTime.Today.Year;
            int numofdays = BraneNo.NumofDays(system_month, system_day, system_year, 4, 18, BraneNo.TaxYear + 1);
            dt = XMLFormConnect.XMLQuery("select state from ind_trans_st_ext where state='KS'");
            if (numofdays >= 0 || dt.Rows.Count > 0)
            {
                pnlExtensionInfo.Visible = true;
                lblExpNote.Visible = false;
                lblExpNote.SendToBack();
            }
            else
            {
                // The note takes the panel's place. While the panel is hidden,
                // VerifyAndSaveCustomerInfo skips every extension write.
                pnlExtensionInfo.Visible = false;
                lblExpNote.Visible = true;
                lblExpNote.BringToFront();
                lblExpNote.Location = new Point(10, 270);
                lblExpNote.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your kansas tax return has been over. You have to send any money owed by you to Kansas State on or before April 18.");
            }
            // A saved choice is applied only when non-empty; otherwise the designer default
            // stands, CheckedIndex 1, the item whose DataValue is 0.
            DataTable dt1 = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='KS'");
            if (dt1.Rows.Count > 0)
            {
                if (dt1.Rows[0]["state_ext_ind"].ToString() != "")
                {
                    rdoKsStateExtInd.Value = dt1.Rows[0]["state_ext_ind"].ToString();
                }
            }

            // Called directly so KsKExtPanel matches the current choice even when no saved value
            // was applied and ValueChanged did not fire.
            rdoKsStateExtInd_ValueChanged(new object(), new EventArgs());
            // Restores the payment text; the extension save rewrites this same column from the
            // text box as its last step.
            DataTable dt2 = XMLConnect.XMLQuery("select ks_ext_pay_elrevan from ks_extension");
            if (dt2.Rows.Count > 0)
            {
                txtKskextpayment.JALVOTIXText = dt2.Rows[0]["ks_ext_pay_elrevan"].ToString();
            }
            // The back button exists only when canShowBackButton allows it; it keeps its own X
            // position and takes the Y of Save and Continue.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control c = (Control)backButton;
                c.Location = new Point(c.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        /// <summary>
        /// Value is compared as text, so the item with DataValue 1 (Yes) shows the payment panel
        /// and 0 (No) hides it.
        /// </summary>
        private void rdoKsStateExtInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoKsStateExtInd.Value.ToString() == "1")
            {
                KsKExtPanel.Visible = true;
            }
            else
            {
                KsKExtPanel.Visible = false;
            }
        }

        /// <summary>
        /// gblnIsBackClicked is held true across the disposal so Dispose clears blnErrFlag and
        /// completes base disposal even after failed validation. The RETRIEVE result is read at
        /// index 1 for the page to show, so a non-empty result needs at least two entries. The
        /// previous page is added only when the state tab did not change during back navigation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
            {
                BraneNo.gblnIsBackClicked = true;
                    string[] strNames = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                    if (strNames.Length != 0)
                    {
                            if (!BraneNo.gblnIsStateTabChangedOnBack)
                            {
                               
                                UserControl pageModule = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strNames[1]);
                                pageModule.Dock = DockStyle.Top;
                                this.Parent.Controls.Add(pageModule);
                            }

                    }
                    // The new page is added before this one is disposed. Disposal goes through
                    // Dispose(bool) below, which can still save first when the navigation-link or
                    // closing flag is set.
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                
            }


        /// <summary>
        /// Rebuilds cboSchoolDist from ref_county_sch_dist_ks_stks for the chosen county. With no
        /// county value, LstrCounty stays empty and that empty text is put into the query.
        /// </summary>
        private void cboCounty_SelectionChanged(object sender, EventArgs e)
        {
            string LstrCounty = "";
            if (cboCounty.Value != null)
            {
                LstrCounty = cboCounty.SelectedItem.ToString();
            }

            DataTable CountyTable = XMLConnect.XMLQuery("select sch_name from ref_county_sch_dist_ks_stks distinct sch_name where county='" + LstrCounty + "'");
            // Clearing drops any earlier district choice; the constructor relies on this order
            // when it restores a saved district after the county.
            cboSchoolDist.Items.Clear();
            for (int intRow = 0; intRow < CountyTable.Rows.Count; intRow++)
            {
                cboSchoolDist.Items.Add(CountyTable.Rows[intRow]["sch_name"].ToString().ToUpper());
            }
            // If the county has no school districts, nothing is selected.
            if (cboSchoolDist.Items.Count > 0)
            {
                cboSchoolDist.SelectedIndex = 0;
            }

        }
        /// <summary>
        /// CalculateRefundMeter runs whether or not validation passed. On success, the next page is
        /// added to the same parent before this one is disposed by its name, and mblnStateTabChange
        /// is set before the swap. With blnErrFlag false, Dispose then completes.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if ((blnErrFlag) == false)
            {
                OLTSTKSAdditionInfo objJALVOTIXGenInfo = new OLTSTKSAdditionInfo();
                objJALVOTIXGenInfo.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objJALVOTIXGenInfo);
                this.Parent.Controls["OLTSTKSGeneralInfo"].Dispose();
            }
        }

        /// <summary>
        /// Passes the text box's parent name, not the box's own name, to ValidateInputs. Nothing is
        /// checked while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTextBox = (TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }

        /// <summary>
        /// The combo's own name is passed, so only cboCounty, cboSchoolDist and cboKsPyNrState
        /// match a check in ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// Writes only when ValidateInputs("ALL") leaves blnErrFlag false. It makes sure a ks_40
        /// row exists and looks up sch_dist_cd for the chosen district and county. It then builds
        /// one UPDATE by joining strings, and saves extension data when that panel is visible. Any
        /// exception is logged and sets blnErrFlag, which stops Save and Continue from changing
        /// page and stops Dispose from finishing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string LstrCKSQLNames;

                try
                {
                    // The bare insert creates a ks_40 row so that the UPDATE below, which has no
                    // WHERE clause, has a row to change.
                    if (XMLConnect.XMLQuery("select ks_40ID from ks_40 ").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ks_40");
                    }
                    if (ks_residency_ind != "NR")
                    {
                        // SelectedItem is read on both combos; for non-NR filers ValidateInputs
                        // has already rejected SelectedIndex -1 on each. If no row matches,
                        // sch_dist_cd keeps its earlier value.
                        System.Data.DataTable CountyTable = XMLConnect.XMLQuery("select sch_dst_id from ref_county_sch_dist_ks_stks where sch_name='" + cboSchoolDist.SelectedItem.ToString() + "' and county='" + cboCounty.SelectedItem.ToString() + "'");
                        if (CountyTable.Rows.Count > 0)
                        {
                            sch_dist_cd = CountyTable.Rows[0]["sch_dst_id"].ToString();
                        }
                    }



                    // Example: with the address box checked and farming unchecked,
                    // Convert.ToInt16(true) gives 1, so the text ends with
                    // ks_addr_chang_ind=1,Comm_Farm_Fish='N'.
                    LstrCKSQLNames = "update ks_40 set";

                    if (ks_residency_ind != "NR")
                    {
                        LstrCKSQLNames = LstrCKSQLNames + " county='" + cboCounty.SelectedItem + "'";
                        LstrCKSQLNames = LstrCKSQLNames + ",sch_dist_cd='" + sch_dist_cd.ToString() + "'";
                        LstrCKSQLNames = LstrCKSQLNames + ",sch_dist_name='" + cboSchoolDist.SelectedItem + "'";
                    }
                    else
                    {
                        LstrCKSQLNames = LstrCKSQLNames + " county=''";
                        LstrCKSQLNames = LstrCKSQLNames + ",sch_dist_cd=''";
                        LstrCKSQLNames = LstrCKSQLNames + ",sch_dist_name=''";
                    }

                    // When the combo was blanked for FY or foreign-address filers, a null
                    // SelectedItem joins as an empty string, giving ks_py_nr_state=''.
                    LstrCKSQLNames = LstrCKSQLNames + ",ks_py_nr_state='" + cboKsPyNrState.SelectedItem + "'";
                    LstrCKSQLNames = LstrCKSQLNames + ",ks_addr_chang_ind=" + Convert.ToInt16(chkAddrChangeInd.Checked).ToString();
                    LstrCKSQLNames = LstrCKSQLNames + (chkCommFarmFish.Checked ? ",Comm_Farm_Fish='Y'" : ",Comm_Farm_Fish='N'");
                    XMLConnect.XMLQuery(LstrCKSQLNames);
                    // The panel's visibility was fixed by the constructor's date check or by an
                    // existing ind_trans_st_ext row.
                    if (pnlExtensionInfo.Visible)
                    {
                        XMLConnect.XMLQuery("update ind_label_state set state_ext_ind='" + rdoKsStateExtInd.Value.ToString() + "' where state='KS'");
                        // ind_label_state gets the amount through BraneNo.FormatAmount, while
                        // ind_trans_st_ext and ks_extension get the raw text box value.
                        XMLConnect.XMLQuery("update ind_label_state set extension_payment_elrevan='" + BraneNo.FormatAmount(txtKskextpayment.JALVOTIXText) + "'" +
                        " where state='KS'");
                        if (XMLConnect.XMLQuery("select state from ind_trans_st_ext where state='KS'").Rows.Count == 0)
                        {
                            // Makes sure a KS row exists before the updates below target it.
                            XMLConnect.XMLQuery("insert into ind_trans_st_ext where state = 'KS'");
                        }
                        // Yes marks the state extension PAPERFILED with the entered amount and
                        // filed_ind 1. No clears st_filed, stores 0 and filed_ind 0, and resets
                        // the text box to 0.00, which the ks_extension update then saves.
                        if (rdoKsStateExtInd.Value.ToString() == "1")
                        {
                            XMLConnect.XMLQuery("update ind_trans_st_ext set " +
                                                "st_filed='PAPERFILED'" +
                                                ",extension_payment_elrevan='" + txtKskextpayment.JALVOTIXText + "'" +
                                                ",filed_ind='1' where state='KS'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ind_trans_st_ext set " +
                                                "st_filed=''" +
                                                ",extension_payment_elrevan='0'" +
                                                ",filed_ind='0' where state='KS'");
                            txtKskextpayment.JALVOTIXText = "0.00";
                        }

                        XMLConnect.XMLQuery("update ks_extension set ks_ext_pay_elrevan='" + txtKskextpayment.JALVOTIXText + "'");
                    }
                    // History is recorded only after the writes above succeed;
                    // cmdJALVOTIXBack_Click reads it back with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

                }

                 catch (Exception ex)
                {
                 BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                 blnErrFlag = true;
                }
            }

           
        }
        /// <summary>
        /// Resets blnErrFlag first, so a call for one control clears an error raised earlier for
        /// another; only the named control, or every one for ALL, is checked. Each checked combo is
        /// painted white with its error text cleared, then marked with the StateErr message and
        /// JALVOTIXErrColor if no valid choice exists. The residency rules match the fields the
        /// constructor enabled.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (ks_residency_ind != "NR")
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboCounty"))
                {
                    this.cboCounty.Appearance.BackColor = Color.White;
                    errGeneralSec.SetError(cboCounty, "");
                    if (cboCounty.SelectedIndex == -1)
                    {
                        errGeneralSec.SetError(cboCounty, BraneNo.getErrorMessage("StateErr"));
                        this.cboCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboSchoolDist"))
                {
                    this.cboSchoolDist.Appearance.BackColor = Color.White;
                    errGeneralSec.SetError(cboSchoolDist, "");
                    if (cboSchoolDist.SelectedIndex == -1)
                    {
                        errGeneralSec.SetError(cboSchoolDist, BraneNo.getErrorMessage("StateErr"));
                        this.cboSchoolDist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if ((ks_residency_ind != "FY") && (foreign_address_ind != "1"))
            {
                if ((strCheckName == "ALL") || (strCheckName == "cboKsPyNrState"))
                {
                    this.cboKsPyNrState.Appearance.BackColor = Color.White;
                    errGeneralSec.SetError(cboKsPyNrState, "");
                    // Index 0 is the blank entry added in the constructor, so both -1 and 0 count
                    // as missing.
                    if (cboKsPyNrState.SelectedIndex < 1)
                    {
                        errGeneralSec.SetError(cboKsPyNrState, BraneNo.getErrorMessage("StateErr"));
                        this.cboKsPyNrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


        }
        private void ClearAllErrorFlags()
        {

        }


        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string jalvotixHelpTag = "";
            // Help text comes from the active control's Tag. If the control has no name or no tag, its
            // parent's Tag is used instead. A '#' in the tag separates several help files.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control with its own Tag uses that Tag; otherwise the parent's Tag is
                // used when it is non-blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    jalvotixHelpTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        jalvotixHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (jalvotixHelpTag != "")
                {
                    // Example: a Tag of A#B gives two rows, A and B. Split keeps empty pieces, so
                    // a leading, trailing or doubled # adds an empty row.
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");

                    //Added for multidoc file                        
                    if ((jalvotixHelpTag.IndexOf('#') != -1))
                    {
                        string[] strArray;
                        char[] charArray = new char[] { '#' };
                        strArray = jalvotixHelpTag.Split(charArray);
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtblFileName.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        dtblFileName.Rows.Add(new object[] { jalvotixHelpTag });
                    }

                    // The help form is shown modally and disposed as soon as it closes.
                    frmHelpShow objHelpForm = new frmHelpShow("KS", dtblFileName);
                    objHelpForm.ShowDialog();
                    objHelpForm.Dispose();


                }
            }

        }

        /// <summary>
        /// Moving focus to the button first makes the active control lose focus, as a real click
        /// would, before the same click handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This only works if a control named "cmdJALVOTIXBack" was added, which happens when
            // canShowBackButton returns true.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        /// <summary>
        /// Opens help with the full FAQ list and, as the third argument, the name that is also the
        /// list's first row.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelpForm = new frmHelpShow("KS", getAllFAQInfo(), "1001002");
            objHelpForm.ShowDialog();
            objHelpForm.Dispose();
        }

        /// <summary>
        /// A fixed, ordered one-column FileName table, the same shape JALVOTIXHelp_ContextMenu
        /// builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFileName = new DataTable();
            dtblFileName.Columns.Add("FileName");
            dtblFileName.Rows.Add(new object[] { "1001002" });
            dtblFileName.Rows.Add(new object[] { "1001004" });
            dtblFileName.Rows.Add(new object[] { "1001011" });
            dtblFileName.Rows.Add(new object[] { "1001013" });
            dtblFileName.Rows.Add(new object[] { "1001014" });
            dtblFileName.Rows.Add(new object[] { "1001015" });
            dtblFileName.Rows.Add(new object[] { "1001018" });
            dtblFileName.Rows.Add(new object[] { "1001020" });
            dtblFileName.Rows.Add(new object[] { "1001021" });
            dtblFileName.Rows.Add(new object[] { "1001022" });
            dtblFileName.Rows.Add(new object[] { "1001023" });
            dtblFileName.Rows.Add(new object[] { "1001024" });
            dtblFileName.Rows.Add(new object[] { "1001025" });
            dtblFileName.Rows.Add(new object[] { "1001026" });
            dtblFileName.Rows.Add(new object[] { "1001027" });
            dtblFileName.Rows.Add(new object[] { "1001030" });
            dtblFileName.Rows.Add(new object[] { "1001031" });
            dtblFileName.Rows.Add(new object[] { "1001032" });
            dtblFileName.Rows.Add(new object[] { "1001035" });
            dtblFileName.Rows.Add(new object[] { "1001036" });
            dtblFileName.Rows.Add(new object[] { "1001037" });
            dtblFileName.Rows.Add(new object[] { "1001038" });
            dtblFileName.Rows.Add(new object[] { "1001039" });
            dtblFileName.Rows.Add(new object[] { "1101060" });
            return dtblFileName;
        }     

        /// <summary>
        /// Only moves lblRefundMeterEvent to a fixed point. It requires this control to sit three
        /// parent levels below a container that holds a control of that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under any theme other than DEFAULT, the headings, the Save button's second gradient
        /// color and the note's background take PribeNia colors; under DEFAULT the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckboxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblExpNote.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// When leaving by a navigation link or while the return closes, the page saves itself
        /// first. gblnIsNaviLinkClicked is set false during that save and restored after it. The
        /// result is published in gblnUserInputErrFlag, and components and base disposal run only
        /// when blnErrFlag ends false, so a failed save leaves the control undisposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            
            // On closing, or after a failed save with a navigation link, the link flag is reset.
            // An error shows the warning dialog and is dropped only if gblnCanBypassWarn is set
            // afterwards; with no error, gblnCanBypassWarn is set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back click always clears the error, so back navigation is never blocked by
            // validation.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;

            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lblSchoolDist = new System.Windows.Forms.Label();
            this.cboCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchoolDist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCheckboxHead = new System.Windows.Forms.Label();
            this.chkTaxPayDeathInd = new System.Windows.Forms.CheckBox();
            this.chkAddrChangeInd = new System.Windows.Forms.CheckBox();
            this.chkCommFarmFish = new System.Windows.Forms.CheckBox();
            this.errGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.lblKsPyNrState = new System.Windows.Forms.Label();
            this.cboKsPyNrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSave = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblExpNote = new System.Windows.Forms.Label();
            this.pnlExtensionInfo = new System.Windows.Forms.Panel();
            this.rdoKsStateExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.KsKExtPanel = new System.Windows.Forms.Panel();
            this.lblDolPriYrTax = new System.Windows.Forms.Label();
            this.lblUseTaxCity = new System.Windows.Forms.Label();
            this.txtKskextpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblinc = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errGeneralSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPyNrState)).BeginInit();
            this.pnlExtensionInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsStateExtInd)).BeginInit();
            this.KsKExtPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblGeneralInfoHead.TabIndex = 0;
            this.lblGeneralInfoHead.Text = "General Information";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 1;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCounty.Location = new System.Drawing.Point(15, 175);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(398, 15);
            this.lblCounty.TabIndex = 14;
            this.lblCounty.Text = "Please select the county where you lived ";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchoolDist
            // 
            this.lblSchoolDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchoolDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchoolDist.Location = new System.Drawing.Point(15, 197);
            this.lblSchoolDist.Name = "lblSchoolDist";
            this.lblSchoolDist.Size = new System.Drawing.Size(398, 15);
            this.lblSchoolDist.TabIndex = 16;
            this.lblSchoolDist.Text = "Please select the school district where you lived ";
            this.lblSchoolDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCounty
            // 
            this.cboCounty.AlwaysInEditMode = true;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.Appearance = appearance2;
            this.cboCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCounty.ButtonAppearance = appearance1;
            this.cboCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCounty.Location = new System.Drawing.Point(419, 175);
            this.cboCounty.Name = "cboCounty";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCounty.NullTextAppearance = appearance3;
            this.cboCounty.Size = new System.Drawing.Size(150, 19);
            this.cboCounty.TabIndex = 15;
            this.cboCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSchoolDist
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchoolDist.Appearance = appearance4;
            this.cboSchoolDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboSchoolDist.ButtonAppearance = appearance5;
            this.cboSchoolDist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchoolDist.Location = new System.Drawing.Point(419, 197);
            this.cboSchoolDist.Name = "cboSchoolDist";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchoolDist.NullTextAppearance = appearance6;
            this.cboSchoolDist.Size = new System.Drawing.Size(150, 19);
            this.cboSchoolDist.TabIndex = 17;
            this.cboSchoolDist.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCheckboxHead
            // 
            this.lblCheckboxHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCheckboxHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckboxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckboxHead.Location = new System.Drawing.Point(10, 35);
            this.lblCheckboxHead.Name = "lblCheckboxHead";
            this.lblCheckboxHead.Size = new System.Drawing.Size(565, 15);
            this.lblCheckboxHead.TabIndex = 2;
            this.lblCheckboxHead.Text = "Check the box below if it applies to your 2010 Tax Return";
            // 
            // chkTaxPayDeathInd
            // 
            this.chkTaxPayDeathInd.AutoSize = true;
            this.chkTaxPayDeathInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTaxPayDeathInd.Location = new System.Drawing.Point(20, 79);
            this.chkTaxPayDeathInd.Name = "chkTaxPayDeathInd";
            this.chkTaxPayDeathInd.Size = new System.Drawing.Size(323, 17);
            this.chkTaxPayDeathInd.TabIndex = 4;
            this.chkTaxPayDeathInd.Text = "  The taxpayer (or spouse if filing joint) died during this tax year. ";
            this.chkTaxPayDeathInd.UseVisualStyleBackColor = true;
            this.chkTaxPayDeathInd.Visible = false;
            // 
            // chkAddrChangeInd
            // 
            this.chkAddrChangeInd.AutoSize = true;
            this.chkAddrChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddrChangeInd.Location = new System.Drawing.Point(20, 57);
            this.chkAddrChangeInd.Name = "chkAddrChangeInd";
            this.chkAddrChangeInd.Size = new System.Drawing.Size(303, 17);
            this.chkAddrChangeInd.TabIndex = 3;
            this.chkAddrChangeInd.Text = "  The taxpayer\'s name or address changed since last year. ";
            this.chkAddrChangeInd.UseVisualStyleBackColor = true;
            // 
            // chkCommFarmFish
            // 
            this.chkCommFarmFish.AutoSize = true;
            this.chkCommFarmFish.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCommFarmFish.Location = new System.Drawing.Point(20, 79);
            this.chkCommFarmFish.Name = "chkCommFarmFish";
            this.chkCommFarmFish.Size = new System.Drawing.Size(376, 17);
            this.chkCommFarmFish.TabIndex = 5;
            this.chkCommFarmFish.Text = "  Taxpayer was engaged in commercial farming/fishing during this tax year.";
            this.chkCommFarmFish.UseVisualStyleBackColor = true;
            // 
            // errGeneralSec
            // 
            this.errGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errGeneralSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "Residential Status ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsPyNrState
            // 
            this.lblKsPyNrState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsPyNrState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsPyNrState.Location = new System.Drawing.Point(15, 128);
            this.lblKsPyNrState.Name = "lblKsPyNrState";
            this.lblKsPyNrState.Size = new System.Drawing.Size(398, 15);
            this.lblKsPyNrState.TabIndex = 11;
            this.lblKsPyNrState.Text = "State of Legal Residence";
            this.lblKsPyNrState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsPyNrState
            // 
            this.cboKsPyNrState.AlwaysInEditMode = true;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPyNrState.Appearance = appearance10;
            this.cboKsPyNrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsPyNrState.ButtonAppearance = appearance9;
            this.cboKsPyNrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsPyNrState.Location = new System.Drawing.Point(419, 128);
            this.cboKsPyNrState.Name = "cboKsPyNrState";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsPyNrState.NullTextAppearance = appearance8;
            this.cboKsPyNrState.Size = new System.Drawing.Size(50, 19);
            this.cboKsPyNrState.TabIndex = 12;
            this.cboKsPyNrState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(565, 15);
            this.label3.TabIndex = 13;
            this.label3.Text = "County Information";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSave
            // 
            this.lblSave.BackColor = System.Drawing.Color.Transparent;
            this.lblSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSave.Location = new System.Drawing.Point(261, 268);
            this.lblSave.Name = "lblSave";
            this.lblSave.Size = new System.Drawing.Size(146, 14);
            this.lblSave.TabIndex = 20;
            this.lblSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblExpNote
            // 
            this.lblExpNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExpNote.Font = new System.Drawing.Font("Book Antiqua", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpNote.ForeColor = System.Drawing.Color.Red;
            this.lblExpNote.Location = new System.Drawing.Point(10, 303);
            this.lblExpNote.Name = "lblExpNote";
            this.lblExpNote.Size = new System.Drawing.Size(565, 50);
            this.lblExpNote.TabIndex = 21;
            this.lblExpNote.Text = "Your extension to file your kansas tax return has been over. You have to send any" +
                " money owed by you to Kansas State on or before April 15";
            this.lblExpNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblExpNote.Visible = false;
            // 
            // pnlExtensionInfo
            // 
            this.pnlExtensionInfo.Controls.Add(this.rdoKsStateExtInd);
            this.pnlExtensionInfo.Controls.Add(this.KsKExtPanel);
            this.pnlExtensionInfo.Controls.Add(this.lblinc);
            this.pnlExtensionInfo.Location = new System.Drawing.Point(10, 243);
            this.pnlExtensionInfo.Name = "pnlExtensionInfo";
            this.pnlExtensionInfo.Size = new System.Drawing.Size(570, 55);
            this.pnlExtensionInfo.TabIndex = 19;
            // 
            // rdoKsStateExtInd
            // 
            this.rdoKsStateExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsStateExtInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoKsStateExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsStateExtInd.ItemSpacingVertical = 5;
            this.rdoKsStateExtInd.Location = new System.Drawing.Point(410, 5);
            this.rdoKsStateExtInd.Name = "rdoKsStateExtInd";
            this.rdoKsStateExtInd.Size = new System.Drawing.Size(85, 19);
            this.rdoKsStateExtInd.TabIndex = 1;
            this.rdoKsStateExtInd.Text = " No";
            this.rdoKsStateExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // KsKExtPanel
            // 
            this.KsKExtPanel.Controls.Add(this.lblDolPriYrTax);
            this.KsKExtPanel.Controls.Add(this.lblUseTaxCity);
            this.KsKExtPanel.Controls.Add(this.txtKskextpayment);
            this.KsKExtPanel.Location = new System.Drawing.Point(0, 25);
            this.KsKExtPanel.Name = "KsKExtPanel";
            this.KsKExtPanel.Size = new System.Drawing.Size(557, 24);
            this.KsKExtPanel.TabIndex = 2;
            // 
            // lblDolPriYrTax
            // 
            this.lblDolPriYrTax.BackColor = System.Drawing.Color.White;
            this.lblDolPriYrTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriYrTax.Location = new System.Drawing.Point(405, 3);
            this.lblDolPriYrTax.Name = "lblDolPriYrTax";
            this.lblDolPriYrTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriYrTax.TabIndex = 1;
            this.lblDolPriYrTax.Text = "$";
            this.lblDolPriYrTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseTaxCity
            // 
            this.lblUseTaxCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTaxCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUseTaxCity.Location = new System.Drawing.Point(5, 3);
            this.lblUseTaxCity.Name = "lblUseTaxCity";
            this.lblUseTaxCity.Size = new System.Drawing.Size(398, 15);
            this.lblUseTaxCity.TabIndex = 0;
            this.lblUseTaxCity.Text = "Enter the extension payment";
            this.lblUseTaxCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKskextpayment
            // 
            this.txtKskextpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKskextpayment.Location = new System.Drawing.Point(417, 3);
            this.txtKskextpayment.Name = "txtKskextpayment";
            this.txtKskextpayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKskextpayment.JALVOTIXErrorFlag = 0;
            this.txtKskextpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKskextpayment.JALVOTIXMaxlength = 11;
            this.txtKskextpayment.JALVOTIXReadOnly = false;
            this.txtKskextpayment.JALVOTIXShowAsLabel = false;
            this.txtKskextpayment.JALVOTIXText = "0";
            this.txtKskextpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKskextpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PositiveDollarCents;
            this.txtKskextpayment.JALVOTIXUpperCase = true;
            this.txtKskextpayment.Size = new System.Drawing.Size(137, 19);
            this.txtKskextpayment.TabIndex = 2;
            // 
            // lblinc
            // 
            this.lblinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinc.Location = new System.Drawing.Point(5, 5);
            this.lblinc.Name = "lblinc";
            this.lblinc.Size = new System.Drawing.Size(398, 15);
            this.lblinc.TabIndex = 0;
            this.lblinc.Text = "Do you want to File Extension for KS State?";
            this.lblinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 222);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(565, 15);
            this.label4.TabIndex = 18;
            this.label4.Text = "Filing Extension";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pnlExtensionInfo);
            this.Controls.Add(this.lblSave);
            this.Controls.Add(this.lblCheckboxHead);
            this.Controls.Add(this.chkCommFarmFish);
            this.Controls.Add(this.chkTaxPayDeathInd);
            this.Controls.Add(this.cboSchoolDist);
            this.Controls.Add(this.chkAddrChangeInd);
            this.Controls.Add(this.cboKsPyNrState);
            this.Controls.Add(this.cboCounty);
            this.Controls.Add(this.lblSchoolDist);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKsPyNrState);
            this.Controls.Add(this.lblCounty);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblExpNote);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSGeneralInfo";
            this.Size = new System.Drawing.Size(607, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errGeneralSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsPyNrState)).EndInit();
            this.pnlExtensionInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsStateExtInd)).EndInit();
            this.KsKExtPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Control Definitions
        private System.ComponentModel.IContainer components;
        private Label lblGeneralInfoHead;
        private Label lblGeneralInfoHR;
        private Label lblCounty;
        private Label lblSchoolDist;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchoolDist;
        private Label lblCheckboxHead;
        private CheckBox chkTaxPayDeathInd;
        private CheckBox chkAddrChangeInd;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; Save and Continue and Dispose read it to
        /// decide whether the page may be left.
        /// </summary>
        private bool blnErrFlag;
        private ErrorProvider errGeneralSec;
        private Label label1;
        private Label lblKsPyNrState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsPyNrState;
        private Label label3;
        /// <summary>
        /// Read once in the constructor from ind_label; a value of 1 disables and skips the
        /// residency-state field.
        /// </summary>
        private string foreign_address_ind;
        private string state_filing_ind;
        private string st_partyear_res_ind;
        /// <summary>
        /// Kept between saves and overwritten only when the district lookup finds a row.
        /// </summary>
        private string sch_dist_cd;
        /// <summary>
        /// FY, PY, NR or null, set only in the constructor; it drives enabling, validation and
        /// which county values are saved.
        /// </summary>
        private string ks_residency_ind;
        private string filing_status;
        private CheckBox chkCommFarmFish;
        private Label lblSave;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblExpNote;
        private System.Windows.Forms.Panel pnlExtensionInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsStateExtInd;
        private System.Windows.Forms.Panel KsKExtPanel;
        private System.Windows.Forms.Label lblDolPriYrTax;
        private System.Windows.Forms.Label lblUseTaxCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKskextpayment;
        private System.Windows.Forms.Label lblinc;
        private System.Windows.Forms.Label label4;
        #endregion


    }
}
