/*
 * Loads the CT-1041ES row into the screen's inputs, saves the inputs back, and handles the reset,
 * delete and save actions. LoadStoredValues clears the screen, reads the first row of ct_1041es
 * into the amount boxes, the farm radio and twelve date combos, then marks scratch-pad and
 * override fields. Save validates through ValidateInputs, writes every input with one update, and
 * recalculates the refund meter. Only if neither mblnErrFlag nor mblnIsExceptionThrown is set does
 * it reload, so the screen shows the stored, formatted values. An exception while loading or
 * saving sets mblnIsExceptionThrown, shows an error report and disposes the control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041ES : UserControl
    {
        //Load stored values if exist
        private void LoadStoredValues()
        {
            // Clearing comes first, so when the table has no rows the controls stay blank rather
            // than keeping earlier values.
            ClearInputScreen();
            // The region name is set before each try block, so the error report names the step
            // that failed.
            BraneNo.gstrRegionName = "DORRELIORetrieveES";
            try
            {
                // The query has no where clause, and only the first returned row is used below.
                strQuery = "select ct_1041es_1qtr_month,ct_1041es_1qtr_day,ct_1041es_1qtr_year,ct_1041es_2qtr_month,ct_1041es_2qtr_day,ct_1041es_2qtr_year,ct_1041es_3qtr_month,ct_1041es_3qtr_day,ct_1041es_3qtr_year,ct_1041es_4qtr_month,ct_1041es_4qtr_day,ct_1041es_4qtr_year,ct_1041es_1st_instalmt,ct_1041es_2nd_instalmt,ct_1041es_3rd_instalmt,ct_1041es_4th_instalmt";
                strQuery += ",ct_1041es_fed_agi,ct_1041es_allow_modi,ct_1041es_source_inc,ct_1041es_cred_quajuris,ct_1041es_est_altmintax,ct_1041es_it_cdt,ct_1041es_farm_ind,ct_1041es_inc_taxwheld";
                strQuery += " from ct_1041es";
                dtResData = XMLFormConnect.XMLQuery(strQuery);

                //Insert values to all the input controls based on data from db
                if (dtResData.Rows.Count > 0)
                {
                    // Amounts pass through InputFieldFmtAmount, so the boxes show the display
                    // format rather than the raw stored text.
                    txtCt1041EsFedAgi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_fed_agi"].ToString());
                    txtCt1041EsAllowModi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_allow_modi"].ToString());
                    txtCt1041EsSourceInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_source_inc"].ToString());
                    txtCt1041EsCredQuajuris.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_cred_quajuris"].ToString());
                    txtCt1041EsEstAltmintax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_est_altmintax"].ToString());
                    txtCt1041EsIncTaxwheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_inc_taxwheld"].ToString());
                    txtCt1041EsItCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_it_cdt"].ToString());
                    // A stored farm indicator of 1 selects the first radio option; any other
                    // value, including an empty one that FormatInt turns into something other than
                    // 1, selects the second. For example, "1" gives index 0 and "0" gives index 1.
                    if (BraneNo.FormatInt(dtResData.Rows[0]["ct_1041es_farm_ind"].ToString()) == 1)
                    {
                        rdoCt1041EsFarmInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoCt1041EsFarmInd.CheckedIndex = 1;
                    }

                    //detail
                    txtCt1041Es1StInstalmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_1st_instalmt"].ToString()).ToString();
                    txtCt1041Es2NdInstalmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_2nd_instalmt"].ToString()).ToString();
                    txtCt1041Es3RdInstalmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_3rd_instalmt"].ToString()).ToString();
                    txtCt1041Es4ThInstalmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_4th_instalmt"].ToString()).ToString();
                    // Date parts are copied into the combos' Text as stored, with no formatting,
                    // unlike the amounts above.
                    cboCt1041Es1QtrMonth.Text = dtResData.Rows[0]["ct_1041es_1qtr_month"].ToString();
                    cboCt1041Es1QtrDay.Text = dtResData.Rows[0]["ct_1041es_1qtr_day"].ToString();
                    cboCt1041Es1QtrYear.Text = dtResData.Rows[0]["ct_1041es_1qtr_year"].ToString();
                    cboCt1041Es2QtrMonth.Text = dtResData.Rows[0]["ct_1041es_2qtr_month"].ToString();
                    cboCt1041Es2QtrDay.Text = dtResData.Rows[0]["ct_1041es_2qtr_day"].ToString();
                    cboCt1041Es2QtrYear.Text = dtResData.Rows[0]["ct_1041es_2qtr_year"].ToString();
                    cboCt1041Es3QtrMonth.Text = dtResData.Rows[0]["ct_1041es_3qtr_month"].ToString();
                    cboCt1041Es3QtrDay.Text = dtResData.Rows[0]["ct_1041es_3qtr_day"].ToString();
                    cboCt1041Es3QtrYear.Text = dtResData.Rows[0]["ct_1041es_3qtr_year"].ToString();
                    cboCt1041Es4QtrMonth.Text = dtResData.Rows[0]["ct_1041es_4qtr_month"].ToString();
                    cboCt1041Es4QtrDay.Text = dtResData.Rows[0]["ct_1041es_4qtr_day"].ToString();
                    cboCt1041Es4QtrYear.Text = dtResData.Rows[0]["ct_1041es_4qtr_year"].ToString();
                }
            }
            catch (Exception exp)
            {
                // Because the flag is set here, cmdSave_Click does not reload after a failed load.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                // The control disposes itself and returns, so the scratch-pad and override marking
                // below is skipped.
                base.Dispose();
                return;
            }

            //Scratch pad check - fetch original database values only if they exists  - Different Query will be formed for different table.
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_allow_modi", "1001", txtCt1041EsAllowModi);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_source_inc", "1001", txtCt1041EsSourceInc);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_cred_quajuris", "1001", txtCt1041EsCredQuajuris);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_est_altmintax", "1001", txtCt1041EsEstAltmintax);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_it_cdt", "1001", txtCt1041EsItCdt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_inc_taxwheld", "1001", txtCt1041EsIncTaxwheld);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_1st_instalmt", "1001", txtCt1041Es1StInstalmt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_2nd_instalmt", "1001", txtCt1041Es2NdInstalmt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_3rd_instalmt", "1001", txtCt1041Es3RdInstalmt);
            BraneNo.changeApprIfScracthPad("CT", "ct_1041es", "ct_1041es_4th_instalmt", "1001", txtCt1041Es4ThInstalmt);

            //Override check - fetch original database values only if they exists - Different Query will be formed for different table.
            BraneNo.changeApprIfOverride("ct", "ct_1041es", "ct_1041es_fed_agi", "1001", txtCt1041EsFedAgi);            
        }

        //Screen Reset
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting just rereads the stored row, discarding unsaved edits.
            LoadStoredValues();
        }

        //Screen Delete
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The final argument 2 is passed to the confirmation dialog as given.
            talsaNorNew objWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this form?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objWarningNew.ShowDialog();
            // The dialog reports the user's choice through this shared flag rather than a dialog
            // result.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Every row of ct_1041es is deleted, with no filter.
                XMLFormConnect.XMLQuery("delete from ct_1041es");
                // The refund meter is recalculated before the reload, so totals no longer include
                // the deleted entries.
                CalculateRefundMeter();
                // With the table now empty, the reload leaves the screen cleared.
                LoadStoredValues();
            }
        }

        private void objSYRELIXForm1041ES(object sender, EventArgs e)
        {
            // Writes the in-memory form data out through XMLFormConnect when this handler fires.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        //Save Click
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // This sets mblnErrFlag on invalid input and mblnIsExceptionThrown on a failed write.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The reload runs only after a clean save, so formatted values replace what was
                // typed.
                LoadStoredValues();
            }
        }

        //Verify inputs before we save the record
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs with "ALL" before any write, and a set error flag skips the update
            // and the refund meter.
            ValidateInputs("ALL");

            //If No Error Save screen
            if (mblnErrFlag == false)
            {
                //SQL Query to Save Screen
                BraneNo.gstrRegionName = "DORRELIOESUpdate";
                try
                {
                    // The update has no where clause, so it sets these columns on every row of
                    // ct_1041es.
                    strQuery = "update ct_1041es set";
                    // Amounts are written from the boxes' Text as typed; formatting is applied
                    // again only on reload.
                    strQuery += " ct_1041es_fed_agi='" + txtCt1041EsFedAgi.Text + "'";
                    strQuery += ",ct_1041es_allow_modi='" + txtCt1041EsAllowModi.Text + "'";
                    strQuery += ",ct_1041es_source_inc='" + txtCt1041EsSourceInc.Text + "'";
                    strQuery += ",ct_1041es_cred_quajuris='" + txtCt1041EsCredQuajuris.Text + "'";
                    strQuery += ",ct_1041es_est_altmintax='" + txtCt1041EsEstAltmintax.Text + "'";
                    strQuery += ",ct_1041es_it_cdt='" + txtCt1041EsItCdt.Text + "'";
                    // The radio's Value is written directly, and LoadStoredValues treats only 1 as
                    // the first option.
                    strQuery += ",ct_1041es_farm_ind='" + rdoCt1041EsFarmInd.Value + "'";
                    strQuery += ",ct_1041es_inc_taxwheld='" + txtCt1041EsIncTaxwheld.Text + "'";

                    strQuery += ",ct_1041es_1st_instalmt='" + txtCt1041Es1StInstalmt.Text + "'";
                    strQuery += ",ct_1041es_2nd_instalmt='" + txtCt1041Es2NdInstalmt.Text + "'";
                    strQuery += ",ct_1041es_3rd_instalmt='" + txtCt1041Es3RdInstalmt.Text + "'";
                    strQuery += ",ct_1041es_4th_instalmt='" + txtCt1041Es4ThInstalmt.Text + "'";
                    // Dates are written from the combos' Value, trimmed, while loading fills their
                    // Text.
                    strQuery += ",ct_1041es_1qtr_month='" + cboCt1041Es1QtrMonth.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_1qtr_day='" + cboCt1041Es1QtrDay.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_1qtr_year='" + cboCt1041Es1QtrYear.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_2qtr_month='" + cboCt1041Es2QtrMonth.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_2qtr_day='" + cboCt1041Es2QtrDay.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_2qtr_year='" + cboCt1041Es2QtrYear.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_3qtr_month='" + cboCt1041Es3QtrMonth.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_3qtr_day='" + cboCt1041Es3QtrDay.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_3qtr_year='" + cboCt1041Es3QtrYear.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_4qtr_month='" + cboCt1041Es4QtrMonth.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_4qtr_day='" + cboCt1041Es4QtrDay.Value.ToString().Trim() + "'";
                    strQuery += ",ct_1041es_4qtr_year='" + cboCt1041Es4QtrYear.Value.ToString().Trim() + "'";
                    // The form indicator is set to 1 on each save.
                    strQuery += ",ct_1041es_ind= '1'";

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    base.Dispose();
                    return;
                }


                // The refund meter has its own region name and try block, so a failure there is
                // reported apart from the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs only after the update succeeded, because a failed update returns from
                    // the catch above.
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    // No return is needed here, as this is the last step of the method.
                    base.Dispose();
                }
            }
        }

    }
}
