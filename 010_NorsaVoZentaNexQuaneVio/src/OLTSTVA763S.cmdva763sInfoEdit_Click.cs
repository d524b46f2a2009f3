/*
 * Drives a screen for Form VA 763S records: a grid summarising every va_763s row, an input panel
 * for adding or editing one row, deletion, and tables of related PDF and help files. The fields
 * mstrAction ("ADD", "EDIT" or empty), mstrRecordId, mblnErrFlag and mblnIsExceptionThrown are
 * shared by the handlers and carry state between them. Editing stores the selected id and mode
 * before the inputs are reloaded. Saving runs ValidateInputs, then an insert when the mode is
 * "ADD", then one update statement built from the input controls, and finally Va763sReloadSummary.
 * That reload returns the screen to its summary state.
 */
namespace NorsaVo.ZentaNex.QuaneVio
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public partial class OLTSTVA763S : UserControl
    {
        /// <summary>
        /// Needs exactly one selected grid row. The mode and record id are set before
        /// ClearInputScreen and LoadStoredValues run, so any code those calls reach already sees
        /// the selected record.
        /// </summary>
        private void cmdva763sInfoEdit_Click(object sender, EventArgs e)
        {
            if (this.va763sInfo.SelectedRows.Count == 1)
            {
                this.mstrAction = "EDIT";
                // The id is trimmed before it is stored, so " 12 " becomes "12". ValidateInputs
                // later compares this value with ids read from va_763s.
                this.mstrRecordId = this.va763sInfo.SelectedRows[0].Cells["id"].Value.ToString().Trim();
                this.gbxVAState.Visible = true;
                this.gbxVAState.Controls["rdoVa763sWhose"].Focus();
                // While the panel is open, both the delete and the reset menu items are enabled.
                // Va763sReloadSummary disables reset again.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ClearInputScreen();
                this.LoadStoredValues();
                // Calls the military-spouse checkbox handler directly after the stored values are
                // loaded. It receives the edit button's sender and arguments, not the checkbox.
                this.chkVa763sMiliSpExemInd_CheckedChanged(sender, e);
            }
            else
            {
                // Runs when no rows or several rows are selected. After the warning,
                // Va763sLoad("") shrinks the main group box back to its short summary size.
                new talsaNorNew("Warning", "Please select any one of the record.", 1).ShowDialog();
                this.Va763sLoad("");
            }
        }

        /// <summary>
        /// Hides the input panel before checking the selection, so any open add or edit is dropped
        /// even when the delete does not go ahead.
        /// </summary>
        private void cmdva763sInfoDelete_Click(object sender, EventArgs e)
        {
            this.gbxVAState.Visible = false;
            if (this.va763sInfo.SelectedRows.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                // The confirmation dialog reports its answer through this global flag, which is
                // read once ShowDialog has returned. Nothing is deleted unless the flag is set.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Three deletes run in order. They remove the main row, the scratchpad rows
                    // whose table_name is va_763s and whose parent_id is this id, and the
                    // duty-station rows for the same id.
                    XMLFormConnect.XMLQuery("delete from va_763s where va_763sID=" + this.va763sInfo.SelectedRows[0].Cells["id"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_763s' & parent_id='" + this.va763sInfo.SelectedRows[0].Cells["id"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from va_763s_duty_station where va_763sID=" + this.va763sInfo.SelectedRows[0].Cells["id"].Value.ToString());
                    // The grid is rebuilt and the refund meter recalculated only after all three
                    // deletes, so both reflect the removed record.
                    this.Va763sReloadSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                new talsaNorNew("Warning", "Please select any one of the record.", 1).ShowDialog();
            }
        }

        /// <summary>
        /// Forwards to the add handler only while the add button in gbxStateMain is enabled, so the
        /// context menu cannot add when the button would not.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxStateMain.Controls["cmdva763sInfodAdd"].Enabled)
            {
                this.cmdva763sInfodAdd_click(sender, e);
            }
        }

        /// <summary>
        /// Forwards with no check of its own, because the edit handler already requires a single
        /// selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdva763sInfoEdit_Click(sender, e);
        }

        /// <summary>
        /// Saving from the context menu is allowed only while the input panel is visible, which is
        /// during an add or edit.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxVAState.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Returns the screen to summary mode. It clears the mode, scrolls to the top, hides and
        /// clears the input panel, shrinks the layout and empties the grid. It then refills the
        /// grid from two queries: customer names first, then the va_763s rows, which are matched to
        /// those names by their whose code.
        /// </summary>
        private void Va763sReloadSummary()
        {
            string str = "";
            this.mstrAction = "";
            this.AutoScrollPosition = new Point(0, 0);
            this.gbxVAState.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ClearInputScreen();
            this.Va763sLoad("");
            this.va763sInfo.Rows.Clear();
            this.OLTSTVA763S_AddButton();
            // The region name is set before the try block so that the error dialog in the catch
            // reports this method.
            BraneNo.gstrRegionName = "OLTSTVAReloadVa763S";
            try
            {
                int num;
                double num2 = 0.0;
                string str10 = "";
                string str11 = "";
                string str12 = "";
                string str13 = "";
                string str14 = "";
                string str15 = "";
                string str16 = "";
                string str17 = "";
                int num3 = 0;
                int num4 = 0;
                int num5 = 0;
                int num6 = 0;
                int num7 = 0;
                // Only rows with relation "P" or "S" are kept. If several rows share a relation,
                // the last one read wins. A person with no row keeps empty name parts.
                string command = "select relation,last_name,first_name,middle_initial from customer";
                DataTable table = XMLFormConnect.XMLQuery(command);
                if (table.Rows.Count > 0)
                {
                    // Assigning num = i at the end of the body and then i = num + 1 simply steps i
                    // forward by one. The loop over table2 below uses the same pattern with j.
                    for (int i = 0; i < table.Rows.Count; i = num + 1)
                    {
                        str11 = table.Rows[i]["relation"].ToString();
                        if (str11 == "P")
                        {
                            str12 = table.Rows[i]["first_name"].ToString();
                            str13 = table.Rows[i]["last_name"].ToString();
                            str14 = table.Rows[i]["middle_initial"].ToString();
                        }
                        else if (str11 == "S")
                        {
                            str15 = table.Rows[i]["first_name"].ToString();
                            str16 = table.Rows[i]["last_name"].ToString();
                            str17 = table.Rows[i]["middle_initial"].ToString();
                        }
                        num = i;
                    }
                }
                DataTable table2 = XMLFormConnect.XMLQuery("select va_763sID,va_763s_whose,va_763s_comm_st_exem_ind,va_763s_domi_st_exem_ind,va_763s_mili_sp_exem_ind,va_763s_tax_with_emp_ind,va_763s_tax_with_refund from va_763s");
                for (int j = 0; j < table2.Rows.Count; j = num + 1)
                {
                    num7 = BraneNo.FormatInt(table2.Rows[j]["va_763s_whose"].ToString());
                    num3 = BraneNo.FormatInt(table2.Rows[j]["va_763s_comm_st_exem_ind"].ToString());
                    num4 = BraneNo.FormatInt(table2.Rows[j]["va_763s_domi_st_exem_ind"].ToString());
                    num5 = BraneNo.FormatInt(table2.Rows[j]["va_763s_mili_sp_exem_ind"].ToString());
                    num6 = BraneNo.FormatInt(table2.Rows[j]["va_763s_tax_with_emp_ind"].ToString());
                    num2 = BraneNo.FormatAmount(table2.Rows[j]["va_763s_tax_with_refund"].ToString());
                    // Resetting the label on each row stops an exemption from carrying over to a
                    // row that has none.
                    str10 = "";
                    // The label comes from the first flag equal to 1, checked in the order
                    // commuter, domiciliary, military spouse, employer error. A row with both the
                    // domiciliary and military-spouse flags set to 1 shows "Domiciliary State
                    // Exemption". A row with no flag set shows an empty label.
                    if (num3 == 1)
                    {
                        str10 = "Commuter State Exemption";
                    }
                    else if (num4 == 1)
                    {
                        str10 = "Domiciliary State Exemption";
                    }
                    else if (num5 == 1)
                    {
                        str10 = "Military Spouse Exemption";
                    }
                    else if (num6 == 1)
                    {
                        str10 = "Tax Withheld in Error by Employer";
                    }
                    // A whose value of 0 selects the primary name and 1 the spouse name. Because
                    // str is declared outside the loop, any other value keeps the previous row's
                    // name, or an empty string on the first row.
                    if (num7 == 0)
                    {
                        // The name is built from the first name, a space, the middle initial and
                        // then the last name, with nothing placed between the last two.
                        str = str12 + " " + str14 + str13;
                    }
                    else if (num7 == 1)
                    {
                        str = str15 + " " + str17 + str16;
                    }
                    // The grid columns are id, name, exemption label and amount. The amount is "$"
                    // + num2 + ".00", so if FormatAmount yields 150 the cell shows "$150.00".
                    this.va763sInfo.Rows.Add(new object[] { table2.Rows[j]["va_763sID"].ToString(), str, str10, "$" + num2.ToString() + ".00" });
                    num = j;
                }
                // The edit button gets focus only when at least one record was listed.
                if (table2.Rows.Count > 0)
                {
                    this.gbxStateMain.Controls["cmdva763sInfoEdit"].Focus();
                }
            }
            catch (Exception exception)
            {
                // Setting this flag makes cmdSave_Click skip its reload. The control then shows
                // the error and disposes itself.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Always sets the main group box to its short height first. "Load" and "Mili" then enlarge
        /// both group boxes and move Save and Cancel to a shared vertical position near the bottom
        /// of the panel. Any other value, including "", leaves gbxVAState and its buttons
        /// untouched.
        /// </summary>
        private void Va763sLoad(string str)
        {
            this.gbxStateMain.Size = new Size(0x260, 260);
            if (str == "Load")
            {
                this.gbxStateMain.Size = new Size(0x260, 650);
                this.gbxVAState.Size = new Size(600, 400);
                this.gbxVAState.Controls["cmdCancel"].Location = new Point(0x204, 370);
                this.gbxVAState.Controls["cmdSave"].Location = new Point(0x1af, 370);
            }
            else if (str == "Mili")
            {
                this.gbxStateMain.Size = new Size(0x260, 1710);
                this.gbxVAState.Size = new Size(600, 0x5b4);
                this.gbxVAState.Controls["cmdCancel"].Location = new Point(0x204, 1430);
                this.gbxVAState.Controls["cmdSave"].Location = new Point(0x1af, 1430);
            }
        }

        /// <summary>
        /// The summary is rebuilt only when validation raised no error and no exception occurred,
        /// so a failed save leaves the input panel open with the user's entries.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.Va763sReloadSummary();
            }
        }

        /// <summary>
        /// Writes nothing while ValidateInputs("ALL") leaves mblnErrFlag set. Otherwise the row is
        /// inserted if needed, updated with every field, duty-station rows are cleared when they no
        /// longer apply, and the refund meter is recalculated.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    // In "ADD" mode a row is inserted and its id is read from the first returned
                    // row. Switching to "EDIT" makes a second save update that row instead of
                    // inserting again. If the insert returns no rows, mstrRecordId keeps its
                    // earlier value.
                    if (this.mstrAction == "ADD")
                    {
                        DataTable table = XMLFormConnect.XMLQuery("insert into va_763s");
                        if (table.Rows.Count > 0)
                        {
                            this.mstrRecordId = table.Rows[0]["va_763sID"].ToString().Trim();
                        }
                        this.mstrAction = "EDIT";
                    }
                    // Each combo whose SelectedIndex is below 1 is set to index 0, so every combo
                    // has a selection before its Value is read in the statement below.
                    if (this.cboVa763sLegStSp.SelectedIndex < 1)
                    {
                        this.cboVa763sLegStSp.SelectedIndex = 0;
                    }
                    if (this.cboVa763sErrEmpLegSt.SelectedIndex < 1)
                    {
                        this.cboVa763sErrEmpLegSt.SelectedIndex = 0;
                    }
                    if (this.cboVa763sSpLeftSerMon.SelectedIndex < 1)
                    {
                        this.cboVa763sSpLeftSerMon.SelectedIndex = 0;
                    }
                    if (this.cboVa763sSpLeftSerDat.SelectedIndex < 1)
                    {
                        this.cboVa763sSpLeftSerDat.SelectedIndex = 0;
                    }
                    if (this.cboVa763sSpLeftSerYr.SelectedIndex < 1)
                    {
                        this.cboVa763sSpLeftSerYr.SelectedIndex = 0;
                    }
                    if (this.cboVa763sMarriedPlace.SelectedIndex < 1)
                    {
                        this.cboVa763sMarriedPlace.SelectedIndex = 0;
                    }
                    if (this.cboVa763sMarriedMon.SelectedIndex < 1)
                    {
                        this.cboVa763sMarriedMon.SelectedIndex = 0;
                    }
                    if (this.cboVa763sMarriedDt.SelectedIndex < 1)
                    {
                        this.cboVa763sMarriedDt.SelectedIndex = 0;
                    }
                    if (this.cboVa763sMarriedYr.SelectedIndex < 1)
                    {
                        this.cboVa763sMarriedYr.SelectedIndex = 0;
                    }
                    // Builds a single update statement. Convert.ToInt16 turns each checkbox into 1
                    // or 0, which is stored as the quoted text '1' or '0'.
                    string command = "update va_763s set ";
                    command = command + "va_763s_comm_st_exem_ind='" + Convert.ToInt16(this.chkVa763sCommStExemInd.Checked) + "'";
                    command = command + ",va_763s_domi_st_exem_ind='" + Convert.ToInt16(this.chkVa763sDomiStExemInd.Checked) + "'";
                    command = command + ",va_763s_mili_sp_exem_ind='" + Convert.ToInt16(this.chkVa763sMiliSpExemInd.Checked) + "'";
                    command = command + ",va_763s_tax_with_emp_ind='" + Convert.ToInt16(this.chkVa763sTaxWithEmpInd.Checked) + "'";
                    // Radio index 0 stores '0'. Every other index, including -1 when nothing is
                    // selected, stores '1'.
                    if (this.rdoVa763sWhose.CheckedIndex == 0)
                    {
                        command = command + ",va_763s_whose='0'";
                    }
                    else
                    {
                        command = command + ",va_763s_whose='1'";
                    }
                    // The employer's state is kept only while the tax-withheld-in-error box is
                    // checked. Otherwise the column is blanked.
                    if (this.chkVa763sTaxWithEmpInd.Checked)
                    {
                        command = command + ",va_763s_err_emp_leg_st='" + this.cboVa763sErrEmpLegSt.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        command = command + ",va_763s_err_emp_leg_st=''";
                    }
                    // While the military-spouse box is checked, the spouse detail columns are
                    // written from the inputs. The else branch blanks those columns and also the
                    // name, tax-bill, licence and other columns that this branch does not write.
                    if (this.chkVa763sMiliSpExemInd.Checked)
                    {
                        // Radio index 0 stores '1' together with the leaving-service date. Any
                        // other index stores '0' and blanks the date parts.
                        if (this.rdoVa763sSpActServInd.CheckedIndex == 0)
                        {
                            command = command + ",va_763s_sp_act_serv_ind='1'";
                            command = command + ",va_763s_sp_left_ser_mon='" + this.cboVa763sSpLeftSerMon.Value.ToString().Trim() + "'";
                            command = command + ",va_763s_sp_left_ser_dat='" + this.cboVa763sSpLeftSerDat.Value.ToString().Trim() + "'";
                            command = command + ",va_763s_sp_left_ser_yr='" + this.cboVa763sSpLeftSerYr.Value.ToString().Trim() + "'";
                        }
                        else
                        {
                            command = command + ",va_763s_sp_act_serv_ind='0'";
                            command = command + ",va_763s_sp_left_ser_mon=''";
                            command = command + ",va_763s_sp_left_ser_dat=''";
                            command = command + ",va_763s_sp_left_ser_yr=''";
                        }
                        command = command + ",va_763s_married_place='" + this.cboVa763sMarriedPlace.Value.ToString().Trim() + "'";
                        command = command + ",va_763s_married_mon='" + this.cboVa763sMarriedMon.Value.ToString().Trim() + "'";
                        command = command + ",va_763s_married_dat='" + this.cboVa763sMarriedDt.Value.ToString().Trim() + "'";
                        command = command + ",va_763s_married_yr='" + this.cboVa763sMarriedYr.Value.ToString().Trim() + "'";
                        command = command + ",va_763s_les_ind='" + Convert.ToInt16(this.chkVa763sLesInd.Checked) + "'";
                        command = command + ",va_763s_mili_id_issue_ind='" + Convert.ToInt16(this.chkVa763sMiliIdIssueInd.Checked) + "'";
                        command = command + ",va_763s_driver_lic_ind='" + Convert.ToInt16(this.chkVa763sDriverLicInd.Checked) + "'";
                        command = command + ",va_763s_DDform2058_ind='" + Convert.ToInt16(this.chkVa763sDDform2058Ind.Checked) + "'";
                        command = command + ",va_763s_mil_ser_oth_ind='" + Convert.ToInt16(this.chkVa763sMilSerOthInd.Checked) + "'";
                        // The other-service description is saved only while its checkbox is
                        // checked, and it passes through Formatdescription first.
                        if (this.chkVa763sMilSerOthInd.Checked)
                        {
                            command = command + ",va_763s_mil_ser_oth_desc='" + BraneNo.Formatdescription(this.txtVa763sMilSerOthDesc.Text) + "'";
                        }
                        else
                        {
                            command = command + ",va_763s_mil_ser_oth_desc=''";
                        }
                        // Radio index 0 stores '1' and any other index stores '0'. The business
                        // description is saved in both branches.
                        if (this.rdoVa763sBussProdInd.CheckedIndex == 0)
                        {
                            command = command + ",va_763s_buss_prod_ind='1'";
                            command = command + ",va_763s_buss_prod_desc='" + BraneNo.Formatdescription(this.txtVa763sBussProdDesc.Text) + "'";
                        }
                        else
                        {
                            command = command + ",va_763s_buss_prod_ind='0'";
                            command = command + ",va_763s_buss_prod_desc='" + BraneNo.Formatdescription(this.txtVa763sBussProdDesc.Text) + "'";
                        }
                        // Radio index 0 stores '1' and the domicile-state income flag. Otherwise
                        // the flag and every physical-residence date and address column are
                        // blanked. In the index 0 case those physical columns are not part of this
                        // statement, so the row keeps whatever values it already holds.
                        if (this.rdoVa763sClaimSameStInd.CheckedIndex == 0)
                        {
                            command = command + ",va_763s_claim_same_st_ind='1'";
                            command = command + ",va_763s_dom_st_no_inc_ind='" + Convert.ToInt16(this.chkVa763sDomStNoIncInd.Checked) + "'";
                        }
                        else
                        {
                            command = command + ",va_763s_claim_same_st_ind='0'";
                            command = command + ",va_763s_dom_st_no_inc_ind=''";
                            command = command + ",va_763s_phy_res_from_mon=''";
                            command = command + ",va_763s_phy_res_from_dat=''";
                            command = command + ",va_763s_phy_res_from_yr=''";
                            command = command + ",va_763s_phy_res_to_mon=''";
                            command = command + ",va_763s_phy_res_to_dat=''";
                            command = command + ",va_763s_phy_res_to_yr=''";
                            command = command + ",va_763s_phy_address1=''";
                            command = command + ",va_763s_phy_address2=''";
                            command = command + ",va_763s_phy_city=''";
                            command = command + ",va_763s_phy_state=''";
                            command = command + ",va_763s_phy_zip=''";
                            command = command + ",va_763s_phy_zip_ext=''";
                        }
                        command = command + ",va_763s_leg_st_sp='" + this.cboVa763sLegStSp.Value.ToString().Trim() + "'";
                    }
                    else
                    {
                        command = command + ",va_763s_sp_act_serv_ind=''";
                        command = command + ",va_763s_sp_left_ser_mon=''";
                        command = command + ",va_763s_sp_left_ser_dat=''";
                        command = command + ",va_763s_sp_left_ser_yr=''";
                        command = command + ",va_763s_married_place=''";
                        command = command + ",va_763s_married_mon=''";
                        command = command + ",va_763s_married_dat=''";
                        command = command + ",va_763s_married_yr=''";
                        command = command + ",va_763s_les_ind=''";
                        command = command + ",va_763s_mili_id_issue_ind=''";
                        command = command + ",va_763s_driver_lic_ind=''";
                        command = command + ",va_763s_DDform2058_ind=''";
                        command = command + ",va_763s_mil_ser_oth_ind=''";
                        command = command + ",va_763s_mil_ser_oth_desc=''";
                        command = command + ",va_763s_buss_prod_ind=''";
                        command = command + ",va_763s_buss_prod_desc=''";
                        command = command + ",va_763s_claim_same_st_ind=''";
                        command = command + ",va_763s_dom_st_no_inc_ind=''";
                        command = command + ",va_763s_phy_res_from_mon=''";
                        command = command + ",va_763s_phy_res_from_dat=''";
                        command = command + ",va_763s_phy_res_from_yr=''";
                        command = command + ",va_763s_phy_res_to_mon=''";
                        command = command + ",va_763s_phy_res_to_dat=''";
                        command = command + ",va_763s_phy_res_to_yr=''";
                        command = command + ",va_763s_phy_address1=''";
                        command = command + ",va_763s_phy_address2=''";
                        command = command + ",va_763s_phy_city=''";
                        command = command + ",va_763s_phy_state=''";
                        command = command + ",va_763s_phy_zip=''";
                        command = command + ",va_763s_phy_zip_ext=''";
                        command = command + ",va_763s_name_dif_res_ind=''";
                        command = command + ",va_763s_phy_first_name=''";
                        command = command + ",va_763s_phy_mid_ini=''";
                        command = command + ",va_763s_phy_last_name=''";
                        command = command + ",va_763s_pro_tax_bill_ind=''";
                        command = command + ",va_763s_curr_dri_lic_ind=''";
                        command = command + ",va_763s_other_ind=''";
                        command = command + ",va_763s_other_desc=''";
                        command = command + ",va_763s_leg_st_pr=''";
                        command = command + ",va_763s_leg_st_sp=''";
                    }
                    // The refund amount and the resident-state flag are written for every record,
                    // whether or not the military-spouse box is checked.
                    command = command + ",va_763s_tax_with_refund='" + BraneNo.Formatdescription(this.txtVa763sTaxWithRefund.Text) + "'";
                    command = command + ",va_763s_resi_st_inc_ind='" + Convert.ToInt16(this.chkVa763sResiStIncInd.Checked) + "'";
                    // Targets the row in mstrRecordId. That id comes from the grid selection when
                    // editing or from the insert above when adding.
                    command = command + " where va_763sID='" + this.mstrRecordId + "'";
                    XMLFormConnect.XMLQuery(command);
                    // Duty-station rows are removed when the military-spouse box is unchecked or
                    // the active-service radio is at index 1, the cases in which they no longer
                    // apply.
                    if (!this.chkVa763sMiliSpExemInd.Checked || (this.rdoVa763sSpActServInd.CheckedIndex == 1))
                    {
                        XMLFormConnect.XMLQuery("delete from va_763s_duty_station where va_763sID='" + this.mstrRecordId.ToString() + "'");
                    }
                    // Recalculated only after the update has run, so the meter reflects the saved
                    // values.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Saves first only while GrpNonErr is hidden. Navigation then depends on mblnErrFlag,
        /// which, when no save ran, holds whatever the last validation left.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!this.GrpNonErr.Visible)
            {
                this.VerifyAndSaveCustomerInfo();
            }
            if (!this.mblnErrFlag)
            {
                LinkLabel label = (LinkLabel)sender;
                if (label.Tag.ToString().Trim() != "")
                {
                    // The target name is "LINKCTRL#" followed by the tag in upper case, trimmed,
                    // so a tag of " va763 " becomes "LINKCTRL#VA763". The control disposes itself
                    // after setting it.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects each failure as a row of message and type "C", marks the offending control and
        /// sets mblnErrFlag. The duplicate check and both description checks always run. The two
        /// date checks and the summary dialog run only when strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            string str = "";
            string str2 = "";
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            // Old error markers and the flag are cleared first, so only this run's failures
            // remain.
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            // Looks for rows with the same whose code. CheckedIndex is inserted as a number, so -1
            // is used when nothing is selected.
            DataTable table2 = XMLFormConnect.XMLQuery("select va_763sID from va_763s where va_763s_whose ='" + this.rdoVa763sWhose.CheckedIndex + "'");
            if (table2.Rows.Count > 0)
            {
                str = table2.Rows[0]["va_763sID"].ToString();
                // Only the first matching row is compared. For example, editing record 5 as
                // primary while record 3 is also primary gives "You Already Claim for Primary".
                // Re-saving record 5 itself passes.
                if (str != this.mstrRecordId)
                {
                    if (this.rdoVa763sWhose.CheckedIndex == 0)
                    {
                        str2 = "Primary";
                    }
                    else
                    {
                        str2 = "Spouse";
                    }
                    table.Rows.Add(new object[] { "You Already Claim for " + str2, "C" });
                    this.errproState.SetError(this.rdoVa763sWhose, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                    this.rdoVa763sWhose.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (this.chkVa763sMiliSpExemInd.Checked)
            {
                int num;
                int num2;
                int num3;
                if (strCheckName == "ALL")
                {
                    // A date is checked only when at least one of its parts is chosen. Parts left
                    // at index 0 are passed as 0, in the order year, month, day, and a result of 0
                    // counts as invalid.
                    if ((this.cboVa763sSpLeftSerDat.SelectedIndex > 0) || (this.cboVa763sSpLeftSerMon.SelectedIndex > 0) || (this.cboVa763sSpLeftSerYr.SelectedIndex > 0))
                    {
                        num = 0;
                        num2 = 0;
                        num3 = 0;
                        if (this.cboVa763sSpLeftSerDat.SelectedIndex > 0)
                        {
                            num = BraneNo.FormatInt(this.cboVa763sSpLeftSerDat.Value.ToString());
                        }
                        if (this.cboVa763sSpLeftSerMon.SelectedIndex > 0)
                        {
                            num2 = BraneNo.FormatInt(this.cboVa763sSpLeftSerMon.Value.ToString());
                        }
                        if (this.cboVa763sSpLeftSerYr.SelectedIndex > 0)
                        {
                            num3 = BraneNo.FormatInt(this.cboVa763sSpLeftSerYr.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(num3, num2, num) == 0)
                        {
                            table.Rows.Add(new object[] { "Enter Valid Date", "C" });
                            // The error icon is placed on the year combo alone, but all three date
                            // combos are coloured.
                            this.errproState.SetError(this.cboVa763sSpLeftSerYr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboVa763sSpLeftSerDat.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboVa763sSpLeftSerMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboVa763sSpLeftSerYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                // Checks the marriage date the same way as the leaving-service date.
                if (strCheckName == "ALL")
                {
                    if ((this.cboVa763sMarriedDt.SelectedIndex > 0) || (this.cboVa763sMarriedMon.SelectedIndex > 0) || (this.cboVa763sMarriedYr.SelectedIndex > 0))
                    {
                        num = 0;
                        num2 = 0;
                        num3 = 0;
                        if (this.cboVa763sMarriedDt.SelectedIndex > 0)
                        {
                            num = BraneNo.FormatInt(this.cboVa763sMarriedDt.Value.ToString());
                        }
                        if (this.cboVa763sMarriedMon.SelectedIndex > 0)
                        {
                            num2 = BraneNo.FormatInt(this.cboVa763sMarriedMon.Value.ToString());
                        }
                        if (this.cboVa763sMarriedYr.SelectedIndex > 0)
                        {
                            num3 = BraneNo.FormatInt(this.cboVa763sMarriedYr.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(num3, num2, num) == 0)
                        {
                            table.Rows.Add(new object[] { "Enter Valid Date", "C" });
                            this.errproState.SetError(this.cboVa763sMarriedYr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboVa763sMarriedDt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboVa763sMarriedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboVa763sMarriedYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                // Only an exactly empty string fails, so a description made of spaces passes.
                if (this.chkVa763sMilSerOthInd.Checked && (this.txtVa763sMilSerOthDesc.Text == ""))
                {
                    table.Rows.Add(new object[] { "Enter Other Description", "C" });
                    this.errproState.SetError(this.txtVa763sMilSerOthDesc, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtVa763sMilSerOthDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                // Radio index 0 means the business description is required.
                if ((this.rdoVa763sBussProdInd.CheckedIndex == 0) && (this.txtVa763sBussProdDesc.Text == ""))
                {
                    table.Rows.Add(new object[] { "Enter Other Description", "C" });
                    this.errproState.SetError(this.txtVa763sBussProdDesc, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtVa763sBussProdDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for "ALL" runs that collected errors. Choosing to
            // continue clears the error markers, but this method does not reset mblnErrFlag.
            if ((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL"))
            {
                valvaNix message = new valvaNix("VA", "Form VA763S", table);
                message.ShowDialog();
                if (message.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row with the display text, key and target file of the related PDF, with
        /// PubInsInd set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            table.Rows.Add(new object[] { "VA 763S", "VA763S", "VA763_S.pdf", "0" });
            return table;
        }

        /// <summary>
        /// Returns the 26 help file names in a single FileName column, in ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "1751001" });
            table.Rows.Add(new object[] { "1751002" });
            table.Rows.Add(new object[] { "1751003" });
            table.Rows.Add(new object[] { "1751004" });
            table.Rows.Add(new object[] { "1751005" });
            table.Rows.Add(new object[] { "1751006" });
            table.Rows.Add(new object[] { "1751007" });
            table.Rows.Add(new object[] { "1751008" });
            table.Rows.Add(new object[] { "1751009" });
            table.Rows.Add(new object[] { "1751010" });
            table.Rows.Add(new object[] { "1751011" });
            table.Rows.Add(new object[] { "1751012" });
            table.Rows.Add(new object[] { "1751013" });
            table.Rows.Add(new object[] { "1751014" });
            table.Rows.Add(new object[] { "1751015" });
            table.Rows.Add(new object[] { "1751016" });
            table.Rows.Add(new object[] { "1751017" });
            table.Rows.Add(new object[] { "1751018" });
            table.Rows.Add(new object[] { "1751019" });
            table.Rows.Add(new object[] { "1751020" });
            table.Rows.Add(new object[] { "1751021" });
            table.Rows.Add(new object[] { "1751022" });
            table.Rows.Add(new object[] { "1751023" });
            table.Rows.Add(new object[] { "1751024" });
            table.Rows.Add(new object[] { "1751025" });
            table.Rows.Add(new object[] { "1751026" });
            return table;
        }
    }
}
