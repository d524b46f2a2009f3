/*
 * Implements the add, edit and delete flow of a user control for wi_scorp_k1 records, with a
 * summary grid (dgvWIK1) and an input group box (gbxInputs). The Add button fills the shareholder
 * list with k1_form_1120s shareholder ids that have no wi_scorp_k1 row yet and sets mstrAction to
 * "ADD", so picking a shareholder copies its 1120S values into the inputs. The Edit button sets
 * mstrAction to "EDIT" and mintRecordID from the selected grid row, then LoadStoredValues fills
 * the inputs from that row. Save, Cancel and delete end in ReloadSchK1Summary, which clears
 * mstrAction, hides the inputs and refills the grid. The methods share mstrAction, mintRecordID
 * and the dtResData table, and each one overwrites dtResData with its latest query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ElmeTo
{
	public partial class ElmeTo5K1 : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Fills the input controls from the wi_scorp_k1 row whose id is mintRecordID, so
        /// mintRecordID must be set first. If no row matches, the controls keep whatever
        /// ClearInputScreen left, and DynamicAllow and the checkbox toggling below still run.
        /// </summary>
        private void LoadStoredValues()
        {
            // The catch blocks pass gstrRegionName to the error dialog, so this name tells the
            // dialog which step failed.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            
            #region Load extracted values
            try
            {
                
                strQueryClause = "Select wi_scorp_k1ID,wi_share_hold_id,wi_share_ownperc,wi_share_residst,wi_appor_percind,wi_appor_perc,wi_seper_accntind,wi_pw2_nonresind,";
                strQueryClause += "wi_entshare_indv,wi_entshare_est,wi_entshare_trst,wi_inc_loss_reconcil,wi_entshare_exmpt,wi_entshare_oth,wi_entshare_othname,wi_opt_nameshare,wi_opt_nameid,wi_scorpk1_indfname,wi_scorpk1_indmidintial,wi_scorpk1_indlname,wi_scorpk1_indssn,";
                strQueryClause += "wi_final_5k1_ind,wi_amend_5k1_ind,wi_scorpk1_trustname,wi_scorpk1_fname,wi_scorpk1_midintial,wi_scorpk1_lname,wi_scorpk1_fein,wi_scorpk1_ssn,wi_5k1_trust_ind,wi_farmassets_wilaw,wi_farmassets_wisrc from wi_scorp_k1 where wi_scorp_k1ID ='" + mintRecordID + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Rebuilds the shareholder list on every load, so it always matches the
                    // current table contents and not an older Add or Edit.
                    cboWIK1ShareholderId.Items.Clear();
                    // Runs one extra query per 1120S shareholder, so the cost of a load grows with
                    // the number of shareholders.
                    DataTable temp = XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s"); //get the entire number of registered 1120S
                    for (int i = 0; i < temp.Rows.Count; i++)
                    {
                        // Doubling single quotes keeps an id that contains a quote as a literal
                        // inside the SQL string. Only ids with no wi_scorp_k1 row yet are listed.
                        if (XMLFormConnect.XMLQuery("select wi_scorp_k1ID from wi_scorp_k1 where wi_share_hold_id='" + temp.Rows[i]["f1120_share_in"].ToString().Replace("'", "''") + "'").Rows.Count == 0)
                            cboWIK1ShareholderId.Items.Add(temp.Rows[i]["f1120_share_in"].ToString());
                    }
                    // The record being edited already has a row, so the loop above skipped its own
                    // id and it is added back here. Example: shareholders A, B and C, where A and
                    // B have rows, and A is being edited; the list becomes C then A.
                    cboWIK1ShareholderId.Items.Add(dtResData.Rows[0]["wi_share_hold_id"].ToString());


                    // cboWIK1ShareholderId_ValueChanged only copies 1120S data when mstrAction is
                    // "ADD", so selecting the stored id here does not overwrite the loaded values.
                    cboWIK1ShareholderId.Value = dtResData.Rows[0]["wi_share_hold_id"].ToString();

                    txtWIshareownperc.Text = dtResData.Rows[0]["wi_share_ownperc"].ToString();

                    // An empty stored state leaves the combo's cleared text unchanged.
                    if (dtResData.Rows[0]["wi_share_residst"].ToString() != "")
                    {
                        cboWIshareresidst.Text = dtResData.Rows[0]["wi_share_residst"].ToString();
                    }

                    // A flag column counts as checked only when its trimmed text is exactly "1".
                    // Any other value, including an empty or DBNull field, leaves the box
                    // unchecked.
                    chkWIapporpercind.Checked = dtResData.Rows[0]["wi_appor_percind"].ToString().Trim() == "1" ? true : false;
                    txtWIapporperc.Text = dtResData.Rows[0]["wi_appor_perc"].ToString();
                    chkWIseperaccntind.Checked = dtResData.Rows[0]["wi_seper_accntind"].ToString().Trim() == "1" ? true : false;
                    chkWIpw2nonresind.Checked = dtResData.Rows[0]["wi_pw2_nonresind"].ToString().Trim() == "1" ? true : false;

                    chkWIentshareindv.Checked = dtResData.Rows[0]["wi_entshare_indv"].ToString().Trim() == "1" ? true : false;
                    chkWIentshareest.Checked = dtResData.Rows[0]["wi_entshare_est"].ToString().Trim() == "1" ? true : false;
                    chkWIentsharetrst.Checked = dtResData.Rows[0]["wi_entshare_trst"].ToString().Trim() == "1" ? true : false;
                    chkWIentshareexmpt.Checked = dtResData.Rows[0]["wi_entshare_exmpt"].ToString().Trim() == "1" ? true : false;
                    chkWIentshareoth.Checked = dtResData.Rows[0]["wi_entshare_oth"].ToString().Trim() == "1" ? true : false;
                    txtWIentshareothname.Text = dtResData.Rows[0]["wi_entshare_othname"].ToString();

                    chkWIfinal5k1ind.Checked = dtResData.Rows[0]["wi_final_5k1_ind"].ToString().Trim() == "1" ? true : false;
                    chkWIamend5k1ind.Checked = dtResData.Rows[0]["wi_amend_5k1_ind"].ToString().Trim() == "1" ? true : false;
                    // The amount passes through BraneNo.InputFieldFmtAmount, so the box shows the
                    // formatted form and not the raw stored text.
                    txtWIinclossreconcil.Text = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["wi_inc_loss_reconcil"].ToString()==null?"":dtResData.Rows[0]["wi_inc_loss_reconcil"].ToString()));
                    

                    //for farm assets
                    txtWIfarmassetsWIlaw.Text =BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["wi_farmassets_wilaw"].ToString()==null?"":dtResData.Rows[0]["wi_farmassets_wilaw"].ToString()));
                    // When the stored residence state is "WI", the source box is disabled and its
                    // stored amount is not loaded, so it keeps its cleared text.
                    if (dtResData.Rows[0]["wi_share_residst"].ToString() == "WI")
                        txtWIfarmassetsWIsrc.Enabled = false;
                    else
                    {
                        txtWIfarmassetsWIsrc.Enabled = true;
                        txtWIfarmassetsWIsrc.Text = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["wi_farmassets_wisrc"].ToString()==null?"":dtResData.Rows[0]["wi_farmassets_wisrc"].ToString()));
                    }
                    

                    // A trust indicator of "0" selects the individual fields and "1" selects the
                    // trust fields. Any other value checks neither box, and the toggling below
                    // then disables and empties both groups.
                    if (dtResData.Rows[0]["wi_5k1_trust_ind"].ToString() == "0")
                    {
                        chkWIIndivInd.Checked = true;
                        txtWIK1Fname.Text = BraneNo.FormatName(dtResData.Rows[0]["wi_scorpk1_fname"].ToString());
                        txtWIK1Midintial.Text = BraneNo.FormatName(dtResData.Rows[0]["wi_scorpk1_midintial"].ToString());
                        txtWIK1Lname.Text = BraneNo.FormatName(dtResData.Rows[0]["wi_scorpk1_lname"].ToString());
                        txtWIK1SSN.Text = dtResData.Rows[0]["wi_scorpk1_ssn"].ToString();
                    }

                    if (dtResData.Rows[0]["wi_5k1_trust_ind"].ToString() == "1")
                    {
                        chkWITrustInd.Checked = true;
                        txtWIK1Trustname.Text = dtResData.Rows[0]["wi_scorpk1_trustname"].ToString();
                        txtWIK1FEIN.Text = dtResData.Rows[0]["wi_scorpk1_fein"].ToString();
                    }

                }
                
                // Called inside the try block, so an exception from DynamicAllow reaches the same
                // error dialog as a failed query.
                DynamicAllow();
            }
            catch (Exception caughtEx)
            {
                draveLia eforms = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caughtEx.Message.ToString());
                eforms.ShowDialog();
                // The control is disposed after the error dialog. The return stops the code below
                // from touching controls of a disposed control.
                this.Dispose();
                return;
            }

            // Keeps the individual and trust checkboxes mutually exclusive. Because this block
            // runs first, the individual choice wins if both boxes are checked: trust is unchecked
            // here, so the next block disables and empties the trust fields.
            if (chkWIIndivInd.Checked)
            {
                lblWIK1Fname.Enabled = true;
                lblWIK1Midintial.Enabled = true;
                lblWIK1Lname.Enabled = true;
                lblWIK1SSN.Enabled = true;

                txtWIK1Fname.Enabled = true;
                txtWIK1Midintial.Enabled = true;
                txtWIK1Lname.Enabled = true;
                txtWIK1SSN.Enabled = true;

                if (chkWITrustInd.Checked)
                {
                    chkWITrustInd.Checked = false;
                }
            }
            else
            {
                // When the individual choice is off, its fields are both disabled and emptied, so
                // hidden name and SSN text does not stay in the inputs.
                lblWIK1Fname.Enabled = false;
                lblWIK1Midintial.Enabled = false;
                lblWIK1Lname.Enabled = false;
                lblWIK1SSN.Enabled = false;

                txtWIK1Fname.Enabled = false;
                txtWIK1Midintial.Enabled = false;
                txtWIK1Lname.Enabled = false;
                txtWIK1SSN.Enabled = false;
                txtWIK1Fname.Text = "";
                txtWIK1Midintial.Text = "";
                txtWIK1Lname.Text = "";
                txtWIK1SSN.Text = "";
            }

            if (chkWITrustInd.Checked)
            {
                lblWIK1Trustname.Enabled = true;
                lblWIK1FEIN.Enabled = true;
                txtWIK1Trustname.Enabled = true;
                txtWIK1FEIN.Enabled = true;
                if (chkWIIndivInd.Checked)
                {
                    chkWIIndivInd.Checked = false;
                }
            }
            else
            {
                // When the trust choice is off, its fields are disabled and emptied, in the same
                // way as the individual branch.
                lblWIK1Trustname.Enabled = false;
                lblWIK1FEIN.Enabled = false;
                txtWIK1Trustname.Enabled = false;
                txtWIK1FEIN.Enabled = false;
                txtWIK1Trustname.Text = "";
                txtWIK1FEIN.Text = "";
            }
            #endregion

            // Runs after all loading and enabling, so whatever it does to these three amount boxes
            // is not undone by the steps above. It is skipped when the load failed, because the
            // catch block returns.
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k1", "wi_inc_loss_reconcil", "1001", txtWIinclossreconcil);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k1", "wi_farmassets_wilaw", "1001", txtWIfarmassetsWIlaw);
            BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k1", "wi_farmassets_wisrc", "1001", txtWIfarmassetsWIsrc);
            
            
            
        }

        /// <summary>
        /// The comparison ignores case. In ADD mode a reset only clears the inputs. In EDIT mode it
        /// clears them and then reloads the stored row for mintRecordID. Any other mode, such as
        /// the empty mode set by ReloadSchK1Summary, does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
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

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            // A single grid row or open inputs lead to a plain yes or no confirmation. A grid with
            // zero rows and hidden inputs matches neither branch, so nothing is deleted.
            if(this.dgvWIK1.Rows.Count==1||this.gbxInputs.Visible==true)
            {
          //deleting
           talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
            frmWarning.ShowDialog();


                    // The confirmation result comes back through the shared flag
                    // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        StringCollection strcolSelectedRecID = new StringCollection();
                        // With the inputs open, only the record being edited (mintRecordID) is
                        // deleted. Otherwise every grid row is deleted, which this branch reaches
                        // only when the grid has exactly one row.
                        if (this.gbxInputs.Visible == true)
                        {
                            strcolSelectedRecID.Add(mintRecordID.ToString());

                            ActionOnDeleteRecord(strcolSelectedRecID);
                        }
                        else
                        {
                            for (int i = 0; i < dgvWIK1.Rows.Count; i++)
                            {
                                strcolSelectedRecID.Add(dgvWIK1.Rows[i].Cells["wi_scorp_k1ID"].Value.ToString().Trim());
                            }

                            ActionOnDeleteRecord(strcolSelectedRecID);
                        }
                    }

            }
            else if (this.dgvWIK1.Rows.Count > 1)
            {
                
                // Builds the table for the multi-delete picker. UniqueID carries the record id
                // that comes back when the row is selected.
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");

                // The first row holds only the grid's column header texts, which act as captions.
                // The record rows follow it.
                dtRecForDel.Rows.Add(new object[] { dgvWIK1.Columns["wi_share_hold_id"].HeaderText,
                                                    dgvWIK1.Columns["wi_share_name"].HeaderText});

                for (int i = 0; i < dgvWIK1.Rows.Count; i++)
                {
                    dtRecForDel.Rows.Add(new object[]{dgvWIK1["wi_share_hold_id",i].Value.ToString(),
                                                      dgvWIK1["wi_share_name",i].Value.ToString(),
                                                      dgvWIK1["wi_scorp_k1ID",i].Value.ToString()});

                }

                // The caption drops the first five characters of the control's Name, so Name must
                // be at least five characters long or Substring throws. Example: a Name of
                // "ElmeTo5K1" gives "FORM - o5K1".
                frmMultiEntryDelete deleteEntry = new frmMultiEntryDelete("WI".ToString(),
                                                                        "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(),
                                                                         false,
                                                                         dtRecForDel);
                deleteEntry.ShowDialog();

                // Deletion happens only when the picker returns at least one selected id. Closing
                // the picker with no selection leaves all records in place.
                if (deleteEntry.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(deleteEntry.gstrcolSelectedRecID);
                }
                
            }
           
        }

        private void ElmeTo5K1_Disposed(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Acts only in ADD mode when an item is selected, so loading or editing an existing record
        /// never pulls in 1120S data.
        /// </summary>
        private void cboWIK1ShareholderId_ValueChanged(object sender, EventArgs e)
        {
            if (cboWIK1ShareholderId.SelectedIndex >= 0 && mstrAction == "ADD")
            {

                #region Load Shareholder in 1120S
                string temp = "select f1120_share_name,f1120_share_percent,f1120_179_deduction,";
                temp += "f1120_corp_in,f1120_corp_name,f1120_corp_add1,f1120_corp_city,f1120_corp_state,f1120_corp_zip,f1120_share_in,";
                temp += "f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip,f1120s_res_state,schK1_final_ind,schK1_amend_ind";
                // Reads the chosen shareholder's 1120S row. Quotes in the id are doubled, in the
                // same way as in the shareholder list queries.
                temp += " from k1_form_1120s where f1120_share_in='" + Convert.ToString(cboWIK1ShareholderId.Value).Replace("'", "''") + "'";

                dtResData = XMLFormConnect.XMLQuery(temp);

                if (dtResData.Rows.Count > 0)
                {
                    // Keeps the 1120S corporation and shareholder values in the f1120_* fields. Of
                    // these, only the ownership percent and residence state are shown in controls.
                    f1120_corp_in = dtResData.Rows[0]["f1120_corp_in"].ToString();
                    f1120_corp_name = dtResData.Rows[0]["f1120_corp_name"].ToString();
                    f1120_corp_add1 = dtResData.Rows[0]["f1120_corp_add1"].ToString();
                    f1120_corp_city = dtResData.Rows[0]["f1120_corp_city"].ToString();
                    f1120_corp_state = dtResData.Rows[0]["f1120_corp_state"].ToString();
                    f1120_corp_zip = dtResData.Rows[0]["f1120_corp_zip"].ToString();
                    f1120_share_in = dtResData.Rows[0]["f1120_share_in"].ToString();
                    f1120_share_name = dtResData.Rows[0]["f1120_share_name"].ToString();
                    f1120_share_add1 = dtResData.Rows[0]["f1120_share_add1"].ToString();
                    f1120_share_city = dtResData.Rows[0]["f1120_share_city"].ToString();
                    f1120_share_state = dtResData.Rows[0]["f1120_share_state"].ToString();
                    f1120_share_zip = dtResData.Rows[0]["f1120_share_zip"].ToString();
                    f1120s_res_state = dtResData.Rows[0]["f1120s_res_state"].ToString();
                    f1120_share_percent = dtResData.Rows[0]["f1120_share_percent"].ToString();

                    // Unlike LoadStoredValues, these flags are compared without Trim, so a padded
                    // "1 " would leave the box unchecked.
                    chkWIfinal5k1ind.Checked = dtResData.Rows[0]["schK1_final_ind"].ToString() == "1" ? true : false;
                    chkWIamend5k1ind.Checked = dtResData.Rows[0]["schK1_amend_ind"].ToString() == "1" ? true : false;

                    txtWIshareownperc.Text = f1120_share_percent;
                    cboWIshareresidst.Text = f1120s_res_state;
                }
                #endregion
            }
        }

        #region Button

        /// <summary>
        /// Lists only shareholders that have no wi_scorp_k1 row yet. If every shareholder already
        /// has one, the dropdown is empty.
        /// </summary>
        private void cmdSchK1Add_Click(object sender, System.EventArgs e)
        {
           //load the drop down list of wi_share_in
            cboWIK1ShareholderId.Items.Clear();
            DataTable temp = XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s"); //get the entire number of registered 1120S
            for (int i = 0; i < temp.Rows.Count; i++)
            {
                if (XMLFormConnect.XMLQuery("select wi_scorp_k1ID from wi_scorp_k1 where wi_share_hold_id ='" + temp.Rows[i]["f1120_share_in"].ToString().Replace("'", "''") + "'").Rows.Count == 0)
                    cboWIK1ShareholderId.Items.Add(temp.Rows[i]["f1120_share_in"].ToString());
            }
            //end for loading


            mstrAction = "ADD";
            // mstrAction is already "ADD" when the inputs are cleared and shown, so picking a
            // shareholder right away triggers the 1120S copy.
            ClearInputScreen();
            gbxInputs.Visible = true;
            this.Controls["cmdSchK1Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // A record id of 0 marks a record that has not been stored yet.
            mintRecordID = 0;
            DynamicAllow();

            this.gbxInputs.Controls["cboWIK1ShareholderId"].Focus(); 
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected. Any other selection leaves the screen
        /// unchanged.
        /// </summary>
        private void cmdSchK1Edit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvWIK1.SelectedRows.Count == 1)
            {
                this.gbxInputs.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                this.mstrAction = "EDIT";
                // The id must be set before LoadStoredValues, because that method queries by
                // mintRecordID.
                this.mintRecordID = BraneNo.FormatInt(this.dgvWIK1.SelectedRows[0].Cells["wi_scorp_k1ID"].Value.ToString());

                // Clearing first stops values from an earlier record staying in fields that the
                // load skips, such as an empty residence state.
                ClearInputScreen();
                LoadStoredValues();
                this.gbxInputs.Controls["cboWIK1ShareholderId"].Focus(); 
            }
        }

       
        /// <summary>
        /// Returns to summary view: no active action, hidden inputs, reset menu disabled, and a
        /// grid refilled from wi_scorp_k1.
        /// </summary>
        private void ReloadSchK1Summary()
        {
            this.mstrAction = "";

            this.gbxInputs.Visible = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ReloadSchK1Content();

            int totalShareholders=0;


            DataTable temp = XMLFormConnect.XMLQuery("select f1120_share_in from k1_form_1120s"); //get the entire number of registered 1120S
            for (int i = 0; i < temp.Rows.Count;i++)
            {
                if (XMLFormConnect.XMLQuery("select wi_scorp_k1ID from wi_scorp_k1 where wi_share_hold_id='"+temp.Rows[i]["f1120_share_in"].ToString().Replace("'", "''")+"'").Rows.Count==0)
                    totalShareholders++;
            }
        }

        /// <summary>
        /// Clears the grid and adds one row per stored record. The three values fill the cells in
        /// column order (id, holder id, name), so the grid's columns must be in that order.
        /// </summary>
        private void ReloadSchK1Content()
        {
            dgvWIK1.Rows.Clear();

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_scorp_k1ID,wi_share_hold_id,wi_share_name from wi_scorp_k1");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    
                    string[] sValue = { dtResData.Rows[i]["wi_scorp_k1ID"].ToString()
                                    , dtResData.Rows[i]["wi_share_hold_id"].ToString()
                                    , dtResData.Rows[i]["wi_share_name"].ToString() 
                                    };

                    dgvWIK1.Rows.Add(sValue);
                }
            }
            catch (Exception caughtEx)
            {
                // Same handling as in LoadStoredValues: an error dialog, then the control is
                // disposed.
                draveLia eforms = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caughtEx.Message.ToString());
                eforms.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// An empty collection does nothing. Otherwise each id is deleted, then
        /// CalculateRefundMeter runs, and then the summary is reloaded.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction stays "DELETE" until ReloadSchK1Summary resets it to an empty string.
                this.mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {

                    // Each id goes through BraneNo.FormatInt and is placed without quotes, so the
                    // comparison is numeric. Ids are deleted one query at a time.
                    XMLFormConnect.XMLQuery("delete from wi_scorp_k1 where wi_scorp_k1ID=" + BraneNo.FormatInt(strcolRecIDtoDel[i]) + "");
                }

                CalculateRefundMeter();

                ReloadSchK1Summary();
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The summary is reloaded only when neither the error flag nor the exception flag was
            // set. Otherwise the inputs stay open so the entry can be corrected.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadSchK1Summary();
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Discards the inputs without saving and returns to summary view.
            ReloadSchK1Summary();
        }
        #endregion
    }
}
