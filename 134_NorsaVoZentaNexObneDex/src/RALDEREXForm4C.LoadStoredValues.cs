/*
 * Loads the stored Form-4C values into this control and handles its buttons and context-menu
 * actions. Every read and delete goes through XMLFormConnect.XMLQuery, and the shared strSqlQuery
 * and dtResData fields are reused by each query in turn. LoadStoredValues fills the income,
 * expense and Part II text boxes, while ReloadWIIncome and ReloadWIExpenses fill the two grids.
 * Each add, edit, delete, override and save handler opens a modal dialog or runs the save, and
 * only then reads the static BraneNo flags that the dialog may have set. Those handlers then
 * recalculate and reload, so the screen shows what is now stored.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4C : UserControl
    {
        /// <summary>
        /// Fills the screen from four independent sections, each wrapped in its own try/catch. A
        /// failure in one section is reported under that section's region name, and execution then
        /// continues with the next section.
        /// </summary>
        private void LoadStoredValues()
        {
            // Called first because each section below writes its fields only when its query
            // returns a row. A field that no query writes keeps whatever ClearInputScreen left in
            // it.
            ClearInputScreen();
            int intIsORIndiana = 0;
            try
            {
                strSqlQuery = "select wi_combine_ret_ind";
                strSqlQuery += " from wi_ccorp_5";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    intIsORIndiana = BraneNo.FormatInt(dtResData.Rows[0]["wi_combine_ret_ind"].ToString());
                } // Loading records 
            }
            catch (Exception oExe)
            {
                // Marks the failure so cmdSave_Click skips its reload. It then shows a draveLia
                // report built from the control name, the current region name, the file name and
                // the exception message, and disposes the control. Disposing raises Disposed.
                mblnIsExceptionThrown = true;
                draveLia oFrmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExe.Message.ToString());
                oFrmReport.ShowDialog();
                this.Dispose();
            }
            #region FORM-4C Part I Income Details
            // The region name is set before the try so the catch reports this section. It is a
            // static value in BraneNo and stays set after this method returns.
            BraneNo.gstrRegionName = "OLTSTRetInc";
            try
            {
                strSqlQuery = "select wi_tot_inc_st,wi_tot_inc_out,wi_total_inc";
                // Only Rows[0] is read, so if several rows have the type 'INC', the first one
                // returned fills the three "1" boxes. The expense block below reads the same three
                // column names into the "2" boxes, filtered on 'EXP' instead.
                strSqlQuery += " from wi_ccorp_4c where wi_netinc_type='INC'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The raw value is turned into a string before formatting. A database null
                    // becomes an empty string through DBNull.ToString.
                    txtWiTotIncSt1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tot_inc_st"].ToString());
                    txtWiTotIncOut1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tot_inc_out"].ToString());
                    txtWiTotalInc1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_total_inc"].ToString());

				}
            }
            catch (Exception oExe)
            {
                mblnIsExceptionThrown = true;
                draveLia oFrmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExe.Message.ToString());
                oFrmReport.ShowDialog();
                this.Dispose();
            }  // Loading records 

            #endregion
            #region FORM-4C Part I Expenses Details
            BraneNo.gstrRegionName = "OLTSTRetExp";
            try
            {
                strSqlQuery = "select wi_tot_inc_st,wi_tot_inc_out,wi_total_inc";
                // Same columns as the income query above; only the wi_netinc_type filter differs,
                // and the results go to the "2" boxes.
                strSqlQuery += " from wi_ccorp_4c where wi_netinc_type='EXP'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtWiTotIncSt2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tot_inc_st"].ToString());
                    txtWiTotIncOut2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tot_inc_out"].ToString());
                    txtWiTotalInc2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_total_inc"].ToString());

				}
            }
            catch (Exception oExe)
            {
                mblnIsExceptionThrown = true;
                draveLia oFrmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExe.Message.ToString());
                oFrmReport.ShowDialog();
                this.Dispose();
            }  // Loading records 

            #endregion
            #region FORM-4C Part 2 Details
            // Part II is read from wi_ccorp_4part2, and only its first row is used.
            BraneNo.gstrRegionName = "OLTSTRet4CPartII";
            try
            {
                strSqlQuery = "select wi_bookinc_st,wi_bookinc_out,wi_bookinc_tot,wi_fednetinc_st,wi_fednetinc_out,wi_fednetinc_tot,wi_subfednetinc_st";
                strSqlQuery += ",wi_subfednetinc_out,wi_subfednetinc_tot,wi_intinc_st,wi_intinc_out,wi_intinc_tot,wi_sttax_st,wi_sttax_out";
                strSqlQuery += ",wi_sttax_tot,wi_schrtint_st,wi_schrtint_out,wi_schrtint_tot,wi_schrtrnt_st,wi_schrtrnt_out,wi_schrtrnt_tot";
				strSqlQuery += ",wi_exprel_st,wi_exprel_out,wi_exprel_tot,wi_percdepl_st,wi_percdepl_out,wi_percdepl_tot,wi_fedsec179_st";
                strSqlQuery += ",wi_fedsec179_out,wi_fedsec179_tot,wi_feddepr_st,wi_feddepr_out,wi_feddepr_tot,wi_fedbasis_st,wi_fedbasis_out";
                strSqlQuery += ",wi_fedbasis_tot,wi_totadditions_st,wi_totadditions_out,wi_credits_tot,wi_dividends_st,wi_dividends_out,wi_dividends_tot";
                strSqlQuery += ",wi_rtintsub_st,wi_rtintsub_out,wi_rtintsub_tot,wi_rtrntsub_st,wi_rtrntsub_out,wi_rtrntsub_tot,wi_intincsub_st";
                strSqlQuery += ",wi_intincout_out,wi_intincsub_tot,wi_rntincsub_st,wi_rntincout_out,wi_rntincsub_tot,wi_subpartfinc_st";
                strSqlQuery += ",wi_subpartfinc_out,wi_subpartfinc_tot,wi_grossup_st,wi_grossup_out,wi_grossup_tot,wi_nontaxinc_st,wi_nontaxinc_out";
                strSqlQuery += ",wi_nontaxinc_tot,wi_foreigntax_st,wi_foreigntax_out,wi_foreigntax_tot,wi_costdepl_st,wi_costdepl_out,wi_costdepl_tot";
                strSqlQuery += ",wi_deprec_st,wi_deprec_out,wi_deprec_tot,wi_assets_st,wi_assets_out,wi_assets_tot,wi_tot_oth_inc_st,wi_tot_oth_inc_out";
                strSqlQuery += ",wi_fedwork_tot,wi_fedresearch_tot,wi_incexp_expl,wi_corp_inv_sep_acc,wi_fedresearch_st,wi_fedresearch_out";
                strSqlQuery += ",wi_amntof_sales1,wi_amntof_purch1,wi_amntof_feespaid1,wi_amntof_intpaid1,wi_amntof_roylpaid1,wi_amntof_sales2,wi_amntof_purch2,wi_amntof_feespaid2,wi_amntof_intpaid2,wi_amntof_roylpaid2";
                strSqlQuery += " from wi_ccorp_4part2";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtWiBookincSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_bookinc_st"].ToString());
                    txtWiBookincOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_bookinc_out"].ToString());
                    txtWiFednetincSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_fednetinc_st"].ToString());
                    txtWiFednetincOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_fednetinc_out"].ToString());
                    txtWiSubfednetincSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subfednetinc_st"].ToString());
                    txtWiSubfednetincOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_subfednetinc_out"].ToString());   
                    txtWiTotadditionsSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_totadditions_st"].ToString());
                    txtWiTotadditionsOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_totadditions_out"].ToString());
                    txtWiAssetsSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_assets_st"].ToString());
                    txtWiAssetsOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_assets_out"].ToString());
					txtWiFedresearchSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_fedresearch_st"].ToString());
					txtWiFedresearchOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_fedresearch_out"].ToString());
                    txtWiAmntofSales1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_sales1"].ToString());
                    txtWiAmntofSales2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_sales2"].ToString());
                    txtWiAmntofPurch1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_purch1"].ToString());
                    txtWiAmntofPurch2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_purch2"].ToString());
                    txtWiAmntofFeespaid1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_feespaid1"].ToString());
                    txtWiAmntofFeespaid2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_feespaid2"].ToString());
                    txtWiAmntofIntpaid1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_intpaid1"].ToString());
                    txtWiAmntofIntpaid2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_intpaid2"].ToString());
                    txtWiAmntofRoylpaid1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_roylpaid1"].ToString());
                    txtWiAmntofRoylpaid2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amntof_roylpaid2"].ToString());
                    // The explanation is free text, so it is copied as is, without amount
                    // formatting.
                    txtWiIncexpExpl.Text = dtResData.Rows[0]["wi_incexp_expl"].ToString();
                    // The radio value is assigned only when the stored text is non-empty. An empty
                    // value leaves the radio as ClearInputScreen set it.
                    if (dtResData.Rows[0]["wi_corp_inv_sep_acc"].ToString() != "")
                        rdoWiCorpInvSepAcc.Value = dtResData.Rows[0]["wi_corp_inv_sep_acc"].ToString();
                }
            }
            catch (Exception oExe)
            {
                mblnIsExceptionThrown = true;
                draveLia oFrmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExe.Message.ToString());
                oFrmReport.ShowDialog();
                this.Dispose();
            }
            #endregion
            // Runs after all sections, outside their try blocks, so it applies to the text boxes
            // as just loaded. The two _st fields here go through changeApprIfOverride, while their
            // _out counterparts and the remaining fields go through changeApprIfScracthPad below.
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_4part2", "wi_totadditions_st", "1001", this.txtWiTotadditionsSt);
            BraneNo.changeApprIfOverride("wi", "wi_ccorp_4part2", "wi_fedresearch_st", "1001", this.txtWiFedresearchSt);

            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_bookinc_st", "1001", this.txtWiBookincSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_bookinc_out", "1001", this.txtWiBookincOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_fednetinc_st", "1001", this.txtWiFednetincSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_fednetinc_out", "1001", this.txtWiFednetincOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_subfednetinc_st", "1001", this.txtWiSubfednetincSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_subfednetinc_out", "1001", this.txtWiSubfednetincOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_totadditions_out", "1001", this.txtWiTotadditionsOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_assets_st", "1001", this.txtWiAssetsSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_assets_out", "1001", this.txtWiAssetsOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_fedresearch_out", "1001", this.txtWiFedresearchOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_sales1", "1001", this.txtWiAmntofSales1);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_sales2", "1001", this.txtWiAmntofSales2);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_purch1", "1001", this.txtWiAmntofPurch1);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_purch2", "1001", this.txtWiAmntofPurch2);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_feespaid1", "1001", this.txtWiAmntofFeespaid1);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_feespaid2", "1001", this.txtWiAmntofFeespaid2);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_intpaid1", "1001", this.txtWiAmntofIntpaid1);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_intpaid2", "1001", this.txtWiAmntofIntpaid2);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_roylpaid1", "1001", this.txtWiAmntofRoylpaid1);
            BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_roylpaid2", "1001", this.txtWiAmntofRoylpaid2);
        }
        /// <summary>
        /// Hides every control whose runtime type's full name is exactly
        /// Infragistics.Win.Misc.UltraButton. Only the direct children in usrCntrl.Controls are
        /// checked, so buttons inside nested containers are untouched. Because the comparison is on
        /// the exact type name, controls derived from UltraButton are not hidden.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctlControl in usrCntrl.Controls)
            {
                if (ctlControl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctlControl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Reset reloads from storage, so anything typed and not yet saved is replaced by the
        /// stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes every row of wi_ccorp_4c, wi_ccorp_4part2 and wi_ccorp_4part2_other, but only if
        /// BraneNo.gblnWarningConfirmInd is true once the modal confirmation closes. The deletes
        /// run before CalculateRefundMeter and the reloads, so all of them see the emptied tables.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew oFrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form-4C", 2);
            oFrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wi_ccorp_4c");
                XMLFormConnect.XMLQuery("delete from wi_ccorp_4part2");
                XMLFormConnect.XMLQuery("delete from wi_ccorp_4part2_other");
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadWIIncome();
                ReloadWIExpenses();
            }
        }
        /// <summary>
        /// Writes the in-memory XML content to file on disposal. Because the catch blocks in this
        /// file call Dispose, an error path also reaches this save.
        /// </summary>
        private void RALDEREXForm4C_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves first, and opens the override dialog only if VerifyAndSaveCustomerInfo left
        /// mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strRegion = "";
                string strSection = "";
                string strCategory = "";
                string strAppFld = "";
                string strOrgFld = "";

                // The sender must be an UltraMaskedEdit, or the cast throws. Its first right-side
                // button's Tag must hold at least five '#'-separated parts. For example,
                // "a#b#c#d#e" gives region "a", section "b", category "c", app field "d" and
                // original field "e". A tag with fewer parts throws IndexOutOfRangeException at
                // the first missing index.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objtmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] aSplit = objtmp.ButtonsRight[0].Tag.ToString().Split('#');
                strRegion = aSplit[0];
                strSection = aSplit[1];
                strCategory = aSplit[2];
                strAppFld = aSplit[3];
                strOrgFld = aSplit[4];

                // Cleared before the modal dialog so that only the dialog can set it. If it is
                // still false once the dialog closes, the screen is recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;

                frmSTWIOverride frmOv1 = new frmSTWIOverride(strRegion, strSection, strCategory, strAppFld, strOrgFld, objtmp.InputMask);
                frmOv1.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after use so the next handler that reads this shared static starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Reloads only when neither a validation error nor an exception has been flagged.
        /// Otherwise the screen keeps what the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The flag is cleared before the entry dialog, and CalculateRefundMeter runs only if the
        /// dialog set it. The grid and the fields are reloaded whether or not the dialog set the
        /// flag. The flag is cleared again at the end so a later tab change does not see a stale
        /// true. The "INC" argument matches the wi_netinc_type filter used when reading the income
        /// rows.
        /// </summary>
        private void cmdWIIncomeAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTWIForm4CEntry frmForm4CEntryNew = new frmSTWIForm4CEntry("","ADD", "0", "0", "Form 4C - Items of Income","INC");
            // The dialog's title is overwritten after construction, so this text, not the
            // constructor's caption argument, appears in the title bar.
            frmForm4CEntryNew.Text = "Form C - Items of Income";
            frmForm4CEntryNew.ShowDialog();
            ReloadWIIncome();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Acts only when exactly one row is selected. The record ID comes from the wi_ccorp_4cID1
        /// cell, which ReloadWIIncome fills from wi_ccorp_4cID as the fifth value of each row.
        /// </summary>
        private void cmdWIIncomeEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiIncome.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTWIForm4CEntry frmForm4CEntryEdit = new frmSTWIForm4CEntry("", "EDIT", dgvWiIncome.SelectedRows[0].Cells["wi_ccorp_4cID1"].Value.ToString(), "0", "Form C - Items of Income","INC");
                frmForm4CEntryEdit.Text = "Form C - Items of Income";
                frmForm4CEntryEdit.ShowDialog();
                ReloadWIIncome();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// The delete and the grid reload run only when confirmed, but CalculateRefundMeter and
        /// LoadStoredValues run whether or not the user confirmed.
        /// </summary>
        private void cmdWIIncomeDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiIncome.SelectedRows.Count == 1)
            {
                talsaNorNew oFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oFrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record ID from the selected row's hidden cell is placed inside the query
                    // text between single quotes.
                    XMLFormConnect.XMLQuery("delete from wi_ccorp_4c where wi_ccorp_4cID='" + dgvWiIncome.SelectedRows[0].Cells["wi_ccorp_4cID1"].Value.ToString() + "'& wi_netinc_type='INC'");
                    ReloadWIIncome();
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Mirrors the income add, but passes "EXP" and reloads the expenses grid. The same static
        /// flag controls whether CalculateRefundMeter runs.
        /// </summary>
        private void cmdWIExpensesAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTWIForm4CEntry frmForm4CEntryNew = new frmSTWIForm4CEntry("", "ADD", "0", "0", "Form 4C - Items of Expenses","EXP");
            frmForm4CEntryNew.Text = "Form C - Items of Expenses";
            frmForm4CEntryNew.ShowDialog();
            ReloadWIExpenses();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Acts only with exactly one selected row. The expenses grid's ID cell is wi_ccorp_4cID2,
        /// which ReloadWIExpenses fills from wi_ccorp_4cID.
        /// </summary>
        private void cmdWIExpensesEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiExpenses.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTWIForm4CEntry frmForm4CEntryEdit = new frmSTWIForm4CEntry("", "EDIT", dgvWiExpenses.SelectedRows[0].Cells["wi_ccorp_4cID2"].Value.ToString(), "0", "Form 4C - Items of Expenses","EXP");
                frmForm4CEntryEdit.Text = "Form C - Items of Expenses";
                frmForm4CEntryEdit.ShowDialog();
                ReloadWIExpenses();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// As with income, the recalculation and field reload run even when the confirmation is
        /// declined. Only the delete and the grid reload depend on it.
        /// </summary>
        private void cmdWIExpensesDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiExpenses.SelectedRows.Count == 1)
            {
                talsaNorNew oFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oFrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from wi_ccorp_4c where wi_ccorp_4cID='" + dgvWiExpenses.SelectedRows[0].Cells["wi_ccorp_4cID2"].Value.ToString() + "'& wi_netinc_type='EXP'");
                    ReloadWIExpenses();
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Rebuilds the income grid from scratch. Each row holds a 1-based serial number, the item
        /// text, the two amounts passed through FormatAmount, and the record ID read by the edit
        /// and delete handlers. For example, three stored rows get the serials "1", "2" and "3". No
        /// row order is requested, so rows appear as XMLQuery returns them.
        /// </summary>
        private void ReloadWIIncome()
        {
            dgvWiIncome.Rows.Clear();
            // Both grid reloads use the same region name, so an error report does not tell the
            // income grid from the expenses grid.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
				dgvWiIncome.Rows.Clear();
				strSqlQuery = "select wi_ccorp_4cID,wi_itemsof_income,wi_netinc_st";
                strSqlQuery += ",wi_netinc_out from wi_ccorp_4c where wi_netinc_type='INC'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWiIncome.Rows.Add(new object[] { Convert.ToString(i + 1), dtResData.Rows[i]["wi_itemsof_income"].ToString(),
									BraneNo.FormatAmount(dtResData.Rows[i]["wi_netinc_st"].ToString()).ToString(),
									BraneNo.FormatAmount(dtResData.Rows[i]["wi_netinc_out"].ToString()).ToString(),
									dtResData.Rows[i]["wi_ccorp_4cID"].ToString()});
                }
                // For example, four rows set column wi_netinc_out1 to 85, while three or fewer set
                // it to 100. The width is set each time, so it widens again after rows are
                // deleted.
                if (dtResData.Rows.Count > 3) wi_netinc_out1.Width = 85; else wi_netinc_out1.Width = 100;
            }
            catch (Exception oExe)
            {
                mblnIsExceptionThrown = true;
                draveLia oFrmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExe.Message.ToString());
                oFrmReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Same construction as ReloadWIIncome, applied to the 'EXP' rows and the expenses grid.
        /// </summary>
        private void ReloadWIExpenses()
        {
            dgvWiExpenses.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWiExpenses.Rows.Clear();
				strSqlQuery = "select wi_ccorp_4cID,wi_itemsof_income,wi_netinc_st";
				strSqlQuery += ",wi_netinc_out from wi_ccorp_4c where wi_netinc_type='EXP'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWiExpenses.Rows.Add(new object[] { Convert.ToString(i+1), dtResData.Rows[i]["wi_itemsof_income"].ToString(),
									BraneNo.FormatAmount(dtResData.Rows[i]["wi_netinc_st"].ToString()).ToString(),
                                    BraneNo.FormatAmount(dtResData.Rows[i]["wi_netinc_out"].ToString()).ToString(),
                                    dtResData.Rows[i]["wi_ccorp_4cID"].ToString()});
                }
                // This grid's column is wi_netinc_out, without the "1" suffix. It follows the same
                // rule: more than three rows gives width 85, otherwise 100.
                if (dtResData.Rows.Count > 3) wi_netinc_out.Width = 85; else wi_netinc_out.Width = 100;
            }
            catch (Exception oExe)
            {
                mblnIsExceptionThrown = true;
                draveLia oFrmReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExe.Message.ToString());
                oFrmReport.ShowDialog();
                this.Dispose();
            }
        }
    }
}
