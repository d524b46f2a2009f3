/*
 * Shows the stored ok_514 record in this form and writes the form back to it on save.
 * LoadStoredValues clears the screen, calls RetFedData, queries the table through
 * XMLFormConnect.XMLQuery and copies the first row into the controls. cmdSave_Click runs
 * VerifyAndSaveCustomerInfo, which validates, builds one update statement from the controls, runs
 * it and then recalculates the refund meter; the form reloads only if neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. Before each guarded stage the code sets BraneNo.gstrRegionName so
 * the error dialog can name that stage, and every failure shows that dialog and then disposes the
 * control.
 */
using System;
using System.Security.Permissions;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RalneRen
{
    public partial class RalneRenGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only the first returned row is read; if the query returns no rows, the screen stays as
        /// ClearInputScreen left it.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first matters because several fields below are set only when their stored
            // value is non-empty, and those keep whatever the clear left.
            ClearInputScreen();

            RetFedData();

            // The catch block passes this value to the error report, so it must be set before the
            // try to identify the retrieve stage.
            TalviRel.BraneNo.gstrRegionName = "ZALMEVEX514Retrieve";
            try
            {
                #region Retrieving Data
                // Every column read below must be in this list, since reading a DataRow column the
                // table lacks throws ArgumentException, which lands in the catch block.
                strSqlQuery = "SELECT ok_pship_county,ok_pship_final_ret_ind,ok_number_partner,ok_organize_mon,ok_organize_day,ok_organize_year,ok_first_ret_ind,";
                strSqlQuery += "account_type,ok_acc_out_us_ind,routing_nbr,account_nbr,ewmonth,ewday,ewyear,ok_refund_dd_ind,";
                strSqlQuery += "ok_irs_redetrmnd_ind,ok_lim_pryear_ind,ok_amd_stated_ind,ok_irs_tax_liab_yr,ok_lim_ext_con_year,";
                strSqlQuery += "ok_prin_addr,ok_prin_city,ok_prin_state,ok_prin_zip,ok_bus_bgn_mon,ok_bus_bgn_day,ok_bus_bgn_year,";
                strSqlQuery += "ok_st_bus_name,ok_st_prin_loc,ok_st_loc_city,ok_st_loc_state,ok_st_loc_zip,ok_514_pryear_ind";
                strSqlQuery += " FROM ok_514";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                #region populating Controls
                // The query has no WHERE clause, so with several rows the first one wins.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtOkPshipCounty.Text = dtResData.Rows[0]["ok_pship_county"].ToString();
                    // Only the exact string "1" checks the box; "0", empty or any other value
                    // leaves it unchecked. Save writes "1" or "0" back, so the value survives a
                    // save and reload.
                    chkOkPshipFinalRetInd.Checked = (dtResData.Rows[0]["ok_pship_final_ret_ind"].ToString() == "1") ? true : false;
                    this.txtOkNumberPartner.Text = dtResData.Rows[0]["ok_number_partner"].ToString();
                    txtOkPrincplAddrs.Text = dtResData.Rows[0]["ok_prin_addr"].ToString();
                    txtOkPrincplCity.Text = dtResData.Rows[0]["ok_prin_city"].ToString();
                    cboOkPrincplState.Value = dtResData.Rows[0]["ok_prin_state"].ToString();
                    txtOkPrincplZip.Text = dtResData.Rows[0]["ok_prin_zip"].ToString();

                    cboOkIrsTaxLiabYear.Value = dtResData.Rows[0]["ok_irs_tax_liab_yr"].ToString();
                    cboOkLimExtConYear.Value = dtResData.Rows[0]["ok_lim_ext_con_year"].ToString();

                    cboOkBussBgnMon.Value = dtResData.Rows[0]["ok_bus_bgn_mon"].ToString();
                    cboOkBussBgnDay.Value = dtResData.Rows[0]["ok_bus_bgn_day"].ToString();
                    cboOkBussBgnYear.Value = dtResData.Rows[0]["ok_bus_bgn_year"].ToString();

                    // Empty stored values are skipped so the radio group keeps its cleared state
                    // instead of being given an empty value.
                    if (dtResData.Rows[0]["ok_irs_redetrmnd_ind"].ToString() != "")
                    {
                        rdoOkIrsRedetrmndInd.Value = dtResData.Rows[0]["ok_irs_redetrmnd_ind"].ToString();
                    }

                    // An empty or "0" indicator both disable the tax-year combo; nothing in this
                    // method enables it again.
                    if (dtResData.Rows[0]["ok_irs_redetrmnd_ind"].ToString() != "1")
                    {
                        this.cboOkIrsTaxLiabYear.Enabled = false;
                    }

                    if (dtResData.Rows[0]["ok_lim_pryear_ind"].ToString() != "")
                    {
                        this.rdoOkStatusLimitationInd.Value = dtResData.Rows[0]["ok_lim_pryear_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["ok_514_pryear_ind"].ToString() != "")
                    {
                        rdoOk514PrYearInd.Value = dtResData.Rows[0]["ok_514_pryear_ind"].ToString();
                    }
                    // Same rule as the IRS indicator: the extension-year combo stays enabled only
                    // when ok_lim_pryear_ind is exactly "1".
                    if (dtResData.Rows[0]["ok_lim_pryear_ind"].ToString() != "1")
                    {
                        this.cboOkLimExtConYear.Enabled = false;
                    }
                    if (dtResData.Rows[0]["ok_amd_stated_ind"].ToString() != "")
                    {
                        this.rdoOkFileAmdStatedInd.Value = dtResData.Rows[0]["ok_amd_stated_ind"].ToString();
                    }

                    txtOkPrinLocOkBussName.Text = dtResData.Rows[0]["ok_st_bus_name"].ToString();
                    txtOkBussnameLocation.Text = dtResData.Rows[0]["ok_st_prin_loc"].ToString();
                    txtOkPrinLocOkCity.Text = dtResData.Rows[0]["ok_st_loc_city"].ToString();
                    txtOkPrinLocOkZip.Text = dtResData.Rows[0]["ok_st_loc_zip"].ToString();

                    // Account type maps "C" to index 0 and any other non-empty value, such as "S",
                    // to index 1; empty clears the selection with -1. The save path at the update
                    // uses the reverse mapping.
                    if (dtResData.Rows[0]["account_type"].ToString() != "")
                    {
                        if (dtResData.Rows[0]["account_type"].ToString() == "C")
                        {
                            this.rdoAccountType.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoAccountType.CheckedIndex = 1;
                        }
                    }
                    else
                    {
                        this.rdoAccountType.CheckedIndex = -1;
                    }
                    if (dtResData.Rows[0]["ok_acc_out_us_ind"].ToString() != "")
                    {
                        this.rdoOkAccOutUsInd.Value = dtResData.Rows[0]["ok_acc_out_us_ind"].ToString();
                    }
                    // Both the entry box and its retype box get the same stored value, so the two
                    // always match right after a load.
                    txtRoutingNbr.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    txtReTypeRoutingNbr.Text = dtResData.Rows[0]["routing_nbr"].ToString();
                    txtAccountNbr.Text = dtResData.Rows[0]["account_nbr"].ToString();
                    txReTypetAccountNbr.Text = dtResData.Rows[0]["account_nbr"].ToString();
                    cboEwmonth.Value = dtResData.Rows[0]["ewmonth"].ToString();
                    cboEwday.Value = dtResData.Rows[0]["ewday"].ToString();
                    cboEwyear.Value = dtResData.Rows[0]["ewyear"].ToString();
                    if (dtResData.Rows[0]["ok_refund_dd_ind"].ToString() != "")
                    {
                        rdoOkRefundDdInd.Value = dtResData.Rows[0]["ok_refund_dd_ind"].ToString();
                    }
                }
                #endregion populating Controls

                #endregion Retrieving Data

            }
            catch (Exception strlongMsg)
            {
                // Setting this flag stops cmdSave_Click from reloading after a failed load.
                this.mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, strlongMsg.Message.ToString());
                jalriFenErrReport.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Resetting from the context menu reloads from storage, discarding any unsaved edits on
        /// the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void RalneRenGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            // Writes the connector's in-memory content to file when this handler runs on disposal.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// mblnErrFlag can be set by validation or by a failed update; mblnIsExceptionThrown by any
        /// caught exception. Either one skips the reload.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // RetFedData runs before ValidateInputs so validation sees the current data; the "ALL"
            // argument is passed to it as is.
            RetFedData();
            ValidateInputs("ALL");
            // The update runs only when ValidateInputs left mblnErrFlag clear.
            if (!mblnErrFlag)
            {
                #region Inserting
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateOK514GIInfo";
                try
                {
                    // Index 0 saves "C", index 1 saves "S", and no selection (-1) saves an empty
                    // string, mirroring the load mapping.
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        strAccountType = "C";
                    }
                    else if (rdoAccountType.CheckedIndex == 1)
                    {
                        strAccountType = "S";
                    }
                    else
                    {
                        strAccountType = "";
                    }
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ok_514, consistent with the load reading the first row.
                    strQueryClause = "update ok_514 set";
                    strQueryClause = strQueryClause + " ok_pship_county='" + TalviRel.BraneNo.Formatdescription(this.txtOkPshipCounty.Text) + "'";
                    // Convert.ToInt16(true) is 1 and false is 0, so the column receives "1" or
                    // "0".
                    strQueryClause = strQueryClause + ",ok_pship_final_ret_ind='" + Convert.ToInt16(chkOkPshipFinalRetInd.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ok_number_partner='" + TalviRel.BraneNo.FormatNumber(this.txtOkNumberPartner.Text) + "'";

                    strQueryClause = strQueryClause + ",ok_prin_addr='" + TalviRel.BraneNo.FormatAddress(this.txtOkPrincplAddrs.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_prin_city='" + TalviRel.BraneNo.FormatCity(this.txtOkPrincplCity.Text) + "'";
                    // Combo values are concatenated directly; a null Value becomes an empty string
                    // in C# string concatenation, e.g. no state chosen writes ok_prin_state=''.
                    strQueryClause = strQueryClause + ",ok_prin_state='" + cboOkPrincplState.Value +"'";
                    strQueryClause = strQueryClause + ",ok_prin_zip='" + TalviRel.BraneNo.FixText(this.txtOkPrincplZip.Text) + "'";

                    strQueryClause = strQueryClause + ",ok_st_bus_name='" + TalviRel.BraneNo.Formatdescription(this.txtOkPrinLocOkBussName.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_st_prin_loc='" + TalviRel.BraneNo.Formatdescription(this.txtOkBussnameLocation.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_st_loc_city='" + TalviRel.BraneNo.Formatdescription(this.txtOkPrinLocOkCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_st_loc_zip='" + TalviRel.BraneNo.FixText(this.txtOkPrinLocOkZip.Text) + "'";
                    // The location state comes from a label's text, not an editable control;
                    // LoadStoredValues does not set this label from the row.
                    strQueryClause = strQueryClause + ",ok_st_loc_state='" + lblOkPrinLocOkState.Text + "'";

                    strQueryClause = strQueryClause + ",ok_bus_bgn_mon='" + cboOkBussBgnMon.Value + "'";
                    strQueryClause = strQueryClause + ",ok_bus_bgn_day='" + cboOkBussBgnDay.Value + "'";
                    strQueryClause = strQueryClause + ",ok_bus_bgn_year='" + cboOkBussBgnYear.Value + "'";

                    strQueryClause = strQueryClause + ",ok_irs_redetrmnd_ind='" + rdoOkIrsRedetrmndInd.Value + "'";
                    strQueryClause = strQueryClause + ",ok_lim_pryear_ind='" + rdoOkStatusLimitationInd.Value + "'";
                    strQueryClause = strQueryClause + ",ok_amd_stated_ind='" + rdoOkFileAmdStatedInd.Value + "'";
                    strQueryClause = strQueryClause + ",ok_514_pryear_ind='" + rdoOk514PrYearInd.Value + "'";

                    strQueryClause = strQueryClause + ",ok_irs_tax_liab_yr='" + cboOkIrsTaxLiabYear.Value + "'";
                    strQueryClause = strQueryClause + ",ok_lim_ext_con_year='" + cboOkLimExtConYear.Value + "'";

                    strQueryClause = strQueryClause + ",ok_acc_out_us_ind ='" + rdoOkAccOutUsInd.Value + "'";

                    strQueryClause = strQueryClause + ",account_type='" + strAccountType +"'";
                    // The routing number goes through Formatdescription while the account number
                    // goes through FixText; changing either helper changes what is stored.
                    strQueryClause = strQueryClause + ",routing_nbr='" + TalviRel.BraneNo.Formatdescription(this.txtRoutingNbr.Text) + "'";
                    strQueryClause = strQueryClause + ",account_nbr='" + TalviRel.BraneNo.FixText(this.txtAccountNbr.Text) + "'";
                    strQueryClause = strQueryClause + ",ewmonth='" + cboEwmonth.Value + "'";
                    strQueryClause = strQueryClause + ",ewday='" + cboEwday.Value + "'";
                    strQueryClause = strQueryClause + ",ewyear='" + cboEwyear.Value + "'";
                    strQueryClause = strQueryClause + ",ok_refund_dd_ind='" + rdoOkRefundDdInd.Value + "'";



                    // The same XMLQuery call used for reading runs the update here; its return
                    // value is ignored.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception strlongMsg)
                {
                    // Both flags are set so the caller skips the reload, and the return keeps the
                    // refund meter from running on a disposed control.
                    this.mblnIsExceptionThrown = true;
                    this.mblnErrFlag = true;
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, strlongMsg.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    Dispose();
                    return;
                }
        #endregion Inserting
                // The refund meter has its own try block and is only recalculated when the update
                // above succeeded, since a failed update has already disposed the control.
                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // An exception here sets only mblnIsExceptionThrown, which still stops
                    // cmdSave_Click from reloading even though the update already ran.
                    CalculateRefundMeter();
                }
                catch (Exception strlongMsg)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, strlongMsg.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    Dispose();
                }
            }
        }
    }
}
