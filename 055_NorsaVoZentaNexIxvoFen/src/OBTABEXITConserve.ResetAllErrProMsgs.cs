/*
 * Drives an input screen for ga_it_consv rows, with a grid summary of all rows and a group box for
 * adding or editing one row. The mode in mstrAction ("ADD", "EDIT" or empty) and the row id in
 * mstrRecordID are set by the Add and Edit buttons. LoadStoredValues reads them to fill the
 * inputs, and VerifyAndSaveCustomerInfo reads them to decide between insert and update.
 * ValidateInputs marks bad fields through errproSTGA and a background color and sets the shared
 * mblnErrFlag, which later steps check before going on. After saves and deletes
 * CalculateRefundMeter runs, and ReloadITCONSVSummary puts the screen back into grid mode. The
 * scratch pad and override buttons save the row before opening their dialogs, so those dialogs get
 * a stored record id.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEXITConserve : UserControl
    {
        /// <summary>
        /// Clears every validation mark before a new validation pass and resets both flags, so the
        /// screen starts as error-free and validation-blocking. ValidateInputs calls it first, and
        /// calls it again when the user chooses to continue despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This is set back to true on every reset. ValidateInputs sets it to false only while
            // its error dialog is shown.
            mblnIsBlockValidation = true;

            this.txtGaItBusiIndivFname.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItBusiIndivFname, "");
            this.txtGaItBusiIndivIntial.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItBusiIndivIntial, "");
            this.txtGaItBusiIndivLname.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItBusiIndivLname, "");
            this.txtGaItBusiFeinSsn.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItBusiFeinSsn, "");
            this.txtGaItConsvAdd1.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItConsvAdd1, "");
            this.txtGaItConsvCity.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItConsvCity, "");
            this.cboGaItConsvState.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.cboGaItConsvState, "");
            this.txtGaItConsvZip.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItConsvZip, "");
            this.cboGaItTaxendDate.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.cboGaItTaxendDate, "");
            this.cboGaItTaxendMonth.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.cboGaItTaxendMonth, "");
            this.cboGaItTaxendYear.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.cboGaItTaxendYear, "");
            this.txtGaItContactName.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItContactName, "");
            this.txtGaItContactTitle.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItContactTitle, "");
            this.txtGaItContactEmail.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.txtGaItContactEmail, "");
            this.cboGaItStIncorp.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.cboGaItStIncorp, "");
            this.cboGaItContriDate.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.cboGaItContriDate, "");
            this.cboGaItContriMonth.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.cboGaItContriMonth, "");
            this.cboGaItContriYear.Appearance.BackColor = Color.White;
            this.errproSTGA.SetError(this.cboGaItContriYear, "");
            // For the three amount fields only the background and ReadOnly are reset here, and
            // their error-provider text is left as is. ValidateInputs never sets an error on these
            // three fields.
            this.txtGaItConsvPreCdt.Appearance.BackColor = Color.White; this.txtGaItConsvPreCdt.ReadOnly = false;
            this.txtGaItConsvPreviCdt.Appearance.BackColor = Color.White; this.txtGaItConsvPreviCdt.ReadOnly = false;
            this.txtGaItIncTaxLiabi.Appearance.BackColor = Color.White; this.txtGaItIncTaxLiabi.ReadOnly = false;
        }
        /// <summary>
        /// Reset from the context menu. In ADD mode it blanks the inputs, and in EDIT mode it goes
        /// back to the stored row. When mstrAction is empty, as in grid mode, it does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // LoadStoredValues clears the inputs itself as well, so the ClearInputScreen call
                // just above is repeated work but does no harm.
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Delete from the context menu. Its statement has no where clause, so every ga_it_consv
        /// row is removed, which the confirmation text warns about. The talsaNorNew dialog reports
        /// the user's answer through the global BraneNo.gblnWarningConfirmInd, not through a return
        /// value, so that flag has to be read after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew
                                             ("Delete Confirmation" , "Are you sure you want to delete this Record?" + Environment.NewLine + "" +
                                              "Note: This will delete all the related entries to GA-IT CONSV", 2) ;
            talsaNorNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ga_it_consv");
                CalculateRefundMeter();
                ReloadITCONSVSummary();
            }
        }
        /// <summary>
        /// Fills the inputs from the row whose ga_it_consvID equals mstrRecordID, but only in EDIT
        /// mode. In ADD mode it leaves the inputs blank. Whatever the mode, it then runs the
        /// scratch-pad checks on the three amount fields.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is set before the try block, so an exception raised by the query
                // or by filling the fields is logged under this region by JALVOTIXStoreException.
                BraneNo.gstrRegionName = "OBTABEXRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ga_it_busi_indiv_fname,ga_it_busi_indiv_intial,ga_it_busi_indiv_lname,ga_it_busi_fein_ssn,";
                    strQueryClause = strQueryClause + "ga_it_consv_add1,ga_it_consv_city,ga_it_consv_state,ga_it_consv_zip,ga_it_contact_name,ga_it_contact_title,";
                    strQueryClause = strQueryClause + "ga_it_contact_email,ga_it_typeofbusi,ga_it_st_incorp,ga_it_taxend_date,ga_it_taxend_month,ga_it_taxend_year,";
                    strQueryClause = strQueryClause + "ga_it_contri_date,ga_it_contri_month,ga_it_contri_year,ga_it_consv_pre_cdt,ga_it_consv_previ_cdt,ga_it_inc_tax_liabi";
                    strQueryClause = strQueryClause + " from ga_it_consv where ga_it_consvID='" + mstrRecordID + "'";

                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    // If no row matches the id, the inputs stay as ClearInputScreen left them and
                    // no error is raised.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtGaItBusiIndivFname.Text = dtResData.Rows[0]["ga_it_busi_indiv_fname"].ToString();
                        this.txtGaItBusiIndivIntial.Text = dtResData.Rows[0]["ga_it_busi_indiv_intial"].ToString();
                        this.txtGaItBusiIndivLname.Text = dtResData.Rows[0]["ga_it_busi_indiv_lname"].ToString();
                        this.txtGaItBusiFeinSsn.Text = dtResData.Rows[0]["ga_it_busi_fein_ssn"].ToString();
                        // Combos and the radio group are set through Value and text boxes through
                        // Text. Each column is turned into a string first, so a null column
                        // becomes an empty string.
                        this.rdoGaItTypeofbusi.Value = dtResData.Rows[0]["ga_it_typeofbusi"].ToString();
                        this.txtGaItConsvAdd1.Text = dtResData.Rows[0]["ga_it_consv_add1"].ToString();
                        this.txtGaItConsvCity.Text = dtResData.Rows[0]["ga_it_consv_city"].ToString();
                        this.cboGaItConsvState.Value = dtResData.Rows[0]["ga_it_consv_state"].ToString();
                        this.txtGaItConsvZip.Text = dtResData.Rows[0]["ga_it_consv_zip"].ToString();
                        this.cboGaItTaxendDate.Value = dtResData.Rows[0]["ga_it_taxend_date"].ToString();
                        this.cboGaItTaxendMonth.Value = dtResData.Rows[0]["ga_it_taxend_month"].ToString();
                        this.cboGaItTaxendYear.Value = dtResData.Rows[0]["ga_it_taxend_year"].ToString();
                        this.txtGaItContactName.Text = dtResData.Rows[0]["ga_it_contact_name"].ToString();
                        this.txtGaItContactTitle.Text = dtResData.Rows[0]["ga_it_contact_title"].ToString();
                        this.txtGaItContactEmail.Text = dtResData.Rows[0]["ga_it_contact_email"].ToString();
                        this.cboGaItStIncorp.Value = dtResData.Rows[0]["ga_it_st_incorp"].ToString();
                        this.cboGaItContriDate.Value = dtResData.Rows[0]["ga_it_contri_date"].ToString();
                        this.cboGaItContriMonth.Value = dtResData.Rows[0]["ga_it_contri_month"].ToString();
                        this.cboGaItContriYear.Value = dtResData.Rows[0]["ga_it_contri_year"].ToString();
                        // The three amount columns pass through BraneNo.InputFieldFmtAmount before
                        // display. These same texts are written back as they are when the row is
                        // saved.
                        this.txtGaItConsvPreCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_it_consv_pre_cdt"].ToString()).ToString();
                        this.txtGaItConsvPreviCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_it_consv_previ_cdt"].ToString()).ToString();
                        this.txtGaItIncTaxLiabi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_it_inc_tax_liabi"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Errors are only logged here, so the input group stays open with whatever
                    // fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            //The below calls will check the input value is updated by scratch pad, if so then the
            //datasource is assigned. if not already ignore.
            BraneNo.changeApprIfScracthPad("GA", "ga_it_consv", "ga_it_consv_pre_cdt", mstrRecordID.ToString(), this.txtGaItConsvPreCdt);
            BraneNo.changeApprIfScracthPad("GA", "ga_it_consv", "ga_it_consv_previ_cdt", mstrRecordID.ToString(), this.txtGaItConsvPreviCdt);
            BraneNo.changeApprIfScracthPad("GA", "ga_it_consv", "ga_it_inc_tax_liabi", mstrRecordID.ToString(), this.txtGaItIncTaxLiabi);
        }
        /// <summary>
        /// Deletes only the grid's selected row, and only when exactly one row is selected. The id
        /// comes from the hidden ga_it_consvID cell that ReloadITCONSVSummary fills.
        /// </summary>
        private void cmdITConsvDelete_Click(object sender, EventArgs e)
        {
            if (dgvGAITConsv.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new
                talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                // Same global confirmation flag as the context-menu delete. Here the summary is
                // rebuilt before the refund meter runs, which is the reverse of the order used in
                // the context-menu delete.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ga_it_consv where ga_it_consvID=" + dgvGAITConsv.SelectedRows[0].Cells["ga_it_consvID"].Value.ToString());
                    ReloadITCONSVSummary();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Switches to EDIT mode for the selected grid row. It disables the Add button and the
        /// delete-all menu item, so neither can act while the input group is open.
        /// </summary>
        private void cmdITConsvEdit_Click(object sender, EventArgs e)
        {
            if (dgvGAITConsv.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxITConsv.Visible = true;
                this.gbxInputs.Controls["cmdITConsvAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The id is read from the grid cell and passed through BraneNo.FormatInt. It is
                // then copied into FlowNavITConsvId so that other code on this control can use the
                // same record.
                mstrRecordID = BraneNo.FormatInt(dgvGAITConsv.SelectedRows[0].Cells["ga_it_consvID"].Value.ToString().Trim());
                FlowNavITConsvId = mstrRecordID;
                ClearInputScreen();
                LoadStoredValues();
                this.gbxITConsv.Controls["txtGaItBusiIndivFname"].Focus();
            }
        }
        /// <summary>
        /// Opens an empty input group in ADD mode. A record id of 0 means no row exists yet, and
        /// VerifyAndSaveCustomerInfo replaces it with the id returned by the insert.
        /// </summary>
        private void cmdITConsvAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxITConsv.Visible = true;
            this.gbxInputs.Controls["cmdITConsvAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mstrRecordID = 0;
            this.gbxITConsv.Controls["txtGaItBusiIndivFname"].Focus();
            CalculateRefundMeter();
        }
        /// <summary>
        /// Returns the control to grid mode by clearing and hiding the inputs, clearing mstrAction
        /// and re-enabling Add and both menu items. It then rebuilds the grid from every
        /// ga_it_consv row.
        /// </summary>
        private void ReloadITCONSVSummary()
        {
            ClearInputScreen();
            mstrAction = "";
            gbxITConsv.Visible = false;
            this.gbxInputs.Controls["cmdITConsvAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            dgvGAITConsv.Rows.Clear();

            int iSaiCounter = 0;
            string strgablucBusiIndivFname = "";
            string strgablucBusiIndivIntial = "";
            string strgablucBusiIndivLname = "";

            DataTable dtTable1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_it_consvID,ga_it_busi_indiv_fname,ga_it_busi_indiv_intial,ga_it_busi_indiv_lname,ga_it_busi_fein_ssn from ga_it_consv");
            // Each grid row holds the id, a 1-based serial, a shortened name and the FEIN/SSN. For
            // example, the fields "Alexander", "J" and "Smithson" show as "Alexan J Smiths".
            for (int i = 0; i < dtTable1.Rows.Count; i++)
            {
                iSaiCounter = i + 1;
                strgablucBusiIndivFname = dtTable1.Rows[i]["ga_it_busi_indiv_fname"].ToString();
                strgablucBusiIndivIntial = dtTable1.Rows[i]["ga_it_busi_indiv_intial"].ToString();
                strgablucBusiIndivLname = dtTable1.Rows[i]["ga_it_busi_indiv_lname"].ToString();
                // Only the first and last names are cut to 6 characters. The initial is shown in
                // full.
                if (strgablucBusiIndivFname.Length > 6)
                {
                    strgablucBusiIndivFname = strgablucBusiIndivFname.Substring(0, 6);
                }
                if (strgablucBusiIndivLname.Length > 6)
                {
                    strgablucBusiIndivLname = strgablucBusiIndivLname.Substring(0, 6);
                }

                dgvGAITConsv.Rows.Add(new string[] {dtTable1.Rows[i]["ga_it_consvID"].ToString() ,iSaiCounter.ToString(),
                    strgablucBusiIndivFname + " " + strgablucBusiIndivIntial + " " + strgablucBusiIndivLname ,
                    dtTable1.Rows[i]["ga_it_busi_fein_ssn"].ToString() });
            }
        }
        /// <summary>
        /// The screen goes back to the grid only when validation raised no error (or the user chose
        /// to continue) and the refund calculation did not throw. Otherwise the input group stays
        /// open for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                ReloadITCONSVSummary();
            }
        }
        /// <summary>
        /// Cancel discards unsaved input, because the reload clears and hides the inputs without
        /// writing anything.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadITCONSVSummary();
        }
        /// <summary>
        /// Validates all fields, then writes the row in two steps: in ADD mode an insert creates an
        /// empty row and returns its id, then the update writes every field into that row. The
        /// refund meter is recalculated after the write, and a failure there shows an error dialog
        /// and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // mblnErrFlag is false here either because there were no errors or because the user
            // chose to continue in the error dialog, which resets the flag through
            // ResetAllErrProMsgs.
            if (!mblnErrFlag)
            {
                if (mstrAction.ToUpper() == "ADD")
                {
                    // The insert returns a table whose first row carries the new ga_it_consvID. If
                    // it comes back empty, mstrRecordID keeps its previous value, which is 0 after
                    // Add.
                    DataTable dtNew = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ga_it_consv");
                    if (dtNew.Rows.Count > 0)
                    {
                        mstrRecordID = Convert.ToInt32(dtNew.Rows[0]["ga_it_consvID"].ToString());
                    }
                    // Switching to EDIT is what makes the update below run on the new row. A later
                    // save, or a save triggered by the scratch pad, then updates this row instead
                    // of inserting another.
                    mstrAction = "EDIT";
                }

                if (mstrAction.ToUpper() == "EDIT")
                {
                    string strQueryClause = "update ga_it_consv set ";
                    // Name, address, city and title texts pass through the BraneNo formatting
                    // helpers, and the initial and email pass through FixText. The FEIN/SSN, zip,
                    // combo values and amounts are put in as they are.
                    strQueryClause = strQueryClause + "ga_it_busi_indiv_fname='" + BraneNo.FormatName(this.txtGaItBusiIndivFname.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it_busi_indiv_intial='" + BraneNo.FixText(this.txtGaItBusiIndivIntial.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it_busi_indiv_lname='" + BraneNo.FormatName(this.txtGaItBusiIndivLname.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it_busi_fein_ssn='" + this.txtGaItBusiFeinSsn.Text + "'";
                    strQueryClause = strQueryClause + ",ga_it_typeofbusi='" + rdoGaItTypeofbusi.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_consv_add1='" + BraneNo.FormatAddress(this.txtGaItConsvAdd1.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it_consv_city='" + BraneNo.FormatCity(this.txtGaItConsvCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it_consv_state='" + this.cboGaItConsvState.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_consv_zip='" + this.txtGaItConsvZip.Text + "'";
                    strQueryClause = strQueryClause + ",ga_it_taxend_date='" + this.cboGaItTaxendDate.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_taxend_month='" + this.cboGaItTaxendMonth.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_taxend_year='" + this.cboGaItTaxendYear.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_contact_name='" + BraneNo.FormatName(this.txtGaItContactName.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it_contact_title='" + BraneNo.Formatdescription(this.txtGaItContactTitle.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it_contact_email='" + BraneNo.FixText(this.txtGaItContactEmail.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_it_st_incorp='" + this.cboGaItStIncorp.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_contri_date='" + this.cboGaItContriDate.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_contri_month='" + this.cboGaItContriMonth.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_contri_year='" + this.cboGaItContriYear.Value + "'";
                    strQueryClause = strQueryClause + ",ga_it_consv_pre_cdt='" + this.txtGaItConsvPreCdt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_it_consv_previ_cdt='" + this.txtGaItConsvPreviCdt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_it_inc_tax_liabi='" + this.txtGaItIncTaxLiabi.Text + "'";
                    // Every successful update sets ga_it_consv_compl_ind to '1', even when the
                    // user continued past validation errors.
                    strQueryClause = strQueryClause + ",ga_it_consv_compl_ind='1'";
                    strQueryClause = strQueryClause + " where ga_it_consvID='" + mstrRecordID + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }

                // The region name is set before the calculation so the error dialog below reports
                // this region.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    //Inoder to avoid the modal from loop again and again if the exception is 
                    //thrown in Calcualtion module. Hence used this flag......
                    mblnIsExceptionThrown = true;
                    // The error dialog gets the control name, region and file name from globals,
                    // along with the exception message.
                    draveLia jalriFenSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendErr.ShowDialog();
                    base.Dispose(); //As of now making the state module closed....just in case
                }
            }
        }
        /// <summary>
        /// Runs either the full check ("ALL") or the check for the one control named in
        /// strCheckName. Each failing field gets an error message, an error color and a row in
        /// dtError. The summary dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();

            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            mblnErrFlag = false;
            ResetAllErrProMsgs();
            // The first name is checked after FormatName, so input that FormatName turns into an
            // empty string fails just like a blank field.
            if (strCheckName == "ALL" || strCheckName == "txtGaItBusiIndivFname")
            {
                if (BraneNo.FormatName(this.txtGaItBusiIndivFname.Text) == string.Empty)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    this.errproSTGA.SetError(this.txtGaItBusiIndivFname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtGaItBusiIndivFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The last name is required only when the global product form type is "1040".
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (strCheckName == "ALL" || strCheckName == "txtGaItBusiIndivLname")
                {
                    if (BraneNo.FormatName(this.txtGaItBusiIndivLname.Text) == string.Empty)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                        this.errproSTGA.SetError(this.txtGaItBusiIndivLname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtGaItBusiIndivLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGaItBusiFeinSsn")
            {
                // The FEIN/SSN must be exactly 9 characters long, and its content is not checked.
                if (this.txtGaItBusiFeinSsn.Text.Length != 9)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                    this.errproSTGA.SetError(this.txtGaItBusiFeinSsn, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtGaItBusiFeinSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGaItContactEmail")
            {
                if ((this.txtGaItContactEmail.Text == "") || (this.txtGaItContactEmail.Text.Length < 6) || (this.txtGaItContactEmail.Text.Length > 50) ||
             (this.txtGaItContactEmail.Text.IndexOf("@") < 1) || (this.txtGaItContactEmail.Text.IndexOf(".") < 1) ||
             (this.txtGaItContactEmail.Text.Substring(0, 4).ToUpper() == "WWW.") || (this.txtGaItContactEmail.Text.Trim().Contains(",")))
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                    this.errproSTGA.SetError(this.txtGaItContactEmail, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtGaItContactEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog is shown only for a full check that found errors. Single-field checks
            // just leave the marks on the fields.
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both arguments come from this control's Name: characters 5 and 6, and everything
                // from character 5 onward. The Name therefore needs at least 7 characters.
                NorsaVo.TalviRel.valvaNix jalriFenErrMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                jalriFenErrMessage.ShowDialog();

                // Continuing with errors clears the marks and sets mblnErrFlag back to false. The
                // caller's save then goes ahead.
                if (jalriFenErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose one right-hand button has
        /// the key "SCRATCH". The row is saved first, so the scratch pad gets a stored record id,
        /// including a new row that was just inserted.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlActiveControl.ButtonsRight.Count == 1 && ctrlActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strStateId = "";
                        string strStFormName = "";
                        string strStFormIdColumn = "";
                        string strTblName = "";
                        string strRecId = "";

                        string[] strSplitScratchTag;
                        // The button Tag holds '#'-separated parts in this order: state id, form
                        // name, form id column, table name. A tag with fewer than four parts
                        // throws here.
                        strSplitScratchTag = ctrlActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strStateId = strSplitScratchTag[0];
                        strStFormName = strSplitScratchTag[1];
                        strStFormIdColumn = strSplitScratchTag[2];
                        strTblName = strSplitScratchTag[3];
                        strRecId = mstrRecordID.ToString();

                        //Launching Scratch Pad
                        NorsaVo.TalviRel.frmZentaNexScratchPad jalriFenStScratchPad = new frmZentaNexScratchPad("GA", strStateId, strStFormName, strStFormIdColumn, strTblName, strRecId);
                        jalriFenStScratchPad.ShowDialog();
                        // After the scratch pad closes, the meter is recalculated and the inputs
                        // are reloaded only when the pad reports that a calculation is needed.
                        if (jalriFenStScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu entry passes straight through, so it works on whichever control has
        /// focus and not on the menu's source.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The shown body only moves the control named lblRefundMeterEvent, found seven parent
        /// levels up, to point (400, 23). It therefore depends on this control sitting exactly that
        /// deep in its container chain.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Acts only for the zip input. The trimmed zip is looked up, and the first result fills
        /// the city and state and clears their error marks. When the lookup finds nothing, both
        /// fields are left unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtGaItConsvZip")
            {
                DataTable dtAutoPull = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtGaItConsvZip.Text.Trim());
                if (dtAutoPull.Rows.Count > 0)
                {
                    this.txtGaItConsvCity.Text = dtAutoPull.Rows[0]["city"].ToString();
                    this.txtGaItConsvCity.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(this.txtGaItConsvCity, "");

                    this.cboGaItConsvState.Value = dtAutoPull.Rows[0]["state"].ToString();
                    this.cboGaItConsvState.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(this.cboGaItConsvState, "");
                }
            }
        }
        /// <summary>
        /// Handles the override button on a masked edit. The row is saved first, and the dialog
        /// runs only when that save is not stopped by errors.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strStateId = "";
                string strFormIndexId = "";
                string strStFormName = "";
                string strTblName = "";
                string strTblPkCol = "";

                string[] strSplitScratchTag;
                // This Tag uses five '#'-separated parts, in a different order from the
                // scratch-pad tag: state id, form name, table name, primary-key column, form index
                // id.
                strSplitScratchTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strStateId = strSplitScratchTag[0];
                strStFormName = strSplitScratchTag[1];
                strTblName = strSplitScratchTag[2];
                strTblPkCol = strSplitScratchTag[3];
                strFormIndexId = strSplitScratchTag[4];

                // The global bypass flag is cleared before the dialog. If it is still false
                // afterwards, the meter is recalculated and the stored values reloaded, and it is
                // cleared again at the end so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride frmStGaOverride = new frmSTGAOverride(strStateId, strStFormName, strTblName, strTblPkCol, strFormIndexId);
                frmStGaOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
