/*
 * Loads, checks and saves one record of amounts and representative contact fields from
 * in_1041_it41, and fills two summaries from related tables. LoadStoredValues clears the screen,
 * copies the first stored row into the editors, restyles chosen fields through the BraneNo
 * override and scratch-pad helpers, and then rebuilds the add-back total and the credit grid.
 * Saving goes through VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and writes the
 * update only while mblnErrFlag stays false. Callers reload only after a successful save. Failures
 * raise mblnIsExceptionThrown, show a draveLia report and dispose this control or its parent form.
 * The remaining members supply help topics, a PDF list and keyboard scrolling.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DaldeRix;
using NorsaVo.EvdaRix;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.BRIDETRO
{
    public partial class BRIDETROFrmIT41 : UserControl
    {
        #region Methods
        /// <summary>
        /// Rebuilds the credit grid with one row for each row of in_1041_college_cdt. The grid is
        /// cleared first, so repeated reloads do not stack duplicate rows.
        /// </summary>
        private void ReloadINcollcdtSummary()
        {
            // The region name is set before the try block so that an error report from this method
            // names this region.
            BraneNo.gstrRegionName = "JALROLIAReload";
            try
            {

                dgvINItmConCredits.Rows.Clear();

                // The ID column is read here but only shown last in each grid row, after the
                // display columns.
                DataTable tmpindt = XMLFormConnect.XMLQuery("select in_1041_college_cdtID,in_1041_in_day,in_1041_in_year,in_1041_in_month,in_1041_institution,in_1041_elrevan_given from in_1041_college_cdt");
                for (int i = 0; i < tmpindt.Rows.Count; i++)
                {
                    // The date is joined as month/day/year from three separate columns with no
                    // padding, so a row with empty parts shows only the slashes, as "//".
                    string strTaxDt = tmpindt.Rows[i]["in_1041_in_month"].ToString() + "/";
                    strTaxDt = strTaxDt + tmpindt.Rows[i]["in_1041_in_day"].ToString() + "/";
                    strTaxDt = strTaxDt + tmpindt.Rows[i]["in_1041_in_year"].ToString();

                    string strInsInstName = tmpindt.Rows[i]["in_1041_institution"].ToString().Trim();
                    // The stored amount goes through FormatAmount to become a double, and below it
                    // is turned back into text through FormatAmount again for display.
                    double dblCollElrevan = BraneNo.FormatAmount(tmpindt.Rows[i]["in_1041_elrevan_given"].ToString());

                    // The argument order (institution, date, amount, ID) must match the grid's
                    // column order, or values land in the wrong columns.
                    dgvINItmConCredits.Rows.Add(strInsInstName, strTaxDt, BraneNo.FormatAmount(dblCollElrevan.ToString()), tmpindt.Rows[i]["in_1041_college_cdtID"].ToString());
                }
                // Without ClearSelection the first added row would show as selected after each
                // reload.
                dgvINItmConCredits.ClearSelection();

                // The amount column width depends only on the row count: six or more rows give 80,
                // and five or fewer give 100, so 6 rows gives 80 and 5 gives 100.
                if (tmpindt.Rows.Count > 5)
                {
                    CollElrevan.Width = 80;
                }
                else
                {
                    CollElrevan.Width = 100;                    
                }

            }
            catch (Exception ex)
            {
                // The flag is set before the report dialog opens, and this control is disposed
                // once the dialog closes.
                mblnIsExceptionThrown = true;
                draveLia shwErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                shwErrorReport.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Sums in_it41_Add_elrevan over every row of in_1041_it41_add into one label. No rows
        /// gives a total of 0. There is no try block here, so a failure rises to the caller.
        /// </summary>
        private void ReloadAddBackSummary()
        {
            double dblElrevan = 0;

            DataTable tmpindt;
            tmpindt = XMLFormConnect.XMLQuery("select in_it41_Add_desc,in_it41_Add_elrevan from in_1041_it41_add");
            for (int i = 0; i < tmpindt.Rows.Count; i++)
            {
                // Each value is parsed through FormatAmount before adding, so rows holding 10 and
                // 2.5 give 12.5.
                dblElrevan += BraneNo.FormatAmount(tmpindt.Rows[i]["in_it41_Add_elrevan"].ToString());
            }
            // The total is shown with a "$ " prefix after InputFieldFmtAmount formats it.
            lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(dblElrevan.ToString());

        }
        /// <summary>
        /// Refreshes every editor from storage and then both summaries. Save, reset, delete and
        /// override all call this to bring the screen back in line with stored data.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so when in_1041_it41 has no row the editors stay empty
            // instead of keeping earlier values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALROLIACorpRetrive";
            try
            {
                // Retrieve the values from the XML into the variables
                DataTable tmpindt = XMLFormConnect.XMLQuery("select in_1041_tax_inc,in_1041_lump_sum,in_1041_NOL_ded,in_1041_int_US,in_1041_non_fid_inc" +
                                                            ",in_1041_ind_por_NOL,in_1041_add_tx,in_1041_add_tx_esbt,in_1041_add_tx_esbt_stmt,in_1041_add_tx_sales_use,in_1041_fid_est,in_1041_oth_crd,in_1041_penalty,in_1041_interest" +
                                                            ",in_1041_pers_rep_ind,in_1041_pers_rep_name,in_1041_pers_rep_email,in_1041_pers_rep_add,in_1041_pers_rep_city,in_1041_pers_rep_st,in_1041_zipcode,in_1041_phone_num" +
                                                            " from in_1041_it41");
                // Set the variables with values retrieved from DB
                if (tmpindt.Rows.Count > 0)
                {


                    // Only the first row is used. Amount fields pass through InputFieldFmtAmount,
                    // while the statement, name, email, address, city, state and zip keep their
                    // trimmed text.
                    txtIn1041TaxInc.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_tax_inc"].ToString().Trim());
                    txtIn1041NolDed.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_NOL_ded"].ToString().Trim());
                    txtIn1041IntUs.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_int_US"].ToString().Trim());
                    txtIn1041NonFidInc.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_non_fid_inc"].ToString().Trim());
                    txtIn1041IndPorNol.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_ind_por_NOL"].ToString().Trim());
                    txtIn1041AddTx.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_add_tx"].ToString().Trim());
                    txtIn1041AddTxESBT.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_add_tx_esbt"].ToString().Trim());
                    txtIn1041AddTxESBTStmt.Text = tmpindt.Rows[0]["in_1041_add_tx_esbt_stmt"].ToString().Trim();
                    txtIn1041AddTxSalesUse.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_add_tx_sales_use"].ToString().Trim());
                    txtIn1041FidEst.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_fid_est"].ToString().Trim());
                    txtIn1041OthCrd.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_oth_crd"].ToString().Trim());
                    txtIn1041Penalty.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_penalty"].ToString().Trim());
                    txtIn1041Interest.Text = BraneNo.InputFieldFmtAmount(tmpindt.Rows[0]["in_1041_interest"].ToString().Trim());
                    // The radio gets 1 only when the stored text is exactly "1". Empty or any
                    // other value gives 0.
                    rdoIn1041PersRepInd.Value = tmpindt.Rows[0]["in_1041_pers_rep_ind"].ToString().Trim() == "1" ? 1 : 0;
                    txtIn1041PersRepName.Text = tmpindt.Rows[0]["in_1041_pers_rep_name"].ToString().Trim();
                    txtIn1041EmailId.Text = tmpindt.Rows[0]["in_1041_pers_rep_email"].ToString().Trim();
                    txtIn1041PersRepAdd.Text = tmpindt.Rows[0]["in_1041_pers_rep_add"].ToString().Trim();
                    txtIn1041PersRepCity.Text = tmpindt.Rows[0]["in_1041_pers_rep_city"].ToString().Trim();
                    cboIn1041PersRepSt.Value = tmpindt.Rows[0]["in_1041_pers_rep_st"].ToString().Trim();
                    txtIn1041Zipcode.Value = tmpindt.Rows[0]["in_1041_zipcode"].ToString().Trim();
                }
                // These calls change a field's look according to its override state.
                // txtIn1041FidEst appears here and again in the scratch-pad list, so both helpers
                // act on it in this order.
                BraneNo.changeApprIfOverride("in", "in_1041_it41", "in_1041_tax_inc", "1001", txtIn1041TaxInc);
                BraneNo.changeApprIfOverride("in", "in_1041_it41", "in_1041_add_tx", "1001", txtIn1041AddTx);                
                BraneNo.changeApprIfOverride("in", "in_1041_it41", "in_1041_fid_est", "1001", txtIn1041FidEst);

                // These scratch-pad calls run after the override calls, for eight fields,
                // including txtIn1041FidEst once more.
                BraneNo.changeApprIfScracthPad("in", "in_1041_it41", "in_1041_NOL_ded", "1001", txtIn1041NolDed);
                BraneNo.changeApprIfScracthPad("in", "in_1041_it41", "in_1041_int_US", "1001", txtIn1041IntUs);
                BraneNo.changeApprIfScracthPad("in", "in_1041_it41", "in_1041_ind_por_NOL", "1001", txtIn1041IndPorNol);
                BraneNo.changeApprIfScracthPad("in", "in_1041_it41", "in_1041_add_tx_esbt", "1001", txtIn1041AddTxESBT);
                BraneNo.changeApprIfScracthPad("in", "in_1041_it41", "in_1041_add_tx_sales_use", "1001", txtIn1041AddTxSalesUse);
                BraneNo.changeApprIfScracthPad("in", "in_1041_it41", "in_1041_fid_est", "1001", txtIn1041FidEst);
                BraneNo.changeApprIfScracthPad("in", "in_1041_it41", "in_1041_penalty", "1001", txtIn1041Penalty);
                BraneNo.changeApprIfScracthPad("in", "in_1041_it41", "in_1041_interest", "1001", txtIn1041Interest);


               }
            catch (Exception ex)
            {
                // On failure the parent form is disposed only when one exists. Execution then
                // falls through to the summary reloads below.
                mblnIsExceptionThrown = true;
                draveLia shwErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                shwErrorReport.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }

            // The two summaries are reloaded outside the try block, so they run even after a
            // failure above. Their own exceptions are not caught here: ReloadAddBackSummary has no
            // handler at all.
            ReloadAddBackSummary();
            ReloadINcollcdtSummary();
        }
        #endregion

        #region ContextMenu Methods
        /// <summary>
        /// Reset discards unsaved edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation and reads the answer from BraneNo.gblnWarningConfirmInd, which the
        /// dialog is left to set.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew alertMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN SELVIRIA0S ?", 2);
            alertMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Override entries are cleared only when in_scorp_selviria0s has at least one row.
                // The eight listed in_scorp columns are cleared one by one.
                DataTable tmpindt = XMLFormConnect.XMLQuery("select in_scorp_selviria0sID from in_scorp_selviria0s");
                if (tmpindt.Rows.Count > 0)
                {
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_tot_net_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_st_inc_tax_ded", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_net_pass_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_fed_schD", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_built_in_gn", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_sales_use_tx", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_tot_comp_tx", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_comp_tx_ret", "1001");
                }
                // The reload runs on every confirmed delete, whether or not any rows were found.
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Builds a table of help file names from the active control's tag and shows it in
        /// frmHelpShow under "IN".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCntrlName = "";

            // A help topic comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strCntrlName = ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCntrlName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                // When neither tag gives any text, no help form is shown.
                if (strCntrlName != "")
                {
                    DataTable tmpIndt = new DataTable();
                    tmpIndt.Columns.Add("FileName");
                    // A tag that holds '#' gives one help row per part, so "A#B" gives rows "A"
                    // and "B". A tag without '#' gives one row.
                    if (strCntrlName.IndexOf('#') != -1)
                    {
                        string[] FileNm = strCntrlName.Split('#');
                        for (int i = 0; i < FileNm.Length; i++)
                        {
                            tmpIndt.Rows.Add(FileNm[i]);
                        }
                    }
                    else
                    {
                        tmpIndt.Rows.Add(strCntrlName);
                    }

                    frmHelpShow frmHlp = new frmHelpShow("IN", tmpIndt);
                    frmHlp.ShowDialog();
                }
            }
        }
        #endregion

        #region Save Methods
        /// <summary>
        /// The reload runs only when saving passed validation, so input that fails stays on screen,
        /// with its markers, for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }          
        }
        /// <summary>
        /// Validates every field and, when validation passes, writes all editor values back to
        /// in_1041_it41 in one update statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets and then sets mblnErrFlag, which both this method and its
            // callers read.
            ValidateInputs("ALL");
            
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALROLIACorpUpdate";
                try
                {
                    // save the values into the XML.
                    string strSql = "update in_1041_it41 set ";
                    // Amounts and the zip code pass through FixText, and free text passes through
                    // Formatdescription, before being put into the quoted values. The statement
                    // has no filter, so it sets these columns on each row of the table.
                    strSql = strSql + "in_1041_tax_inc='" + BraneNo.FixText(txtIn1041TaxInc.Text) + "'";
                    strSql = strSql + ",in_1041_NOL_ded='" + BraneNo.FixText(txtIn1041NolDed.Text) + "'";
                    strSql = strSql + ",in_1041_int_US='" + BraneNo.FixText(txtIn1041IntUs.Text) + "'";
                    strSql = strSql + ",in_1041_ind_por_NOL='" + BraneNo.FixText(txtIn1041IndPorNol.Text) + "'";
                    strSql = strSql + ",in_1041_add_tx='" + BraneNo.FixText(txtIn1041AddTx.Text) + "'";
                    strSql = strSql + ",in_1041_add_tx_esbt='" + BraneNo.FixText(txtIn1041AddTxESBT.Text) + "'";

                    // The ESBT statement is stored only when its amount is nonzero. An amount of 0
                    // stores an empty statement, whatever text is in the editor.
                    if (BraneNo.FormatAmount(txtIn1041AddTxESBT.Text.ToString()) != 0)
                    {
                        strSql = strSql + ",in_1041_add_tx_esbt_stmt='" + BraneNo.Formatdescription(txtIn1041AddTxESBTStmt.Text) + "'";
                    }
                    else
                    {
                        strSql = strSql + ",in_1041_add_tx_esbt_stmt=''";
                    }

                    strSql = strSql + ",in_1041_add_tx_sales_use='" + BraneNo.FixText(txtIn1041AddTxSalesUse.Text) + "'";
                    strSql = strSql + ",in_1041_fid_est='" + BraneNo.FixText(txtIn1041FidEst.Text) + "'";
                    strSql = strSql + ",in_1041_penalty='" + BraneNo.FixText(txtIn1041Penalty.Text) + "'";
                    strSql = strSql + ",in_1041_interest='" + BraneNo.FixText(txtIn1041Interest.Text) + "'";
                    // The radio and combo values are put into the statement as they are, without
                    // FixText or Formatdescription.
                    strSql = strSql + ",in_1041_pers_rep_ind='" + rdoIn1041PersRepInd.Value + "'";
                    strSql = strSql + ",in_1041_pers_rep_name='" + BraneNo.Formatdescription(txtIn1041PersRepName.Text) + "'";
                    strSql = strSql + ",in_1041_pers_rep_email='" + BraneNo.Formatdescription(txtIn1041EmailId.Text) + "'";
                    strSql = strSql + ",in_1041_pers_rep_add='" + BraneNo.Formatdescription(txtIn1041PersRepAdd.Text) + "'";
                    strSql = strSql + ",in_1041_pers_rep_city='" + BraneNo.Formatdescription(txtIn1041PersRepCity.Text) + "'";
                    strSql = strSql + ",in_1041_pers_rep_st='" + cboIn1041PersRepSt.Value + "'";
                    strSql = strSql + ",in_1041_zipcode='" + BraneNo.FixText(txtIn1041Zipcode.Text) + "'";
                    // CalculateRefundMeter runs only when the update did not throw.
                    XMLFormConnect.XMLQuery(strSql);
                    CalculateRefundMeter(); 
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia shwErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    shwErrorReport.ShowDialog();
                    // After the report, the whole parent form is disposed, not only this control.
                    ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region Validation

        /// <summary>
        /// strCheckName "ALL" checks every rule and may show the error list. A control name checks
        /// only that field's rule and only marks the field. mblnErrFlag is cleared at the start and
        /// set by any failed rule.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            
            DataTable tmpNoindt = new DataTable();
            tmpNoindt.Columns.Add("ErrMessage");
            tmpNoindt.Columns.Add("ErrType");

            // Markers from earlier checks are cleared before the rules run again.
            ResetAllErrProMsgs();
            // The name, email, address and zip rules apply only when the radio's first option
            // (index 0) is selected.
            if (rdoIn1041PersRepInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtIn1041PersRepName")
                {
                    txtIn1041PersRepName.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtIn1041PersRepName, "");
                    // The two conditions test the same thing, so any empty name fails.
                    // Whitespace-only text passes.
                    if (txtIn1041PersRepName.Text == "" || txtIn1041PersRepName.Text.Length == 0)
                    {
                        tmpNoindt.Rows.Add("Your name is an invalid one. Please enter a valid name", "C");
                        errproSTIN.SetError(txtIn1041PersRepName, tmpNoindt.Rows[tmpNoindt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIn1041PersRepName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtIn1041EmailId")
                {
                    txtIn1041EmailId.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtIn1041EmailId, "");
                    if (txtIn1041EmailId.Text == "" || txtIn1041EmailId.Text.Length == 0)
                    {
                        tmpNoindt.Rows.Add("Your email address is an invalid one. Please enter a valid email address", "C");
                        errproSTIN.SetError(txtIn1041EmailId, tmpNoindt.Rows[tmpNoindt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIn1041EmailId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtIn1041PersRepAdd")
                {
                    txtIn1041PersRepAdd.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(txtIn1041PersRepAdd, "");
                    if (txtIn1041PersRepAdd.Text == "" || txtIn1041PersRepAdd.Text.Length == 0)
                    {
                        tmpNoindt.Rows.Add("Your Address is an invalid one. Please enter a valid Address", "C");
                        errproSTIN.SetError(txtIn1041PersRepAdd, tmpNoindt.Rows[tmpNoindt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIn1041PersRepAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                
                if (strCheckName == "ALL" || strCheckName == "txtIn1041Zipcode")
                {
                    // The zip must be exactly five characters after trimming, so "1234" fails. A
                    // five-character zip is looked up through AutoPopulateByZipCode.
                    if (txtIn1041Zipcode.Text.Trim().Length != 5)
                    {
                        tmpNoindt.Rows.Add("Enter Valid Zip No", "C");
                        errproSTIN.SetError(txtIn1041Zipcode, tmpNoindt.Rows[tmpNoindt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIn1041Zipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        if (txtIn1041Zipcode.Text.Trim().Length == 5)
                        {
                            DataTable zipToCityStateIndt = BraneNo.AutoPopulateByZipCode(txtIn1041Zipcode.Text.Trim());

                            // When the lookup finds a row, city and state are overwritten from it
                            // and their markers are cleared. When it finds none, both are left as
                            // they are.
                            if (zipToCityStateIndt.Rows.Count > 0)
                            {
                                txtIn1041PersRepCity.Text = zipToCityStateIndt.Rows[0]["city"].ToString();
                                txtIn1041PersRepCity.BackColor = Color.White;
                                errproSTIN.SetError(txtIn1041PersRepCity, "");
                                cboIn1041PersRepSt.Value = zipToCityStateIndt.Rows[0]["state"].ToString();
                                cboIn1041PersRepSt.BackColor = Color.White;
                                errproSTIN.SetError(cboIn1041PersRepSt, "");
                            }
                        }
                        
                    }
                }
            }
            // The ESBT statement rule runs whatever the radio choice is. It fails only when the
            // ESBT amount is nonzero and the statement is empty.
            if (strCheckName == "ALL" || strCheckName == "txtIn1041AddTxESBTStmt")
            {
                txtIn1041AddTxESBTStmt.BackColor = Color.White;
                errproSTIN.SetError(txtIn1041AddTxESBTStmt, "");
                if (BraneNo.FormatAmount(txtIn1041AddTxESBT.Text.ToString()) != 0 && txtIn1041AddTxESBTStmt.Text.Length == 0)
                {
                    tmpNoindt.Rows.Add("Enter statement for Indiana portion of income from an electing small business trust(ESBT)", "C");
                    errproSTIN.SetError(txtIn1041AddTxESBTStmt, tmpNoindt.Rows[tmpNoindt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIn1041AddTxESBTStmt.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error list dialog appears only for a full check that collected messages.
            // Per-field checks mark controls without a dialog.
            if (mblnErrFlag == true && tmpNoindt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix formInErr = new valvaNix("IN", "Form SELVIRIA0S", tmpNoindt);
                formInErr.ShowDialog();
                // When the user chooses to continue, the field markers are cleared.
                if (formInErr.mblnContinueWithErrors == true )
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Signals the host by moving the lblRefundMeterEvent label found on the ancestor exactly
        /// seven levels up to (400, 23). Any change in nesting depth breaks this lookup.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
#endregion
        #region OverrideScreen
        /// <summary>
        /// Saves first and opens the override dialog only when the save passed validation.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strOvrDsc = "";
                string strOvrCat = "";
                string strOvrScr = "";
                string strOvrFld = "";
                string strOvrFlg = "";

                // The first right button's tag must hold at least five '#'-separated parts in the
                // order description, category, screen, field, flag. "a#b#c#d#e" fills all five,
                // and fewer parts throw an index error.
                string[] strtagIndex = (((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag).ToString().Split('#');
                strOvrDsc = strtagIndex[0];
                strOvrCat = strtagIndex[1];
                strOvrScr = strtagIndex[2];
                strOvrFld = strtagIndex[3];
                strOvrFlg = strtagIndex[4];
                // The flag is cleared before the dialog. If it is still false afterwards, the
                // screen is refreshed, and it is cleared again in either case so later code starts
                // from false.
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride objoverrideEntry = new frmJALROLIAOverride(strOvrDsc, strOvrCat, strOvrScr, strOvrFld, strOvrFlg, false);
                objoverrideEntry.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        /// <summary>
        /// Returns a one-row table giving the display text, key, file name and indicator for the
        /// related PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable tmpindt = new DataTable();
            tmpindt.Columns.Add("DisplayText");
            tmpindt.Columns.Add("PdfKey");
            tmpindt.Columns.Add("TargetLink");
            tmpindt.Columns.Add("PubInsInd");
            tmpindt.Rows.Add("IN IT41", "IT41", "IN41.pdf", "0");
            return tmpindt;
        }
        /// <summary>
        /// Returns a fixed list of 22 help file names in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable retIndt = new DataTable();
            retIndt.Columns.Add("FileName");

            retIndt.Rows.Add("640501002");
            retIndt.Rows.Add("640501003");
            retIndt.Rows.Add("640501004");
            retIndt.Rows.Add("640501005");
            retIndt.Rows.Add("640501006");
            retIndt.Rows.Add("640501007");
            retIndt.Rows.Add("640501008");
            retIndt.Rows.Add("640501009");
            retIndt.Rows.Add("640501010");
            retIndt.Rows.Add("640501011");
            retIndt.Rows.Add("640501012");
            retIndt.Rows.Add("640501013");
            retIndt.Rows.Add("640501014");
            retIndt.Rows.Add("640501015");
            retIndt.Rows.Add("640501016");
            retIndt.Rows.Add("640501017");
            retIndt.Rows.Add("640501018");
            retIndt.Rows.Add("640501019");
            retIndt.Rows.Add("640501020");
            retIndt.Rows.Add("640501021");
            retIndt.Rows.Add("640501022");
            retIndt.Rows.Add("640501023");

            return retIndt;
        }
        /// <summary>
        /// Uses the same tag lookup as the context-menu help but does not split on '#'. It passes
        /// the topic prefixed with "SHOWHELP#" through gstrPRONextUserCtrlName, then moves
        /// lblIntializeEvent on the ancestor seven levels up to (296, 23).
        /// </summary>
        public void showHelpOnIndex()
        {
            string strCntrlName = "";
            if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strCntrlName = ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCntrlName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCntrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCntrlName;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// AutoScrollPosition reads back as negative offsets, so each step negates the current
        /// value before adding the change. The base handling runs after the custom step for every
        /// key.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The custom paging and arrow steps apply only while a scroll bar is shown.
            // Otherwise keys go straight to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if ((keyData == Keys.Next))
                {
                    // Page Down moves 50 pixels and the vertical arrows move 5. Scrolled 100 down,
                    // the getter gives (0, -100), and Page Down sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if ((keyData == Keys.Prior))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if ((keyData == Keys.Down))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if ((keyData == Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if ((keyData == Keys.Right))
                {
                    // The horizontal arrows step 50 pixels, ten times the vertical arrow step.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if ((keyData == Keys.Left))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
    }

}
