/*
 * Saves and reloads the New York CT-3 entry screen held in one partial user control, using SQL
 * text run through XMLFormConnect.XMLQuery against the ny_ct3 table. VerifyAndSaveCustomerInfo
 * runs ValidateInputs and, only when mblnErrFlag stays false, builds one UPDATE from the controls.
 * LoadStoredValues clears the screen, selects the columns back and maps the first row onto the
 * same controls. Checkboxes are stored as the strings '0' and '1'. Both data methods set
 * BraneNo.gstrRegionName first so that a failure dialog can name the step, and both dispose the
 * control after reporting an exception. The help methods return fixed tables or signal the host by
 * moving a label several containers up.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROGI : UserControl
    {
        #region "Private Methods"
        /// <summary>
        /// Writes the screen back to ny_ct3 only after validation passes; the statement has no
        /// WHERE clause, so the listed columns are set on every row the table holds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs is run across every group ("ALL"), and the flag it leaves in
            // mblnErrFlag decides whether anything is written at all.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try so that the error dialog in the catch block reports this save
                // step as "SYRONOUpdate".
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    //--updates
                    string strSqlStatement = "";
                    // The statement is built column by column; only the first fragment below has
                    // no leading comma, so any new column added ahead of it must move the comma
                    // rule with it.
                    strSqlStatement = "update ny_ct3 set ";
                    // Unchecked maps to '0' and checked to '1', the same encoding that
                    // LoadStoredValues reads back by comparing with "1".
                    strSqlStatement = strSqlStatement + ((chkNyAmdReturnInd.Checked == false) ? "ny_amd_return_ind='0'" : "ny_amd_return_ind='1'");
                    // Every free-text value passes through BraneNo.FixText before being placed
                    // inside the single quotes of the SQL text.
                    strSqlStatement = strSqlStatement + ",ny_fil_num='" + BraneNo.FixText(txtNyFilNum.Text) + "'";

                    strSqlStatement = strSqlStatement + ((chkNySubsiIncorpInd.Checked == false) ? ",ny_subsi_incorp_ind='0'" : ",ny_subsi_incorp_ind='1'");
                    strSqlStatement = strSqlStatement + ((chkNyOvrpayInd.Checked == false) ? ",ny_ovrpay_ind='0'" : ",ny_ovrpay_ind='1'");

                    strSqlStatement = strSqlStatement + ",ny_trde_name='" + BraneNo.FixText(txtNyTrdeName.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_state_cny_incorp='" + BraneNo.FixText(txtNyStateCnyIncorp.Text) + "'";

                    // When the combo shows no text, an empty abbreviation is written instead of
                    // whatever Value still holds.
                    if (cboNyStateCnyIncorp.Text != "")
                    {
                        // Convert.ToString turns a null Value into an empty string, so an
                        // unselected item writes '' rather than throwing.
                        strSqlStatement = strSqlStatement + ",ny_st_cny_incorp_abbr='" + BraneNo.FixText(Convert.ToString(cboNyStateCnyIncorp.Value)) + "'";
                    }
                    else
                    {
                        strSqlStatement = strSqlStatement + ",ny_st_cny_incorp_abbr=''";
                    }
                    // The foreign incorporation month, day and year are taken from the combos'
                    // displayed Text, while the certificate dates further down use the bound
                    // Value.
                    strSqlStatement = strSqlStatement + ",ny_frgn_corp_mon='" + BraneNo.FixText(cboNyFrgnCorpMon.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_frgn_corp_day='" + BraneNo.FixText(cboNyFrgnCorpDay.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_frgn_corp_year='" + BraneNo.FixText(cboNyFrgnCorpYear.Text) + "'";

                    strSqlStatement = strSqlStatement + ((chkNyAddrChngeInd.Checked == false) ? ",ny_addr_chnge_ind='0'" : ",ny_addr_chnge_ind='1'");

                    strSqlStatement = strSqlStatement + ",ny_prin_busi_acti='" + BraneNo.FixText(txtNyPrinBusiActi.Text) + "'";

                    strSqlStatement = strSqlStatement + ((chkny_qual_small_buss_ind.Checked == false) ? ",ny_qual_small_buss_ind='0'" : ",ny_qual_small_buss_ind='1'");
                    strSqlStatement = strSqlStatement + ((chkNyReitRicInd.Checked == false) ? ",ny_reit_ric_ind='0'" : ",ny_reit_ric_ind='1'");
                    strSqlStatement = strSqlStatement + ((chkNyQuaSssInd.Checked == false) ? ",ny_qua_sss_ind='0'" : ",ny_qua_sss_ind='1'");
                    strSqlStatement = strSqlStatement + ((chkNyTrnferLast3yrInd.Checked == false) ? ",ny_trnfer_last3yr_ind='0'" : ",ny_trnfer_last3yr_ind='1'");
                    strSqlStatement = strSqlStatement + ((chkNyTrdPryDesigInd.Checked == false) ? ",ny_trd_pry_desig_ind='0'" : ",ny_trd_pry_desig_ind='1'");
                    
                    strSqlStatement = strSqlStatement + ",ny_desig_name='" + BraneNo.FixText(txtNyDesigName.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_desig_ph_no='" + BraneNo.FixText(txtNyDesigPhNo.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_desig_email_id='" + BraneNo.FixText(txtNyDesigEmailId.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_desig_pin='" + BraneNo.FixText(txtNyDesigPin.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_off_title='" + BraneNo.FixText(txtNyOffTitle.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_ct3_email_id='" + BraneNo.FixText(txtMailID.Text) + "'";

                    // The form type is saved from the combo's Value, which LoadStoredValues may
                    // have replaced with 1 for several stored codes, so a reload followed by a
                    // save can change the stored code.
                    strSqlStatement = strSqlStatement + ",ny_ct_form_type_ind='" + BraneNo.FixText(Convert.ToString(cboNyCtFormTypeInd.Value)) + "'";

                    // Each certificate date part is stored as its own text column;
                    // LoadStoredValues only restores a part whose trimmed text is at least two
                    // characters long.
                    strSqlStatement = strSqlStatement + ",ny_604_first_cert_mon='" + BraneNo.FixText(Convert.ToString(cboFirstCertMonth.Value)) + "'";
                    strSqlStatement = strSqlStatement + ",ny_604_first_cert_day='" + BraneNo.FixText(Convert.ToString(cboFirstCertDate.Value)) + "'";
                    strSqlStatement = strSqlStatement + ",ny_604_first_cert_year='" + BraneNo.FixText(Convert.ToString(cboFirstCertYear.Value)) + "'";
                    strSqlStatement = strSqlStatement + ",ny_606_first_cert_mon='" + BraneNo.FixText(Convert.ToString(cbo606FirstCertMonth.Value)) + "'";
                    strSqlStatement = strSqlStatement + ",ny_606_first_cert_day='" + BraneNo.FixText(Convert.ToString(cbo606FirstCertDate.Value)) + "'";
                    strSqlStatement = strSqlStatement + ",ny_606_first_cert_year='" + BraneNo.FixText(Convert.ToString(cbo606FirstCertYear.Value)) + "'";
                    
                    strSqlStatement = strSqlStatement + ((chkNyMemComGrp.Checked == false) ? ",ny_mem_com_grp='0'" : ",ny_mem_com_grp='1'");
                    strSqlStatement = strSqlStatement + ((chkNyMemOverCap.Checked == false) ? ",ny_mem_over_cap='0'" : ",ny_mem_over_cap='1'");
                    strSqlStatement = strSqlStatement + ((chkNyIntAnyPship.Checked == false) ? ",ny_int_any_pship='0'" : ",ny_int_any_pship='1'");

                    strSqlStatement = strSqlStatement + ",ny_num_fed_con='" + BraneNo.FixText(txtNyNumFedCon.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_tot_con_fti='" + BraneNo.FixText(txtNyTotConFti.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_vot_leg_name='" + BraneNo.FixText(txtNyVotLegName.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_vot_ein='" + BraneNo.FixText(txtNyVotEin.Text) + "'";

                    strSqlStatement = strSqlStatement + ((chkNyDisEntRet.Checked == false) ? ",ny_dis_ent_ret='0'" : ",ny_dis_ent_ret='1'");
                    // The name and EIN of the entity are written only while its checkbox is
                    // ticked; when it is clear these two columns are left out and keep whatever
                    // the table already holds.
                    if (chkNyDisEntRet.Checked == true)
                    {
                        strSqlStatement = strSqlStatement + ",ny_dis_ent_name='" + BraneNo.FixText(txtNyDisEntName.Text) + "'";
                        strSqlStatement = strSqlStatement + ",ny_dis_ent_ein='" + BraneNo.FixText(txtNyDisEntEin.Text) + "'";

                    }

                    strSqlStatement = strSqlStatement + ",ny_sub_ret_leg_name='" + BraneNo.FixText(txtNySubRetLegName.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_sub_ret_ein='" + BraneNo.FixText(txtNySubRetEin.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_tot_fti_cons_ret='" + BraneNo.FixText(txtNyTotFtiConsRet.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_tot_fed_cons_ret='" + BraneNo.FixText(txtNyTotFedConsRet.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_corp_care_addr='" + BraneNo.FixText(txtNyCoMailingName.Text) + "'";

                    strSqlStatement = strSqlStatement + ((chkNyResIntHolInd.Checked == false) ? ",ny_res_int_hol_ind='0'" : ",ny_res_int_hol_ind='1'");
                    strSqlStatement = strSqlStatement + ((chkNyNysPublicLawInd.Checked == false) ? ",ny_nys_public_law_ind='0'" : ",ny_nys_public_law_ind='1'");

                    // The Y and N checkboxes share one column: Y writes '1', N writes '2', and
                    // when neither is ticked the column is omitted and its stored value stays as
                    // it was.
                    if (chkNyMetTraBusTaxIndY.Checked == true)
                    {
                        strSqlStatement = strSqlStatement + ",ny_met_tra_bus_tax_ind='1'";
                    }
                    if (chkNyMetTraBusTaxIndN.Checked == true)
                    {
                        strSqlStatement = strSqlStatement + ",ny_met_tra_bus_tax_ind='2'";
                    }                    

                    strSqlStatement = strSqlStatement + ",ny_leg_name_desi_agent='" + BraneNo.FixText(txtNyLegNameDesiAgent.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_ein_desi_agent='" + BraneNo.FixText(txtNyEinDesiAgent.Text) + "'";

                    // The result of the query call is not read; success is assumed unless an
                    // exception is raised.
                    XMLFormConnect.XMLQuery(strSqlStatement);
                }
                catch (Exception ex)
                {
                    // Marks the failure for the rest of the control, then shows the modal error
                    // form with the control name, the region set above, the data file name and the
                    // exception message.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    frm.Dispose();
                    // The control disposes itself after the user closes the dialog, so nothing on
                    // it may be used once a save has failed.
                    this.Dispose();
                }
            }
        }

        #endregion
        #region "User Help links for the state/other program - do not change"

        /// <summary>
        /// This function is used to get supporting pdfs for this schedule
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds a fresh table on each call with four text columns; each row is one linked
            // document with its display text, key, target file name and a PubInsInd flag, which is
            // "0" for all three rows.
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            dtPDFList.Rows.Add(new object[] { "NY CT-3", "CT3", "ny_ct3.pdf", "0" });
            dtPDFList.Rows.Add(new object[] { "NY CT-4", "CT4", "ny_ct4.pdf", "0" });
            dtPDFList.Rows.Add(new object[] { "NY CT-3A", "CT3A", "ny_ct3a.pdf", "0" });
            return dtPDFList;
        }

        /// <summary>
        /// This function is used to gets the state instructions file
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only the FileName column and no rows, so a caller iterating the
            // rows finds no instructions file.
            DataTable dtHelpFile = new DataTable() { Columns = { "FileName" } };
            return dtHelpFile;
        }

        /// <summary>
        /// Requests help for the focused control by publishing its tag in a global and then nudging
        /// a label on a far ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlName = "";
            // Proceeds when either the active control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name always uses its own Tag, even when that Tag is
                // null; Convert.ToString then yields "" and no help is requested.
                if (this.ActiveControl.Name != "")
                {
                    // The parent's Tag is used only when the active control has an empty Name.
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty or whitespace-only tag ends the request without touching the global or
                // the label.
                if (strControlName != "")
                {
                    // The request is passed as "SHOWHELP#" followed by the tag, for example
                    // "SHOWHELP#NyFilNum" for a tag of "NyFilNum".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    // Moving lblIntializeEvent is the only signal raised here; the code walks
                    // exactly seven Parent levels, so it depends on this control sitting at that
                    // depth in the host layout.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        /// <summary>
        /// Signals a refund-meter recalculation the same way showHelpOnIndex signals help, by
        /// relocating a named label seven containers up, here to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //With the addition of one row in return data, for some states there is one additinal outer tableLayoutPanel in our parent structure
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reloads the screen from ny_ct3, reading only the first row returned.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, every control is left in
            // its cleared state.
            SYRONOFunction.ClearInputScreen(this);
            // Tells the error dialog that a failure happened during retrieval rather than during
            // the update.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                string strSQLStmt = "select ny_fin_ret_ind,ny_amd_return_ind,ny_fil_num,ny_subsi_incorp_ind,ny_ovrpay_ind,ny_corp_care_addr,";
                strSQLStmt = strSQLStmt + "ny_trde_name,ny_state_cny_incorp,ny_frgn_corp_mon,ny_frgn_corp_day,ny_frgn_corp_year,ny_addr_chnge_ind,";
                strSQLStmt = strSQLStmt + "ny_prin_busi_acti,ny_ct3m_4m_ind,ny_reit_ric_ind,ny_qua_sss_ind,ny_trnfer_last3yr_ind,ny_trd_pry_desig_ind,";
                strSQLStmt = strSQLStmt + "ny_ct3_email_id,ny_desig_name,ny_desig_ph_no,ny_desig_email_id,ny_desig_pin,ny_off_title,ny_ct_form_type_ind,ny_ct_form_ind,ny_qual_small_buss_ind,ny_st_cny_incorp_abbr,";
                strSQLStmt = strSQLStmt + "ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year,ny_res_int_hol_ind,ny_met_tra_bus_tax_ind,ny_nys_public_law_ind,";
                strSQLStmt = strSQLStmt + "ny_mem_com_grp,ny_mem_over_cap,ny_num_fed_con,ny_tot_con_fti,ny_vot_leg_name,ny_vot_ein,ny_int_any_pship,";
                strSQLStmt = strSQLStmt + "ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year,ny_tot_fti_cons_ret,ny_tot_fed_cons_ret,";
                strSQLStmt = strSQLStmt + "ny_dis_ent_ret,ny_dis_ent_name,ny_dis_ent_ein,ny_pro_loc_coun,ny_sub_ret_leg_name,ny_sub_ret_ein,";
                strSQLStmt = strSQLStmt + "ny_leg_name_desi_agent,ny_ein_desi_agent";
                strSQLStmt = strSQLStmt + " from ny_ct3";
                // The result is kept in the dtResData field, so the fetched row remains available
                // to other members of this control after loading.
                dtResData = XMLFormConnect.XMLQuery(strSQLStmt);
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored form type or any of the codes 3, 6, 7, 8, 9, 10, 12 or 13
                    // selects item 1; for example a stored "8" shows 1, while a stored "2" is
                    // shown as "2".
                    if (dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "" || dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "6" || dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "7" || dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "8" || dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "12" || dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "3" || dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "10" || dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "9" || dtResData.Rows[0]["ny_ct_form_type_ind"].ToString() == "13")
                    {
                        cboNyCtFormTypeInd.Value = 1;
                    }
                    else
                    {
                        cboNyCtFormTypeInd.Value = dtResData.Rows[0]["ny_ct_form_type_ind"].ToString();
                    }
                    
                    // A checkbox is ticked only when the trimmed value equals "1"; "0", an empty
                    // string or a database null (whose ToString is empty) all leave it clear.
                    chkNyAmdReturnInd.Checked = ((dtResData.Rows[0]["ny_amd_return_ind"].ToString().Trim() == "1") ? true : false);
                    txtNyFilNum.Text = dtResData.Rows[0]["ny_fil_num"].ToString().Trim();
                    chkNySubsiIncorpInd.Checked = ((dtResData.Rows[0]["ny_subsi_incorp_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyOvrpayInd.Checked = ((dtResData.Rows[0]["ny_ovrpay_ind"].ToString().Trim() == "1") ? true : false);

                    txtNyTrdeName.Text = dtResData.Rows[0]["ny_trde_name"].ToString().Trim();
                    txtNyStateCnyIncorp.Text = dtResData.Rows[0]["ny_state_cny_incorp"].ToString().Trim();
                    // The abbreviation is assigned untrimmed, unlike most text columns here, so
                    // any padding stored with it reaches the combo's Value as it is.
                    cboNyStateCnyIncorp.Value = dtResData.Rows[0]["ny_st_cny_incorp_abbr"].ToString();
                    cboNyFrgnCorpMon.Text = dtResData.Rows[0]["ny_frgn_corp_mon"].ToString().Trim();
                    cboNyFrgnCorpDay.Text = dtResData.Rows[0]["ny_frgn_corp_day"].ToString().Trim();
                    cboNyFrgnCorpYear.Text = dtResData.Rows[0]["ny_frgn_corp_year"].ToString().Trim();

                    chkNyAddrChngeInd.Checked = ((dtResData.Rows[0]["ny_addr_chnge_ind"].ToString().Trim() == "1") ? true : false);
                    txtNyPrinBusiActi.Text = dtResData.Rows[0]["ny_prin_busi_acti"].ToString().Trim();
                    chkny_qual_small_buss_ind.Checked = ((dtResData.Rows[0]["ny_qual_small_buss_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyReitRicInd.Checked = ((dtResData.Rows[0]["ny_reit_ric_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyQuaSssInd.Checked = ((dtResData.Rows[0]["ny_qua_sss_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyTrnferLast3yrInd.Checked = ((dtResData.Rows[0]["ny_trnfer_last3yr_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyTrdPryDesigInd.Checked = ((dtResData.Rows[0]["ny_trd_pry_desig_ind"].ToString().Trim() == "1") ? true : false);

                    txtNyDesigName.Text = dtResData.Rows[0]["ny_desig_name"].ToString().Trim();
                    txtNyDesigPhNo.Text = dtResData.Rows[0]["ny_desig_ph_no"].ToString().Trim();
                    txtNyDesigEmailId.Text = dtResData.Rows[0]["ny_desig_email_id"].ToString().Trim();
                    txtNyDesigPin.Text = dtResData.Rows[0]["ny_desig_pin"].ToString().Trim();
                    txtNyOffTitle.Text = dtResData.Rows[0]["ny_off_title"].ToString().Trim();
                    // The e-mail column is also assigned without trimming.
                    txtMailID.Text = dtResData.Rows[0]["ny_ct3_email_id"].ToString();
                                    
                    // Only values of two or more characters are restored; a one-character value
                    // such as "5" leaves the combo blank, while "05" is selected.
                    if (dtResData.Rows[0]["ny_604_first_cert_mon"].ToString().Trim().Length > 1)
                    {
                        cboFirstCertMonth.Value = dtResData.Rows[0]["ny_604_first_cert_mon"].ToString().Trim(); ;
                    }
                    else
                    {
                        cboFirstCertMonth.Value = "";
                    }
                    // First Certificate Date
                    if (dtResData.Rows[0]["ny_604_first_cert_day"].ToString().Trim().Length > 1)
                    {
                        cboFirstCertDate.Value = dtResData.Rows[0]["ny_604_first_cert_day"].ToString().Trim();
                    }
                    else
                    {
                        cboFirstCertDate.Value = "";
                    }
                    // First Certificate Year
                    if (dtResData.Rows[0]["ny_604_first_cert_year"].ToString().Trim().Length > 1)
                    {
                        cboFirstCertYear.Value = dtResData.Rows[0]["ny_604_first_cert_year"].ToString().Trim(); ;
                    }
                    else
                    {
                        cboFirstCertYear.Value = "";
                    }
                    // 606 First Certificate Month
                    if (dtResData.Rows[0]["ny_606_first_cert_mon"].ToString().Trim().Length > 1)
                    {
                        cbo606FirstCertMonth.Value = dtResData.Rows[0]["ny_606_first_cert_mon"].ToString().Trim(); ;
                    }
                    else
                    {
                        cbo606FirstCertMonth.Value = "";
                    }
                    // 606 First Certificate Date
                    if (dtResData.Rows[0]["ny_606_first_cert_day"].ToString().Trim().Length > 1)
                    {
                        cbo606FirstCertDate.Value = dtResData.Rows[0]["ny_606_first_cert_day"].ToString().Trim(); ;
                    }
                    else
                    {
                        cbo606FirstCertDate.Value = "";
                    }
                    // 606 First Certificate Year
                    if (dtResData.Rows[0]["ny_606_first_cert_year"].ToString().Trim().Length > 1)
                    {
                        cbo606FirstCertYear.Value = dtResData.Rows[0]["ny_606_first_cert_year"].ToString().Trim(); ;
                    }
                    else
                    {
                        cbo606FirstCertYear.Value = "";
                    }

                    chkNyMemComGrp.Checked = ((dtResData.Rows[0]["ny_mem_com_grp"].ToString().Trim() == "1") ? true : false);
                    chkNyMemOverCap.Checked = ((dtResData.Rows[0]["ny_mem_over_cap"].ToString().Trim() == "1") ? true : false);
                    chkNyIntAnyPship.Checked = ((dtResData.Rows[0]["ny_int_any_pship"].ToString().Trim() == "1") ? true : false);
                    txtNyNumFedCon.Text = dtResData.Rows[0]["ny_num_fed_con"].ToString().Trim();
                    txtNyTotConFti.Text = dtResData.Rows[0]["ny_tot_con_fti"].ToString().Trim();
                    txtNyVotLegName.Text = dtResData.Rows[0]["ny_vot_leg_name"].ToString().Trim();
                    txtNyVotEin.Text = dtResData.Rows[0]["ny_vot_ein"].ToString().Trim();
                    //End Parent

                    //Begin Subsidiaries that cease to exist during the taxable year
                    chkNyDisEntRet.Checked = ((dtResData.Rows[0]["ny_dis_ent_ret"].ToString().Trim() == "1") ? true : false);
                    // Enabling follows the checkbox, and the name and EIN are loaded only when it
                    // is ticked, which matches the save writing them only in that case.
                    if (chkNyDisEntRet.Checked)
                    {
                        txtNyDisEntName.Enabled = true;
                        txtNyDisEntEin.Enabled = true;

                        txtNyDisEntName.Text = dtResData.Rows[0]["ny_dis_ent_name"].ToString().Trim();
                        txtNyDisEntEin.Text = dtResData.Rows[0]["ny_dis_ent_ein"].ToString().Trim();
                    }
                    else
                    {
                        // When the box is clear the two text boxes keep the values they were given
                        // by ClearInputScreen and cannot be edited.
                        txtNyDisEntName.Enabled = false;
                        txtNyDisEntEin.Enabled = false;
                    }
                    //'End Subsidiaries that cease to exist during the taxable year
                    //'Begin Subsidiaries that are included in this return of the consolidated group
                    txtNySubRetLegName.Text = dtResData.Rows[0]["ny_sub_ret_leg_name"].ToString().Trim();
                    // These subsidiary name and EIN values are loaded whatever the checkbox
                    // states, just as the save always writes them.
                    txtNySubRetEin.Text = dtResData.Rows[0]["ny_sub_ret_ein"].ToString().Trim();
                    //'End Subsidiaries that are included in this return of the consolidated group
                    //'Begin Federally consolidated unitary business group
                    txtNyTotFtiConsRet.Text = dtResData.Rows[0]["ny_tot_fti_cons_ret"].ToString().Trim();
                    txtNyTotFedConsRet.Text = dtResData.Rows[0]["ny_tot_fed_cons_ret"].ToString().Trim();

                    //End Consolidating firms

                    txtNyCoMailingName.Text = dtResData.Rows[0]["ny_corp_care_addr"].ToString().Trim();

                    chkNyResIntHolInd.Checked = ((dtResData.Rows[0]["ny_res_int_hol_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyNysPublicLawInd.Checked = ((dtResData.Rows[0]["ny_nys_public_law_ind"].ToString().Trim() == "1") ? true : false);

                    // A stored '1' ticks Y and a stored '2' ticks N; any other value, including
                    // empty, leaves both clear, mirroring how the save omits the column when
                    // neither is ticked.
                    chkNyMetTraBusTaxIndY.Checked = ((dtResData.Rows[0]["ny_met_tra_bus_tax_ind"].ToString().Trim() == "1") ? true : false);
                    chkNyMetTraBusTaxIndN.Checked = ((dtResData.Rows[0]["ny_met_tra_bus_tax_ind"].ToString().Trim() == "2") ? true : false);
                    txtNyLegNameDesiAgent.Text = dtResData.Rows[0]["ny_leg_name_desi_agent"].ToString().Trim();
                    txtNyEinDesiAgent.Text = dtResData.Rows[0]["ny_ein_desi_agent"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // Retrieval failures are handled like save failures: the flag is set, the modal
                // dialog reports the "SYRONORetrieve" region, and the control is disposed once it
                // closes.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                frm.Dispose();
                this.Dispose();
            }
        }
    }
}
