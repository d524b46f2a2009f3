/*
 * Loads one row of stored page-two and page-three entries from the nd_scorp_rz_pg2 table into this
 * user control's text boxes, combo boxes and option sets, and writes them back with a single
 * UPDATE statement. LoadStoredValues first clears the screen, which also resets the error state
 * through ResetAllErrProMsgs, and then fills the controls from the first row of the query result.
 * Saving runs ValidateInputs("ALL"), then the update, then CalculateRefundMeter, and finally a
 * reload. The shared fields mblnErrFlag and mblnIsExceptionThrown carry the outcome between these
 * steps. Each catch block reports the failure under the stage name held in BraneNo.gstrRegionName
 * and then disposes the control, which triggers the file store in the Disposed handler.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg2 : UserControl
    {
        #region Util Functions

        #region Clear UI Screen

        /// <summary>
        /// Clears all the input screen controls
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear Text Controls
            txtNdRzProjNumP2.Text = txtNdRzProjNumP2.NullText;
            // The page-two and page-three boxes are reset in pairs by field. Assigning NullText
            // gives the box its empty-state text rather than an empty string.
            txtNdRzCityP2.Text = txtNdRzCityP2.NullText;
            txtNdRzStreetAddrsP2.Text = txtNdRzStreetAddrsP2.NullText;
            txtNdRzAllProjNumP2.Text = txtNdRzAllProjNumP2.NullText;
            txtNdRzProjNumP3.Text = txtNdRzProjNumP3.NullText;
            txtNdRzCityP3.Text = txtNdRzCityP3.NullText;
            txtNdRzStreetAddrsP3.Text = txtNdRzStreetAddrsP3.NullText;
            txtNdRzAllProjNumP3.Text = txtNdRzAllProjNumP3.NullText;
            txtNdRzMonTaxyrP2.Text = txtNdRzMonTaxyrP2.NullText;
            txtNdRzMonTaxyrP3.Text = txtNdRzMonTaxyrP3.NullText;
            //Clear Combo boxes
            cboNdRzMonExpanWork.Value = cboNdRzMonExpanWork.NullText;
            // The date entries are split into separate month, day and year combo boxes, matching
            // the separate columns read and written below. Each combo box is reset by assigning
            // its NullText to Value.
            cboNdRzDayExpanWork.Value = cboNdRzDayExpanWork.NullText;
            cboNdRzYearExpanWork.Value = cboNdRzYearExpanWork.NullText;
            cboNdRzMonCrdtPeriodP2.Value = cboNdRzMonCrdtPeriodP2.NullText;
            cboNdRzDayCrdtPeriodP2.Value = cboNdRzDayCrdtPeriodP2.NullText;
            cboNdRzYearCrdtPeriodP2.Value = cboNdRzYearCrdtPeriodP2.NullText;
            cboNdRzMonQualpptyObtP3.Value = cboNdRzMonQualpptyObtP3.NullText;
            cboNdRzDayQualpptyObtP3.Value = cboNdRzDayQualpptyObtP3.NullText;
            cboNdRzYearQualpptyObtP3.Value = cboNdRzYearQualpptyObtP3.NullText;
            cboNdRzMonFirstQualppty.Value = cboNdRzMonFirstQualppty.NullText;
            cboNdRzDayFirstQualppty.Value = cboNdRzDayFirstQualppty.NullText;
            cboNdRzYearFirstQualppty.Value = cboNdRzYearFirstQualppty.NullText;
            cboNdRzMonRehabilComp.Value = cboNdRzMonRehabilComp.NullText;
            cboNdRzDayRehabilComp.Value = cboNdRzDayRehabilComp.NullText;
            cboNdRzYearRehabilComp.Value = cboNdRzYearRehabilComp.NullText;
            cboNdRzMonCrdtPeriodP3.Value = cboNdRzMonCrdtPeriodP3.NullText;
            cboNdRzDayCrdtPeriodP3.Value = cboNdRzDayCrdtPeriodP3.NullText;
            cboNdRzYearCrdtPeriodP3.Value = cboNdRzYearCrdtPeriodP3.NullText;

            // This runs last so that stale validation marks and flags from a previous save attempt
            // do not survive a clear or reload.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Resets all the error pro messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // cmdSave_Click and VerifyAndSaveCustomerInfo both read mblnErrFlag, so clearing it
            // here keeps an old error from blocking the next save. mblnIsBlockValidation is set to
            // true at the same point.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Only six boxes get error marks reset: both all-project-number boxes, both street
            // address boxes and both tax-year month boxes. Each one gets a white background and
            // empty error text from errproSTND.
            txtNdRzAllProjNumP2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(txtNdRzAllProjNumP2, "");
            txtNdRzAllProjNumP3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(txtNdRzAllProjNumP3, "");
            txtNdRzStreetAddrsP2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(txtNdRzStreetAddrsP2, "");
            txtNdRzMonTaxyrP2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(txtNdRzMonTaxyrP2, "");
            txtNdRzStreetAddrsP3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(txtNdRzStreetAddrsP3, "");
            txtNdRzMonTaxyrP3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(txtNdRzMonTaxyrP3, "");
        }

        #endregion

        #region Load Stored Values
        private void LoadStoredValues()
        {
            // Clearing first means that an empty query result leaves the text and combo boxes at
            // their NullText instead of values from an earlier load. The option sets are not
            // touched by ClearInputScreen, so on zero rows they keep their current CheckedIndex.
            ClearInputScreen();

            // The region name is set before the try block so that an error report raised during
            // the load names this stage.
            BraneNo.gstrRegionName = "RENVENORSchRZPg2Retrive";

            try
            {

                // The query has no WHERE clause, and only Rows[0] is read below. If the table
                // holds several rows, the first one returned is the one shown.
                strQueryClause = "SELECT nd_rz_elig_cdt_ind_p2,nd_rz_proj_num_p2,nd_rz_city_p2,nd_rz_street_addrs_p2,nd_rz_all_proj_num_ind_p2,nd_rz_all_proj_num_p2,";
                strQueryClause += "nd_rz_type_trans_ind_p2,nd_rz_day_qualppty_obt_p2,nd_rz_mon_qualppty_obt,nd_rz_year_qualppty_obt,";
                strQueryClause += "nd_rz_mon_expan_work,nd_rz_day_expan_work,nd_rz_year_expan_work,nd_rz_mon_crdt_period_p2,nd_rz_day_crdt_period_p2,";
                strQueryClause += "nd_rz_year_crdt_period_p2,nd_rz_mon_taxyr_p2,nd_rz_proj_num_p3,nd_rz_city_p3,nd_rz_street_addrs_p3,";
                strQueryClause += "nd_rz_all_proj_num_ind_p3,nd_rz_all_proj_num_p3,nd_rz_type_trans_ind_p3,nd_rz_mon_qualppty_obt_p3,";
                strQueryClause += "nd_rz_day_qualppty_obt_p3,nd_rz_year_qualppty_obt_p3,nd_rz_mon_first_qualppty,nd_rz_day_first_qualppty,";
                strQueryClause += "nd_rz_year_first_qualppty,nd_rz_mon_rehabil_comp,nd_rz_day_rehabil_comp,nd_rz_year_rehabil_comp,nd_rz_mon_crdt_period_p3,";
                strQueryClause += "nd_rz_day_crdt_period_p3,nd_rz_year_crdt_period_p3,nd_rz_mon_taxyr_p3";
                strQueryClause += " FROM nd_scorp_rz_pg2";

                // dtResData and strQueryClause are fields rather than locals, so their values
                // remain after this method returns.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With zero rows nothing is assigned, and the cleared screen stays as it is.
                if (dtResData.Rows.Count > 0)
                {
                    // Indicator columns are stored as text and turned into an option-set index
                    // through BraneNo.FormatInt. The save path writes the option set's Value back
                    // through the same helper.
                    rdoNdRzEligCdtIndP2.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_elig_cdt_ind_p2"].ToString());
                    
                    // Text columns are copied as stored, with no reformatting on load. The
                    // formatting helpers are applied only when saving.
                    txtNdRzProjNumP2.Text = dtResData.Rows[0]["nd_rz_proj_num_p2"].ToString();
                    txtNdRzCityP2.Text = dtResData.Rows[0]["nd_rz_city_p2"].ToString();
                    txtNdRzStreetAddrsP2.Text = dtResData.Rows[0]["nd_rz_street_addrs_p2"].ToString();
                    txtNdRzAllProjNumP2.Text = dtResData.Rows[0]["nd_rz_all_proj_num_p2"].ToString();

                    txtNdRzProjNumP3.Text = dtResData.Rows[0]["nd_rz_proj_num_p3"].ToString();
                    txtNdRzCityP3.Text = dtResData.Rows[0]["nd_rz_city_p3"].ToString();
                    txtNdRzStreetAddrsP3.Text = dtResData.Rows[0]["nd_rz_street_addrs_p3"].ToString();
                    txtNdRzAllProjNumP3.Text = dtResData.Rows[0]["nd_rz_all_proj_num_p3"].ToString();

                    txtNdRzMonTaxyrP2.Text = dtResData.Rows[0]["nd_rz_mon_taxyr_p2"].ToString();
                    txtNdRzMonTaxyrP3.Text = dtResData.Rows[0]["nd_rz_mon_taxyr_p3"].ToString();

                    // Combo boxes receive the stored string as their Value. For example, if a
                    // month column holds the text saved earlier from that combo box's Value, the
                    // same entry is selected again.
                    cboNdRzMonExpanWork.Value = dtResData.Rows[0]["nd_rz_mon_expan_work"].ToString();
                    cboNdRzDayExpanWork.Value = dtResData.Rows[0]["nd_rz_day_expan_work"].ToString();
                    cboNdRzYearExpanWork.Value = dtResData.Rows[0]["nd_rz_year_expan_work"].ToString();
                    cboNdRzMonCrdtPeriodP2.Value = dtResData.Rows[0]["nd_rz_mon_crdt_period_p2"].ToString();
                    cboNdRzDayCrdtPeriodP2.Value = dtResData.Rows[0]["nd_rz_day_crdt_period_p2"].ToString();
                    cboNdRzYearCrdtPeriodP2.Value = dtResData.Rows[0]["nd_rz_year_crdt_period_p2"].ToString();
                    cboNdRzMonQualpptyObtP3.Value = dtResData.Rows[0]["nd_rz_mon_qualppty_obt_p3"].ToString();
                    cboNdRzDayQualpptyObtP3.Value = dtResData.Rows[0]["nd_rz_day_qualppty_obt_p3"].ToString();
                    cboNdRzYearQualpptyObtP3.Value = dtResData.Rows[0]["nd_rz_year_qualppty_obt_p3"].ToString();
                    cboNdRzMonFirstQualppty.Value = dtResData.Rows[0]["nd_rz_mon_first_qualppty"].ToString();
                    cboNdRzDayFirstQualppty.Value = dtResData.Rows[0]["nd_rz_day_first_qualppty"].ToString();
                    cboNdRzYearFirstQualppty.Value = dtResData.Rows[0]["nd_rz_year_first_qualppty"].ToString();
                    cboNdRzMonRehabilComp.Value = dtResData.Rows[0]["nd_rz_mon_rehabil_comp"].ToString();
                    cboNdRzDayRehabilComp.Value = dtResData.Rows[0]["nd_rz_day_rehabil_comp"].ToString();
                    cboNdRzYearRehabilComp.Value = dtResData.Rows[0]["nd_rz_year_rehabil_comp"].ToString();
                    cboNdRzMonCrdtPeriodP3.Value = dtResData.Rows[0]["nd_rz_mon_crdt_period_p3"].ToString();
                    cboNdRzDayCrdtPeriodP3.Value = dtResData.Rows[0]["nd_rz_day_crdt_period_p3"].ToString();
                    cboNdRzYearCrdtPeriodP3.Value = dtResData.Rows[0]["nd_rz_year_crdt_period_p3"].ToString();
                    // The remaining four option sets are restored last, in the same way as the
                    // eligibility indicator above.
                    rdoNdRzAllProjNumIndP2.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_all_proj_num_ind_p2"].ToString());
                    rdoNdRzTypeTransIndP2.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_type_trans_ind_p2"].ToString());
                    rdoNdRzAllProjNumIndP3.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_all_proj_num_ind_p3"].ToString());
                    rdoNdRzTypeTransIndP3.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_type_trans_ind_p3"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Setting this flag stops cmdSave_Click from calling LoadStoredValues again on a
                // control that has just been disposed.
                mblnIsExceptionThrown = true;
                // The error dialog receives the control name, the current region name, the data
                // file name and the exception message, and ShowDialog blocks until the user closes
                // it.
                draveLia oltfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                oltfrmSendErrorReport.ShowDialog();
                // Disposing the page also raises RENVENORSchRZPg2_Disposed, so memory content is
                // written to file even after a failed load.
                this.Dispose();
                // Returning right after Dispose keeps any further code from running against the
                // disposed control.
                return;
            }

        }
        #endregion

        #region Context Menu Event Handlers

        /// <summary>
        /// Resetting throws away unsaved edits by reloading from the stored row; nothing is
        /// written.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is shown modally, so the confirmation flag is read only after the user
            // has answered it.
            talsaNorNew oltfrmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule RZ Page2?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            oltfrmConfirm.ShowDialog();

            // Deletion goes ahead only when BraneNo.gblnWarningConfirmInd is true once the dialog
            // has closed; otherwise the screen is left untouched.
            if (!BraneNo.gblnWarningConfirmInd) { return; };
            // The delete has no WHERE clause, so every row is removed. CalculateRefundMeter then
            // runs against the emptied table. The reload finds zero rows, so the text and combo
            // boxes show their NullText.
            XMLFormConnect.XMLQuery("delete from nd_scorp_rz_pg2");
            CalculateRefundMeter();
            LoadStoredValues();
        }


        /// <summary>
        /// This handler runs on any disposal: a normal close, and also each failure path in this
        /// file that calls Dispose.
        /// </summary>
        private void RENVENORSchRZPg2_Disposed(object sender, EventArgs e)
        {
            // In-memory data is written to the file here, so both saved and deleted changes are
            // kept.
            XMLFormConnect.StoreMemoryContentToFile();
        }


        #region Save Button
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only when validation passed and neither the update nor the refund
            // calculation threw. For example, when a validation error sets mblnErrFlag, the user's
            // entries stay on screen together with their error marks.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Verify Customer Info controls and save the data
        /// </summary>
        /// <remarks>
        /// This subroutine will perform the initial format and perform data integrity check
        /// to verify the correctness of data bing stored
        /// </remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument asks for every field to be checked. When mblnErrFlag is true
            // afterwards, neither the update nor the refund calculation runs, so nothing is
            // stored.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //************************************************************
                // STEP-6 Update data into the database(save the page)
                //************************************************************	
                BraneNo.gstrRegionName = "OLTSTTNDSCORPSCHRZPG2Update";

                try
                {
                    //Update Schedule RZ Page2 Data
                    string strQuery = "update nd_scorp_rz_pg2 set";
                    // Project numbers go through Formatdescription, cities through FormatCity and
                    // street addresses through FormatAddress before being wrapped in quotes. The
                    // tax-year month boxes further down are written as their raw Text.
                    strQuery += " nd_rz_proj_num_p2 ='" + BraneNo.Formatdescription(txtNdRzProjNumP2.Text) + "'";
                    strQuery += ",nd_rz_city_p2 ='" + BraneNo.FormatCity(txtNdRzCityP2.Text).ToString() + "'";
                    strQuery += ",nd_rz_street_addrs_p2 ='" + BraneNo.FormatAddress(txtNdRzStreetAddrsP2.Text).ToString() + "'";
                    strQuery += ",nd_rz_all_proj_num_p2 ='" + BraneNo.Formatdescription(txtNdRzAllProjNumP2.Text) + "'";
                    strQuery += ",nd_rz_proj_num_p3 ='" + BraneNo.Formatdescription(txtNdRzProjNumP3.Text) + "'";
                    strQuery += ",nd_rz_city_p3 ='" + BraneNo.FormatCity(txtNdRzCityP3.Text).ToString() + "'";
                    strQuery += ",nd_rz_street_addrs_p3 ='" + BraneNo.FormatAddress(txtNdRzStreetAddrsP3.Text).ToString() + "'";
                    strQuery += ",nd_rz_all_proj_num_p3 ='" + BraneNo.Formatdescription(txtNdRzAllProjNumP3.Text) + "'";
                    // Combo values are concatenated directly. In C#, concatenating a null Value
                    // yields an empty string, so such a field is written as two quotes with
                    // nothing between them.
                    strQuery += ",nd_rz_mon_expan_work='" + cboNdRzMonExpanWork.Value + "'";
                    strQuery += ",nd_rz_day_expan_work='" + cboNdRzDayExpanWork.Value + "'";
                    strQuery += ",nd_rz_year_expan_work='" + cboNdRzYearExpanWork.Value + "'";
                    strQuery += ",nd_rz_mon_crdt_period_p2='" + cboNdRzMonCrdtPeriodP2.Value + "'";
                    strQuery += ",nd_rz_day_crdt_period_p2='" + cboNdRzDayCrdtPeriodP2.Value + "'";
                    strQuery += ",nd_rz_year_crdt_period_p2='" + cboNdRzYearCrdtPeriodP2.Value + "'";
                    strQuery += ",nd_rz_mon_qualppty_obt_p3='" + cboNdRzMonQualpptyObtP3.Value + "'";
                    strQuery += ",nd_rz_day_qualppty_obt_p3='" + cboNdRzDayQualpptyObtP3.Value + "'";
                    strQuery += ",nd_rz_year_qualppty_obt_p3='" + cboNdRzYearQualpptyObtP3.Value + "'";
                    strQuery += ",nd_rz_mon_first_qualppty='" + cboNdRzMonFirstQualppty.Value + "'";
                    strQuery += ",nd_rz_day_first_qualppty='" + cboNdRzDayFirstQualppty.Value + "'";
                    strQuery += ",nd_rz_year_first_qualppty='" + cboNdRzYearFirstQualppty.Value + "'";
                    strQuery += ",nd_rz_mon_rehabil_comp='" + cboNdRzMonRehabilComp.Value + "'";
                    strQuery += ",nd_rz_day_rehabil_comp='" + cboNdRzDayRehabilComp.Value + "'";
                    strQuery += ",nd_rz_year_rehabil_comp='" + cboNdRzYearRehabilComp.Value + "'";
                    strQuery += ",nd_rz_mon_crdt_period_p3='" + cboNdRzMonCrdtPeriodP3.Value + "'";
                    strQuery += ",nd_rz_day_crdt_period_p3='" + cboNdRzDayCrdtPeriodP3.Value + "'";
                    strQuery += ",nd_rz_year_crdt_period_p3='" + cboNdRzYearCrdtPeriodP3.Value + "'";
                    // The indicators are written as text through FormatInt, which mirrors the
                    // FormatInt-to-CheckedIndex conversion in LoadStoredValues.
                    strQuery += ",nd_rz_elig_cdt_ind_p2 ='" + BraneNo.FormatInt(rdoNdRzEligCdtIndP2.Value.ToString()).ToString() + "'";
                    strQuery += ",nd_rz_all_proj_num_ind_p2 ='" + BraneNo.FormatInt(rdoNdRzAllProjNumIndP2.Value.ToString()).ToString() + "'";
                    strQuery += ",nd_rz_type_trans_ind_p2 ='" + BraneNo.FormatInt(rdoNdRzTypeTransIndP2.Value.ToString()).ToString() + "'";
                    strQuery += ",nd_rz_all_proj_num_ind_p3 ='" + BraneNo.FormatInt(rdoNdRzAllProjNumIndP3.Value.ToString()).ToString() + "'";
                    strQuery += ",nd_rz_type_trans_ind_p3 ='" + BraneNo.FormatInt(rdoNdRzTypeTransIndP3.Value.ToString()).ToString() + "'";
                    strQuery += ",nd_rz_mon_taxyr_p2 ='" + txtNdRzMonTaxyrP2.Text + "'";
                    strQuery += ",nd_rz_mon_taxyr_p3 ='" + txtNdRzMonTaxyrP3.Text + "'";

                    // Like the load query, this UPDATE has no WHERE clause, so it overwrites every
                    // row in nd_scorp_rz_pg2 with the same values.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // The flag is set before Dispose, so cmdSave_Click will not try to reload once
                    // this method returns.
                    mblnIsExceptionThrown = true;
                    draveLia oltfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    oltfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                //Calculating Refund Meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The refund calculation runs only after the update succeeds. It sits in its own
                // try block, so a failure here is reported under its own region name and not as an
                // update failure.
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The update has already been stored at this point, so only the refund
                    // calculation is reported as failed before the control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia oltfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    oltfrmSendErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }

            }
        }
        #endregion
        #endregion
        #endregion
    }
}
