/*
 * Manages a user control that lists stored in_scorp_schdK1 records in a summary grid and edits one
 * record at a time in the input group box gbxINSCrop. The combo boxes are filled from reference
 * tables. Edit and reset clear the inputs, then load the record in mintRecordID. Save goes through
 * VerifyAndSaveCustomerInfo and then returns to the grid. Deleting from the button or the context
 * menu removes each K1 row, its child credit and addition rows, and the in_override rows tied to
 * them, then rebuilds the grid. Many methods reuse the field dtResData for query results, and
 * mstrAction records whether the inputs hold an added or an edited record.
 */
namespace NorsaVo.ZentaNex.SelveNix
{
    using System;
    using System.Collections.Specialized;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.DaldeRix;
    using NorsaVo.EvdaRix;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;

    public partial class SelveNixScheduleK1: System.Windows.Forms.UserControl
    {
        #region Control Region

        #region "ActionEventsAndMethods"

        /// <summary>
        /// Deletes the one selected summary row and its dependent data after the user confirms.
        /// Once the grid has any rows, the input group box is hidden before the selection is
        /// checked, so it is hidden even when the selection is then rejected.
        /// </summary>
        private void cmdk1sumDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvSchK1Summary.Rows.Count > 0)
            {
                gbxINSCrop.Visible = false;
                if (dgvSchK1Summary.SelectedRows.Count == 1)
                {
                    // The dialog returns no answer of its own; the choice is read from
                    // BraneNo.gblnWarningConfirmInd after ShowDialog returns, so that check must
                    // stay after the call.
                    talsaNorNew antdis = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    antdis.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Every query in this block is keyed by the k1f1120sid cell of the
                        // selected row, which ReloadSchK1Summary fills with the record's
                        // in_scorp_schdK1ID.
                        XMLFormConnect.XMLQuery("delete from in_scorp_schdK1 where in_scorp_schdK1ID='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from in_scorp_pass_crdts where in_scorp_pass_crdts_id='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                       
                        // Override rows for child tables are found only through the child IDs.
                        // Each child table is therefore read, and its overrides removed, before
                        // the child rows are deleted below; deleting the children first would
                        // leave those override rows with nothing to find them by.
                        dtResData = XMLFormConnect.XMLQuery("select in_corp_k1_occ_cdtID from in_corp_k1_occ_cdt where in_corp_schdK1_id='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            string strtemp;
                            strtemp = dtResData.Rows[i]["in_corp_k1_occ_cdtID"].ToString();
                            XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_corp_k1_occ_cdt' and parent_id='" + strtemp  + "'");
                        }
                        
                        dtResData = XMLFormConnect.XMLQuery("select in_corp_pass_thr_cdtID from in_corp_pass_thr_cdt where in_corp_schdK1_id='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            string strtemp;
                            strtemp = dtResData.Rows[i]["in_corp_pass_thr_cdtID"].ToString();
                            XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_corp_pass_thr_cdt' and parent_id='" + strtemp + "'");
                        }
                        dtResData = XMLFormConnect.XMLQuery("select in_scorp_K1_additionID from in_scorp_K1_addition where in_corp_schdk1_id='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            string strtemp;
                            strtemp = dtResData.Rows[i]["in_scorp_K1_additionID"].ToString();
                            XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_scorp_K1_addition' and parent_id='" + strtemp + "'");
                        }

                        // Only after the override cleanup are the child rows removed, followed by
                        // the overrides attached directly to the K1 record.
                        XMLFormConnect.XMLQuery("delete from in_corp_k1_occ_cdt where in_corp_schdK1_id='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from in_corp_pass_thr_cdt where in_corp_schdK1_id='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from in_scorp_K1_addition where in_corp_schdk1_id='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_scorp_schdK1' and parent_id='" + dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString() + "'");
                        
                        // The reload rebuilds the grid from the table and clears the inputs, and
                        // CalculateRefundMeter then runs on the data left after the delete.
                        ReloadSchK1Summary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    // Reached when zero or several rows are selected; nothing is deleted.
                    talsaNorNew antdis = new talsaNorNew("Warning", "Please select any one of the record from IN 529 Educational credit", 1);
                    antdis.ShowDialog();
                }
            }
        }

        #endregion

        #endregion

        #region "IntializeControls"
        /// <summary>
        /// Fills the combo boxes, each starting with an empty entry so a blank choice sits at the
        /// top. Keyed lists use Add(value, text): countries keep the code as the value and the
        /// upper-cased name as the text, and counties show "code - name".
        /// </summary>
        private void IntializeControls()
        {            
            cboInccorpStResiComm.Items.Add("");
            DataTable dtResidStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResidStates.Rows.Count; i++)
            {
                cboInccorpStResiComm.Items.Add(dtResidStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // FC is appended after all the state abbreviations read from the table, so it is
            // listed last.
            cboInccorpStResiComm.Items.Add("FC");

            cboInK1ShareForCountry.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // US is left out of the foreign-country list.
                if (dtResData.Rows[i]["country_cd"].ToString() != "US")
                    cboInK1ShareForCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().ToUpper());        
            }

            cboInK1ShareState.Items.Add("");
            DataTable dtResidStates1 = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResidStates1.Rows.Count; i++)
            {
                cboInK1ShareState.Items.Add(dtResidStates1.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboInCcorpK1CompCty.Items.Add("");
            DataTable dtResidCounty = XMLConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
            for (int i = 0; i < dtResidCounty.Rows.Count; i++)
            {
                cboInCcorpK1CompCty.Items.Add(dtResidCounty.Rows[i]["county_code"].ToString(), dtResidCounty.Rows[i]["county_code"].ToString() + " - " + dtResidCounty.Rows[i]["county_name"].ToString());
            }
            // The out-of-state choice uses code 00 and is added after every county row, so it
            // appears last.
            cboInCcorpK1CompCty.Items.Add("00", "00 - Out Of State");
            // Entity types are a fixed list of display strings with no separate value.
            cboInCcorpK1EntType.Items.Add("");
            cboInCcorpK1EntType.Items.Add("Individual");
            cboInCcorpK1EntType.Items.Add("Corporation");
            cboInCcorpK1EntType.Items.Add("Estate");
            cboInCcorpK1EntType.Items.Add("Trust");
            cboInCcorpK1EntType.Items.Add("Partnership");
            cboInCcorpK1EntType.Items.Add("Disregarded Entity");
            cboInCcorpK1EntType.Items.Add("Exempt Organization");
            cboInCcorpK1EntType.Items.Add("Retirement Accounts (Box I-2)");
            cboInCcorpK1EntType.Items.Add("Foreign Government");
            cboInCcorpK1EntType.Items.Add("Nominee I");
            cboInCcorpK1EntType.Items.Add("Nominee C");
            cboInCcorpK1EntType.Items.Add("Nominee F");
            cboInCcorpK1EntType.Items.Add("Nominee P");
            cboInCcorpK1EntType.Items.Add("Nominee DE");
            cboInCcorpK1EntType.Items.Add("Nominee E");
            cboInCcorpK1EntType.Items.Add("Nominee IRA");
            cboInCcorpK1EntType.Items.Add("Nominee FGOV");
            
        }
        #endregion

        #region "Load/Clear/Reset Screen"
        /// <summary>
        /// Puts every input back to its empty state and then clears all error marks. Amount boxes
        /// get the text 0.00, name and address boxes get empty text, combos get no selection, and
        /// the SSN/EIN radio goes to its first option.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear screen works based on incremental loading stored values, so while implementing clear screen,value changed event should be blocked.
            mblnBlockValueChange = true;
            txtInccorpK1PtetTax.Text = "0.00";
            txtInccorpStatTaxWhld.Text = "0.00";
            txtInccorpCtyTaxWhld.Text = "0.00";
            txtInccorpStIncTaxDed.Text = "0.00";
            txtInccorpNetBonusDep.Text = "0.00";
            txtInccorpExIrc179.Text = "0.00";
            txtInccorpIntUsObl.Text = "0.00";

            cboInccorpStResiComm.SelectedIndex = -1;
            cboInCcorpK1CompCty.SelectedIndex = -1;
            txtInccorpOrdBuss.Text = "0.00";
            txtInccorpNetRent.Text = "0.00";
            txtInccorpOthNetRent.Text = "0.00";
            txtInccorpIntIncome.Text = "0.00";
            txtInccorpOrdDividend.Text = "0.00";
            txtInccorpRoyalties.Text = "0.00";
            txtInccorpOrdDividend.Text = "0.00";
            txtInccorpNetShortCapGain.Text = "0.00";
            txtInccorpNetLongCapGain.Text = "0.00";
            txtInccorpNetIrcSec1231.Text = "0.00";
            txtInccorpOtherInc.Text = "0.00";
            txtInccorpIrc179Exp.Text = "0.00";
            txtInccorpPortionInvstPolio.Text = "0.00";
            txtInccorpK1InvestIntExp.Text = "0.00";
            txtInccorpShareLname.Text = "";
            txtInccorpShareFname.Text = "";
            txtInccorpShareOthEnttityFin.Text = "";
            txtInccorpSharepercentage.Text = "";           
            rdoINCorpSsnEinInd.CheckedIndex=0;
            // Foreign-address and domestic-address fields are both reset, whichever kind the
            // record used.
            this.chkInK1ShareForeignInd.Checked = false;
            this.txtInK1ShareAddress.Text = "";
            this.txtInK1ShareCity.Text = "";
            this.txtInK1ShareZip.Text = "";
            txtInK1ShareForAdd.Text = "";
            txtInK1ShareForCity.Text = "";
            txtInK1ShareForState.Text = "";
            txtInK1ShareForZip.Text = "";
            this.cboInK1ShareState.SelectedIndex = -1;
            this.cboInK1ShareForCountry.SelectedIndex = -1;

            mblnBlockValueChange = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state. mblnErrFlag, which cmdSave_Click reads after saving, is reset to
        /// false, and mblnIsBlockValidation is set. Each checked input then gets a white background
        /// and an empty error text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
           this.mblnErrFlag = false;
           this.mblnIsBlockValidation = true;

            this.txtInccorpShareFname.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInccorpShareFname, "");

            this.txtInccorpShareLname.Appearance.BackColor =
            Color.White;
            errproSTIN.SetError(txtInccorpShareLname, "");

            this.txtInccorpShareOthEnttityFin.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInccorpShareOthEnttityFin, "");

            this.txtInK1ShareForAdd.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInK1ShareForAdd, "");

            this.cboInK1ShareForCountry.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInK1ShareForCountry, "");

            this.txtInK1ShareAddress.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInK1ShareAddress, "");

            this.txtInK1ShareCity.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInK1ShareCity, "");

            this.cboInK1ShareState.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInK1ShareState, "");

            this.txtInK1ShareZip.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtInK1ShareZip, "");

            // The percentage box's error text is held by the lblInCcorpSharePerSym label rather
            // than the box, so it is cleared on that label while the box itself is whitened.
            this.txtInccorpSharepercentage.Appearance.BackColor = Color.White;
            errproSTIN.SetError(lblInCcorpSharePerSym, "");

            this.cboInCcorpK1EntType.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInCcorpK1EntType, "");
        }

        /// <summary>
        /// Returns the screen to summary mode. It clears the action, hides the input box, enables
        /// delete and disables reset in the context menu, clears the inputs, and then adds one grid
        /// row per in_scorp_schdK1 record.
        /// </summary>
        private void ReloadSchK1Summary()
        {
            mstrAction = "";
            gbxINSCrop.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen(); 
            dgvSchK1Summary.Rows.Clear();
            // Set before the query so that the error dialog raised below names this region.
            BraneNo.gstrRegionName = "SelveNixReload";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select in_scorp_share_fname,in_scorp_share_lname,in_scorp_share_fin,in_scorp_schdK1ID from in_scorp_schdK1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string strtemp = dtResData.Rows[i]["in_scorp_share_fname"].ToString();                   
                    string strtemp1 = dtResData.Rows[i]["in_scorp_share_lname"].ToString();
                    // Joining and then trimming drops the gap when a name part is missing. For
                    // example, first "" and last "Smith" give " Smith", which trims to "Smith"; if
                    // both are empty the result is "".
                    strtemp = (strtemp + " " + strtemp1).Trim();                  
                    string ostrtemp = dtResData.Rows[i]["in_scorp_share_fin"].ToString().Trim();
                    // Cells are added in column order: name, FIN, then the record ID that edit and
                    // delete later read back through k1f1120sid.
                    dgvSchK1Summary.Rows.Add(new object[] { strtemp, ostrtemp, dtResData.Rows[i]["in_scorp_schdK1ID"].ToString() });
                }
                // Six or more rows set the column width to 132; five or fewer set it to 152.
                if (dtResData.Rows.Count > 5)
                    INSchVK1SSN.Width = 132;
                else
                    INSchVK1SSN.Width = 152;
            }
            catch (Exception e)
            {
                // On failure, mblnIsExceptionThrown is set; cmdSave_Click also reads this flag.
                // The error is then shown with the control, region and file names, and the parent
                // form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Cancel discards unsaved input by reloading, which clears the inputs and hides the input
        /// box.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadSchK1Summary();
        }

        /// <summary>
        /// Opens the selected record for editing and does nothing when zero or several rows are
        /// selected. The inputs are cleared before LoadStoredValues runs, so the load starts from
        /// empty fields.
        /// </summary>
        private void cmdk1sumEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvSchK1Summary.SelectedRows.Count == 1)
            {
                gbxINSCrop.Visible = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // mintRecordID keeps the ID for a later reset and for a context-menu delete of the
                // open record.
                mintRecordID = BraneNo.FormatInt(dgvSchK1Summary.SelectedRows[0].Cells["k1f1120sid"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reset depends on mstrAction. ADD gives empty inputs, and EDIT clears the inputs and
        /// reloads record mintRecordID. Any other value, such as the empty string set by a reload
        /// or DELETE, changes nothing. ToUpper makes the match case-insensitive.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Context-menu delete has three paths. With the input box visible it deletes the record in
        /// mintRecordID, and with the box hidden and exactly one grid row it deletes that row; both
        /// paths ask for confirmation first. With the box hidden and several rows, the user picks
        /// records from a list. With no rows and the box hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (dgvSchK1Summary.Rows.Count == 1 || gbxINSCrop.Visible)
            {
                talsaNorNew warningDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warningDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxINSCrop.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch runs with the box hidden only when the grid holds exactly
                        // one row, so the loop collects that single ID.
                        for (int intRow = 0; intRow < dgvSchK1Summary.Rows.Count; intRow++)
                        {
                            strcolRecIDtoDel.Add(dgvSchK1Summary.Rows[intRow].Cells["k1f1120sid"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvSchK1Summary.Rows.Count > 1)
            {
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                // The first row carries the grid's column headings with an empty ID. The record
                // rows follow, each with its ID in UniqueID.
                dtRecForDel.Rows.Add(new Object[] { dgvSchK1Summary.Columns["INSchVK1SSN"].HeaderText, dgvSchK1Summary.Columns["INSchVK1OwnName"].HeaderText, "" });
                for (int intRow = 0; intRow < dgvSchK1Summary.Rows.Count; intRow++)
                {
                    dtRecForDel.Rows.Add(new Object[] { dgvSchK1Summary["INSchVK1SSN", intRow].Value.ToString(), dgvSchK1Summary["INSchVK1OwnName", intRow].Value.ToString(), dgvSchK1Summary["k1f1120sid", intRow].Value.ToString() });
                }
                frmMultiEntryDelete frmMltyDel = new frmMultiEntryDelete("IN", "Schedule K1", false, dtRecForDel);
                frmMltyDel.ShowDialog();
                // Only the IDs returned as selected are deleted, and an empty selection deletes
                // nothing. No confirmation dialog is raised in this branch itself.
                if (frmMltyDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMltyDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs the same cascade as the delete button for each ID in the collection; an empty
        /// collection leaves the data and the screen untouched. mstrAction is DELETE while the loop
        /// runs and is reset to empty by the reload at the end.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from in_scorp_schdK1 where in_scorp_schdK1ID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from in_scorp_pass_crdts where in_scorp_pass_crdts_id='" + strcolRecIDtoDel[i] + "'");
                   
                    // As in the button handler, child IDs are read and their override rows removed
                    // before the child rows are deleted; otherwise those overrides could no longer
                    // be found.
                    dtResData = XMLFormConnect.XMLQuery("select in_corp_k1_occ_cdtID from in_corp_k1_occ_cdt where in_corp_schdK1_id='" + strcolRecIDtoDel[i] + "'");
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        string strtemp;
                        strtemp = dtResData.Rows[j]["in_corp_k1_occ_cdtID"].ToString();
                        XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_corp_k1_occ_cdt' and parent_id='" + strtemp + "'");
                    }
                    dtResData = XMLFormConnect.XMLQuery("select in_corp_pass_thr_cdtID from in_corp_pass_thr_cdt where in_corp_schdK1_id='" + strcolRecIDtoDel[i] + "'");
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        string strtemp;
                        strtemp = dtResData.Rows[j]["in_corp_pass_thr_cdtID"].ToString();
                        XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_corp_pass_thr_cdt' and parent_id='" + strtemp + "'");
                    }
                    dtResData = XMLFormConnect.XMLQuery("select in_scorp_K1_additionID from in_scorp_K1_addition where in_corp_schdk1_id='" + strcolRecIDtoDel[i] + "'");
                    for (int j = 0; j < dtResData.Rows.Count; j++)
                    {
                        string strtemp;
                        strtemp = dtResData.Rows[j]["in_scorp_K1_additionID"].ToString();
                        XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_scorp_K1_addition' and parent_id='" + strtemp + "'");
                    }

                    XMLFormConnect.XMLQuery("delete from in_corp_k1_occ_cdt where in_corp_schdK1_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from in_corp_pass_thr_cdt where in_corp_schdk1_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from in_scorp_K1_addition where in_corp_schdk1_id='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_scorp_schdK1' and parent_id='" + strcolRecIDtoDel[i] + "'");             

                }
                // The refund meter is recalculated once after all IDs are processed, and then the
                // grid is rebuilt.
                CalculateRefundMeter();
                ReloadSchK1Summary();
            }
        }
        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo and continues only when mblnErrFlag and
        /// mblnIsExceptionThrown are both false. It then loads the stored values and reloads, which
        /// returns to summary mode with cleared inputs and a hidden input box.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {               
                LoadStoredValues();
                ReloadSchK1Summary();
            }
        }
        #endregion

    }

}
