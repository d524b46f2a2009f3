/*
 * Backs a GA 500ES entry screen that reads one row of ga_500es into four quarterly payment
 * amounts, their day/month/year combos and an optional new-address block, writes the edits back
 * with update statements, and can delete the entry. LoadStoredValues clears the screen, queries
 * the table, fills the controls and enables the address group only when the address-change box is
 * checked. Saving runs through cmdSave_Click into VerifyAndSaveCustomerInfo, which validates,
 * updates ga_500es and the ga_500es_ind flag in ga_fid_501, recalculates the refund meter and
 * reloads only on success. The fields mblnErrFlag and mblnIsExceptionThrown carry the outcome
 * between these methods. BraneNo.gstrRegionName is set before each stage so the error dialog names
 * the failing stage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class OBTABEX500ES : System.Windows.Forms.UserControl
    {
      
        
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag matters because VerifyAndSaveCustomerInfo skips the write, and
            // cmdSave_Click skips the reload, whenever it is true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            

            //Reset cboGaQ1YearPayment

            cboGaQ1YearPayment.Appearance.BackColor = System.Drawing.Color.White;
            // An empty message removes the error that errproSTGA shows for this control, so the
            // white background and the cleared message together undo an earlier error highlight.
            errproSTGA.SetError(cboGaQ1YearPayment, "");
        
            

            //Reset cboGaQ1MonPayment

            cboGaQ1MonPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ1MonPayment, "");
            

            //Reset cboGaQ1DayPayment

            cboGaQ1DayPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ1DayPayment, "");
            

            //Reset cboGaQ2YearPayment

            cboGaQ2YearPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ2YearPayment, "");
           

            //Reset cboGaQ2MonPayment

            cboGaQ2MonPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ2MonPayment, "");
           

            //Reset cboGaQ2DayPayment

            cboGaQ2DayPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ2DayPayment, "");
           

            //Reset cboGaQ3YearPayment

            cboGaQ3YearPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ3YearPayment, "");
            

            //Reset cboGaQ3MonPayment

            cboGaQ3MonPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ3MonPayment, "");
            

            //Reset cboGaQ3DayPayment

            cboGaQ3DayPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ3DayPayment, "");
            

            //Reset cboGaQ4YearPayment

            cboGaQ4YearPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ4YearPayment, "");
           

            //Reset cboGaQ4MonPayment

            cboGaQ4MonPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ4MonPayment, "");
           

            //Reset cboGaQ4DayPayment

            cboGaQ4DayPayment.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGaQ4DayPayment, "");
           

            //Reset txtGa500EsNewAddr1

            txtGa500EsNewAddr1.Appearance.BackColor = System.Drawing.Color.White;
            // Only the address fields that are reset here can carry an error marker in this
            // method; the optional address parts are left alone.
            errproSTGA.SetError(txtGa500EsNewAddr1, "");
            

            //Reset txtGa500EsNewCity

            txtGa500EsNewCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGa500EsNewCity, "");
            

            //Reset txtGa500EsNewZip

            txtGa500EsNewZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGa500EsNewZip, "");
            

            //Reset cboGa500EsNewState

            cboGa500EsNewState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(cboGa500EsNewState, "");
          
        }

        //To load all the stored values
        private void LoadStoredValues()
        {
            // Clearing comes first because the controls are filled only when a row is returned.
            // With an empty table the screen shows cleared values instead of whatever was typed
            // before.
            ClearInputScreen();

            // The region name is set before the try so that a failing query is reported under this
            // retrieval region in the error dialog.
            BraneNo.gstrRegionName = "OBTABEX500ESRetrive";

            try
            {
                //form the selection query
                strQueryClause = "select ga_500es_1qtr_paymt,ga_500es_2qtr_paymt,ga_500es_3qtr_paymt,ga_500es_4qtr_paymt";
                strQueryClause += ",ga_500es_1qtr_month,ga_500es_1qtr_day,ga_500es_1qtr_year,ga_500es_2qtr_month";
                strQueryClause += ",ga_500es_2qtr_day,ga_500es_2qtr_year,ga_500es_3qtr_month,ga_500es_3qtr_day";
                strQueryClause += ",ga_500es_3qtr_year,ga_500es_4qtr_month,ga_500es_4qtr_day,ga_500es_4qtr_year,ga_500es_addchang_ind";
                strQueryClause += ",ga_500es_new_addr1,ga_500es_new_addr2,ga_500es_new_aptno,ga_500es_new_city,ga_500es_new_zip,ga_500es_new_zipext,ga_500es_new_state";
                // The select has no where clause, and only Rows[0] of the result is used below, so
                // any further rows are ignored.
                strQueryClause += " from ga_500es";
            


                //Get the data as data table using the xml function
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                //Move the data into the fields
                if (dtResData.Rows.Count > 0)
                {
                    // Stored amounts are trimmed and passed through InputFieldFmtAmount, and its
                    // result is turned back into text for the box.
                    txtGAQ1Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500es_1qtr_paymt"].ToString().Trim()).ToString();
                    txtGAQ2Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500es_2qtr_paymt"].ToString().Trim()).ToString();
                    txtGAQ3Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500es_3qtr_paymt"].ToString().Trim()).ToString();
                    txtGAQ4Amount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_500es_4qtr_paymt"].ToString().Trim()).ToString();

                    // Day, month and year values go into the combos untrimmed as plain strings. A
                    // database null becomes an empty string through DBNull.ToString.
                    cboGaQ1DayPayment.Value = dtResData.Rows[0]["ga_500es_1qtr_day"].ToString();
                    cboGaQ1MonPayment.Value = dtResData.Rows[0]["ga_500es_1qtr_month"].ToString();
                    cboGaQ1YearPayment.Value = dtResData.Rows[0]["ga_500es_1qtr_year"].ToString();

                    cboGaQ2DayPayment.Value = dtResData.Rows[0]["ga_500es_2qtr_day"].ToString();
                    cboGaQ2MonPayment.Value = dtResData.Rows[0]["ga_500es_2qtr_month"].ToString();
                    cboGaQ2YearPayment.Value = dtResData.Rows[0]["ga_500es_2qtr_year"].ToString();

                    cboGaQ3DayPayment.Value = dtResData.Rows[0]["ga_500es_3qtr_day"].ToString();
                    cboGaQ3MonPayment.Value = dtResData.Rows[0]["ga_500es_3qtr_month"].ToString();
                    cboGaQ3YearPayment.Value = dtResData.Rows[0]["ga_500es_3qtr_year"].ToString();

                    cboGaQ4DayPayment.Value = dtResData.Rows[0]["ga_500es_4qtr_day"].ToString();
                    cboGaQ4MonPayment.Value = dtResData.Rows[0]["ga_500es_4qtr_month"].ToString();
                    cboGaQ4YearPayment.Value = dtResData.Rows[0]["ga_500es_4qtr_year"].ToString();

                    // The indicator is stored as text, and only "1" after trimming checks the box.
                    // For example, "1 " checks it, while "0", an empty string or a null value
                    // leaves it unchecked.
                    chkGa500EsAddchangInd.Checked = dtResData.Rows[0]["ga_500es_addchang_ind"].ToString().Trim() == "1";
                    txtGa500EsNewAddr1.Text = dtResData.Rows[0]["ga_500es_new_addr1"].ToString().Trim();
                    txtGa500EsNewAddr2.Text = dtResData.Rows[0]["ga_500es_new_addr2"].ToString().Trim();
                    txtGa500EsNewAptno.Text = dtResData.Rows[0]["ga_500es_new_aptno"].ToString().Trim();
                    txtGa500EsNewCity.Text = dtResData.Rows[0]["ga_500es_new_city"].ToString().Trim();
                    txtGa500EsNewZip.Text = dtResData.Rows[0]["ga_500es_new_zip"].ToString().Trim();
                    txtGa500EsNewZipext.Text = dtResData.Rows[0]["ga_500es_new_zipext"].ToString().Trim();
                    // The state is trimmed before it is assigned, so padded stored codes still
                    // match the combo's values.
                    cboGa500EsNewState.Value = dtResData.Rows[0]["ga_500es_new_state"].ToString().Trim();
                   
                }
                // This runs even when no row was found, so the address group then follows whatever
                // state ClearInputScreen left the checkbox in.
                if (chkGa500EsAddchangInd.Checked)
                {
                    gbxAddrInfo.Enabled = true;
                    lblAddrInfoHead.Enabled = true;
                }
                else
                {
                    gbxAddrInfo.Enabled = false;
                    lblAddrInfoHead.Enabled = false;

                }
            }



            catch (Exception SerialNumberExp)
            {
                // This flag tells cmdSave_Click not to reload after a failed load inside a save.
                mblnIsExceptionThrown = true;
                // The report dialog receives the control name, the current region name,
                // XMLConnect.gstrFileName and the exception message.
                draveLia jalvotixSenderrorrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SerialNumberExp.Message.ToString());
                jalvotixSenderrorrep.ShowDialog();

                // Disposing the control also raises its Disposed event, which runs
                // OBTABEX500ES_Disposed and stores memory content to file.
                Dispose();
            }

            // This runs after the try/catch whether or not loading succeeded. Each quarterly
            // amount box is passed with its ga_500es column name, "GA" and "1001".
            BraneNo.changeApprIfScracthPad("GA", "ga_500es", "ga_500es_1qtr_paymt", "1001", txtGAQ1Amount);
            BraneNo.changeApprIfScracthPad("GA", "ga_500es", "ga_500es_2qtr_paymt", "1001", txtGAQ2Amount);
            BraneNo.changeApprIfScracthPad("GA", "ga_500es", "ga_500es_3qtr_paymt", "1001", txtGAQ3Amount);
            BraneNo.changeApprIfScracthPad("GA", "ga_500es", "ga_500es_4qtr_paymt", "1001", txtGAQ4Amount);
        }



        /// <summary>
        /// Reset discards unsaved edits by reloading the stored row, since LoadStoredValues starts
        /// with ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {

            LoadStoredValues();

        }

        /// <summary>
        /// The delete proceeds only if BraneNo.gblnWarningConfirmInd is true after the modal
        /// confirmation dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //To ask confirmation to delete

            talsaNorNew jalvotixWarningNew1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this GA 500ES?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            jalvotixWarningNew1.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                //delete the values in the tables

                XMLFormConnect.XMLQuery("delete from ga_500es");

                // Setting ga_500es_ind to '0' mirrors the save path, which sets it to '1'. The
                // flag follows whether the entry exists.
                strQueryClause = "update ga_fid_501 set ga_500es_ind='0'";

                XMLFormConnect.XMLQuery(strQueryClause);

                // The refund meter is recalculated after the data changes and before the reload,
                // which then shows a cleared screen because no row remains.
                CalculateRefundMeter();

                //load the values again

                LoadStoredValues();

            }
        }
       
        #region CleanUpMemory
        private void OBTABEX500ES_Disposed(object sender, System.EventArgs e)
        {
            // This handler also runs when the error handlers in this file call Dispose, so the
            // memory content is written out on those paths too.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        //Save customer information

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The outcome is read from the shared flags after the call. If validation fails, the
            // typed values stay on screen with their error markers, and no reload overwrites them.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();

            }

        }
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate the inputted value

            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name set here labels any failure in the update statements below.
                BraneNo.gstrRegionName = "OLTST500ESUpdate";

                try
                {

                    // strQueryClause is a shared field that LoadStoredValues also uses, so it is
                    // rebuilt from scratch for each statement.
                    strQueryClause = "";
                    //Update query

                    strQueryClause = "update ga_500es set ";
                    // Each value passes through Formatdescription before it is wrapped in single
                    // quotes in the statement.
                    strQueryClause = strQueryClause + "ga_500es_1qtr_paymt='" + BraneNo.Formatdescription(txtGAQ1Amount.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_2qtr_paymt='" + BraneNo.Formatdescription(txtGAQ2Amount.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_3qtr_paymt='" + BraneNo.Formatdescription(txtGAQ3Amount.Text) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_4qtr_paymt='" + BraneNo.Formatdescription(txtGAQ4Amount.Text) + "'";

                    // Convert.ToString turns a null combo value into an empty string, so an empty
                    // combo stores ''.
                    strQueryClause = strQueryClause + ",ga_500es_1qtr_year='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ1YearPayment.Value)) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_1qtr_month='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ1MonPayment.Value)) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_1qtr_day='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ1DayPayment.Value)) + "'";

                    strQueryClause = strQueryClause + ",ga_500es_2qtr_year='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ2YearPayment.Value)) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_2qtr_month='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ2MonPayment.Value)) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_2qtr_day='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ2DayPayment.Value)) + "'";

                    strQueryClause = strQueryClause + ",ga_500es_3qtr_year='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ3YearPayment.Value)) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_3qtr_month='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ3MonPayment.Value)) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_3qtr_day='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ3DayPayment.Value)) + "'";

                    strQueryClause = strQueryClause + ",ga_500es_4qtr_year='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ4YearPayment.Value)) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_4qtr_month='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ4MonPayment.Value)) + "'";
                    strQueryClause = strQueryClause + ",ga_500es_4qtr_day='" + BraneNo.Formatdescription(Convert.ToString(cboGaQ4DayPayment.Value)) + "'";

                    // Convert.ToInt16 on a bool gives 1 or 0, so the column holds '1' or '0'. This
                    // matches the == "1" test in LoadStoredValues.
                    strQueryClause = strQueryClause + ",ga_500es_addchang_ind='" + Convert.ToInt16(chkGa500EsAddchangInd.Checked) + "'";

                    // When the box is unchecked, all seven address columns are blanked, so a
                    // reload shows no leftover address in the disabled group.
                    if (chkGa500EsAddchangInd.Checked)
                    {
                        strQueryClause = strQueryClause + ",ga_500es_new_addr1='" + BraneNo.Formatdescription(txtGa500EsNewAddr1.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_500es_new_addr2='" + BraneNo.Formatdescription(txtGa500EsNewAddr2.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_500es_new_aptno='" + BraneNo.Formatdescription(txtGa500EsNewAptno.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_500es_new_city='" + BraneNo.Formatdescription(txtGa500EsNewCity.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_500es_new_zip='" + BraneNo.Formatdescription(txtGa500EsNewZip.Text) + "'";
                        strQueryClause = strQueryClause + ",ga_500es_new_zipext='" + BraneNo.Formatdescription(txtGa500EsNewZipext.Text) + "'";
                        // The state uses Value.ToString().Trim() rather than Convert.ToString,
                        // unlike the date combos.
                        strQueryClause = strQueryClause + ",ga_500es_new_state='" + BraneNo.Formatdescription(cboGa500EsNewState.Value.ToString().Trim()) + "'";
                    }
                    else
                    {
                        strQueryClause += ",ga_500es_new_addr1=''";
                        strQueryClause += ",ga_500es_new_addr2=''";
                        strQueryClause += ",ga_500es_new_aptno=''";
                        strQueryClause += ",ga_500es_new_city=''";
                        strQueryClause += ",ga_500es_new_zip=''";
                        strQueryClause += ",ga_500es_new_zipext=''";
                        strQueryClause += ",ga_500es_new_state=''";

                    }


                    // The update has no where clause, so it applies to every row of ga_500es.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    //Update ga_fid_501
                    strQueryClause = "update ga_fid_501 set ";
                    strQueryClause += "ga_500es_ind='1'";
                    // This marks in ga_fid_501 that a GA 500ES entry is present. The delete
                    // handler sets the same flag back to '0'.
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception SerialNumberExp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixSenderrorrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SerialNumberExp.Message.ToString());
                    jalvotixSenderrorrep.ShowDialog();
                    Dispose();

                }
                // The refund meter step gets its own region name and try block, so a failure there
                // is reported separately. It also runs after the update block's catch has
                // executed.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception SerialNumberExp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixSenderrorrep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SerialNumberExp.Message.ToString());
                    jalvotixSenderrorrep.ShowDialog();
                    Dispose();

                }

            }
        }

    }

}
