/*
 * Sets up, loads, resets and deletes the data of one schedule screen, and refreshes its two
 * statement totals. IntializeControls runs once to fill the state combo, build the link-label
 * lookup table and read two indicator flags. LoadStoredValues clears every control through
 * ClearInputScreen, copies the single stored scorp_schM3 row into the controls, then reloads both
 * totals and the label text. The reset, delete, save and summary handlers all end by calling
 * LoadStoredValues or one of the total reloads. Shared flags such as isUserInputMode,
 * mblnBlockValueChange, mblnErrFlag and mblnIsExceptionThrown tell the rest of the form whether a
 * load is in progress or whether a save or query failed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpFSchM3P1 : NorriLor
    {
        /// <summary>
        /// Prepares the controls and the lookup data before any stored values are shown, so it must
        /// run before LoadStoredValues.
        /// </summary>
        private void IntializeControls()
        {
            // The combo is emptied first, so calling this again does not repeat entries. A blank
            // first item is added before the states are appended, which puts a no-selection choice
            // at the top of the list.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            // Each row pairs a link label control name with the table that holds its entries and
            // the column in that table whose value selects them. Eight rows point at
            // corp_namedesc_stmt by namedesc_type and two point at scorp_statements by type. All
            // three columns are untyped, so every value is stored as a string.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            dtLinkLabel.Rows.Add(
                "llblNetIncForgnEnty",
                "corp_namedesc_stmt",
                "namedesc_type"
            );
            dtLinkLabel.Rows.Add(
                "llblNetLossForgnEnty",
                "corp_namedesc_stmt",
                "namedesc_type"
            );
            dtLinkLabel.Rows.Add(
                "llblNetIncUsEnty",
                "corp_namedesc_stmt",
                "namedesc_type"
            );
            dtLinkLabel.Rows.Add(
                "llblNetLossUsEnty",
                "corp_namedesc_stmt",
                "namedesc_type"
            );
            dtLinkLabel.Rows.Add(
                "llblNetIncFrgnRegEnty",
                "corp_namedesc_stmt",
                "namedesc_type"
            );
            dtLinkLabel.Rows.Add(
                "llblNetIncRegEnty",
                "corp_namedesc_stmt",
                "namedesc_type"
            );
            dtLinkLabel.Rows.Add(
                "llblNetcQuliSubsidi",
                "corp_namedesc_stmt",
                "namedesc_type"
            );
            dtLinkLabel.Rows.Add(
                "llblAdjTransEnty",
                "corp_namedesc_stmt",
                "namedesc_type"
            );
            dtLinkLabel.Rows.Add(
                "llblAdjReconIncStmt",
                "scorp_statements",
                "type"
            );
            dtLinkLabel.Rows.Add(
                "llblOthAdjReconcile",
                "scorp_statements",
                "type"
            );
            // Runs only after dtLinkLabel has all ten rows.
            DynamicLabelText();


            // Only the first row is read. If the table is empty, strF1120SNeedSchlmInd keeps
            // whatever value it already had.
            DataTable dtlabel = XMLFormConnect.XMLQuery("select f1120s_need_schlm_ind from scorp_label");
            if (dtlabel.Rows.Count > 0)
            {
                strF1120SNeedSchlmInd = dtlabel.Rows[0]["f1120s_need_schlm_ind"].ToString();
            }
            // Works the same way as the read above: row 0 only, and the field stays unchanged when
            // scorp_schB has no rows.
            DataTable dtB = XMLFormConnect.XMLQuery("select tot_recip_asset_ind from scorp_schB");
            if (dtB.Rows.Count > 0)
            {
                strTotRecipAssetInd = dtB.Rows[0]["tot_recip_asset_ind"].ToString();
            }


        }

        /// <summary>
        /// Puts every input back to its default: empty text for dates and descriptions, "0.00" for
        /// amounts, unchecked boxes and a blank state. It also returns the nine amount fields
        /// handled by the scratch pad calls in LoadStoredValues to a white, editable state.
        /// </summary>
        private void ClearInputScreen()
        {
            // The flag stays true while the assignments below raise their change events and is set
            // back to false before the error reset. Code that reads it during those events
            // therefore sees a reset in progress.
            mblnBlockValueChange = true;

            txtIncstmtBeginDate.Text = "";
            txtIncstmtEndDate.Text = "";
            chkF1120SSchm3Part1OnlyInd.Checked = false;
            txtWorlwideConsolNetinc.Text = "0.00";
            txtForeignEntityNetinc.Text = "0.00";
            txtForeignEntityNetloss.Text = "0.00";
            txtUsentityNetinc.Text = "0.00";
            txtUsentityNetloss.Text = "0.00";
            txtOtherEntityNetincloss.Text = "0.00";
            txtAdjelimBwnEntities.Text = "0.00";
            txtAdjustReconcileInc.Text = "0.00";
            txtOtherAdjustReconcile.Text = "0.00";
            txtForgnEntiyNetincloss.Text = "0.00";
            txtDisregardEntiyNetincloss.Text = "0.00";
            lblIncomeRestateElrevan.Text = "0.00";
            lblPresedingTotElrevan.Text = "0.00";
            txtTotAssetIncluLn4.Text = "0.00";
            txtTotLiabIncluLn4.Text = "0.00";
            txtTotAssetRemvdLn5.Text = "0.00";
            txtTotLiabRemvdLn5.Text = "0.00";
            txtTotAssetRemvdLn6.Text = "0.00";
            txtTotLiabRemvdLn6.Text = "0.00";
            txtTotAssetIncluLn7.Text = "0.00";
            txtTotLiabRemvdLn7.Text = "0.00";
            chkGaapAcctInd.Checked = false;
            chkIfrsAcctInd.Checked = false;
            chkTaxBasisAcctInd.Checked = false;
            chkOtherAcctInd.Checked = false;
            txtOtherAcctDesc.Text = "";
            cboAlocState.Value = "";
            // These nine controls are the same ones LoadStoredValues passes to
            // changeApprIfScracthPad. Resetting their colour and ReadOnly state here means each
            // load starts from the default look, whatever an earlier load left behind.
            txtTotAssetIncluLn4.Appearance.BackColor = Color.White;
            txtTotLiabIncluLn4.Appearance.BackColor = Color.White;
            txtTotAssetRemvdLn5.Appearance.BackColor = Color.White;
            txtTotLiabRemvdLn5.Appearance.BackColor = Color.White;
            txtTotAssetRemvdLn6.Appearance.BackColor = Color.White;
            txtTotLiabRemvdLn6.Appearance.BackColor = Color.White;
            txtTotAssetIncluLn7.Appearance.BackColor = Color.White;
            txtTotLiabRemvdLn7.Appearance.BackColor = Color.White;
            txtWorlwideConsolNetinc.Appearance.BackColor = Color.White;
            txtTotAssetIncluLn4.ReadOnly = false;
            txtTotLiabIncluLn4.ReadOnly = false;
            txtTotAssetRemvdLn5.ReadOnly = false;
            txtTotLiabRemvdLn5.ReadOnly = false;
            txtTotAssetRemvdLn6.ReadOnly = false;
            txtTotLiabRemvdLn6.ReadOnly = false;
            txtTotAssetIncluLn7.ReadOnly = false;
            txtTotLiabRemvdLn7.ReadOnly = false;
            txtWorlwideConsolNetinc.ReadOnly = false;

            // Clears both boxes of each yes/no pair. LoadStoredValues then checks at most one box
            // per pair, so a stored value other than "1" or "0" leaves both boxes unchecked.
            chkForm10KFileIndYes.Checked = false;
            chkForm10KFileIndNo.Checked = false;
            chkCertifiedAuditedIndYes.Checked = false;
            chkCertifiedAuditedIndNo.Checked = false;
            chkIncstmtRestateIndYes.Checked = false;
            chkIncstmtRestateIndNo.Checked = false;
            chkIncstmtRestate5IncIndYes.Checked = false;
            chkIncstmtRestate5IncIndNo.Checked = false;


            mblnBlockValueChange = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This function resets all error provided for the screen 
        /// and reset the value to default
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag that cmdSave_Click and the summary buttons test, and sets
            // mblnIsBlockValidation to true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Only the two income-statement date fields have their error text and colour cleared
            // here.
            txtIncstmtBeginDate.Appearance.BackColor = Color.White;
            errproSCorpFSchM3P1.SetError(txtIncstmtBeginDate, "");

            txtIncstmtEndDate.Appearance.BackColor = Color.White;
            errproSCorpFSchM3P1.SetError(txtIncstmtEndDate, "");
        }

        /// <summary>
        /// Reloads the screen from storage and discards any unsaved edits. isUserInputMode is false
        /// for the whole load and becomes true only as the last step, after every control has been
        /// filled.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();
            // The region name is recorded so that the error report dialog in the catch block can
            // name this step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads every column of the schedule in one query. The table is expected to hold
                // at most one row, because only Rows[0] is used below.
                DataTable dtSchM3 = XMLFormConnect.XMLQuery(
                    "select form10K_file_ind,certified_audited_ind,"
                    + "nontax_basis_incstmt_ind,incstmt_begin_date,incstmt_end_date,incstmt_restate_ind,incstmt_restate_5inc_ind,"
                    + "common_stock_vote_ind,common_stock_symbol,common_stock_cusip_no,worlwide_consol_netinc,foreign_entity_netinc,"
                    +"foreign_entity_netloss,usentity_netinc,usentity_netloss,disregard_entiy_netincloss,other_entity_netincloss,"
                    + "adjelim_bwn_entities,adjust_reconcile_inc,intercomp_divident_adjust,statutory_account_adjust,other_adjust_reconcile,"
                    + "gaap_acct_ind,ifrs_acct_ind,tax_basis_acct_ind,other_acct_ind,other_acct_desc,forgn_entiy_netincloss,aloc_state,"
                    + "tot_asset_inclu_ln4,tot_asset_remvd_ln5,tot_asset_remvd_ln6,tot_asset_inclu_ln7,tot_liab_inclu_ln4,"
                    + "tot_liab_remvd_ln5,tot_liab_remvd_ln6,tot_liab_remvd_ln7,f1120S_schm3_p1_only_ind"
                    + " from scorp_schM3"
                    );
                // When no row exists, the controls keep the defaults set by ClearInputScreen.
                if (dtSchM3.Rows.Count > 0)
                {
                    // FormatInt turns the stored text into an integer, and Convert.ToBoolean on an
                    // integer returns true for any non-zero value. For example, "1" gives 1 and
                    // true, while "0" gives 0 and false.
                    chkF1120SSchm3Part1OnlyInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtSchM3.Rows[0]["f1120S_schm3_p1_only_ind"].ToString()));
                    // Tri-state mapping: "1" checks the Yes box, "0" checks the No box, and any
                    // other text leaves both boxes as cleared.
                    if (dtSchM3.Rows[0]["form10K_file_ind"].ToString() == "1")
                    {
                        chkForm10KFileIndYes.Checked = true;
                    }
                    else if (dtSchM3.Rows[0]["form10K_file_ind"].ToString() == "0")
                    {
                        chkForm10KFileIndNo.Checked = true;
                    }
                    if (dtSchM3.Rows[0]["certified_audited_ind"].ToString() == "1")
                    {
                        chkCertifiedAuditedIndYes.Checked = true;
                    }
                    else if (dtSchM3.Rows[0]["certified_audited_ind"].ToString() == "0")
                    {
                        chkCertifiedAuditedIndNo.Checked = true;
                    }
                    txtIncstmtBeginDate.Text = dtSchM3.Rows[0]["incstmt_begin_date"].ToString();
                    txtIncstmtEndDate.Text = dtSchM3.Rows[0]["incstmt_end_date"].ToString();
                    if (dtSchM3.Rows[0]["incstmt_restate_ind"].ToString() == "1")
                    {
                        chkIncstmtRestateIndYes.Checked = true;
                    }
                    else if (dtSchM3.Rows[0]["incstmt_restate_ind"].ToString() == "0")
                    {
                        chkIncstmtRestateIndNo.Checked = true;
                    }
                    if (dtSchM3.Rows[0]["incstmt_restate_5inc_ind"].ToString() == "1")
                    {
                        chkIncstmtRestate5IncIndYes.Checked = true;
                    }
                    else if (dtSchM3.Rows[0]["incstmt_restate_5inc_ind"].ToString() == "0")
                    {
                        chkIncstmtRestate5IncIndNo.Checked = true;
                    }
                    
                    
                    // Stored amounts go through InputFieldFmtAmount before display, while the
                    // dates and the description are copied as raw text.
                    txtWorlwideConsolNetinc.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["worlwide_consol_netinc"].ToString());
                    txtForeignEntityNetinc.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["foreign_entity_netinc"].ToString());
                    txtForeignEntityNetloss.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["foreign_entity_netloss"].ToString());
                    txtUsentityNetinc.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["usentity_netinc"].ToString());
                    txtUsentityNetloss.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["usentity_netloss"].ToString());
                    txtDisregardEntiyNetincloss.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["disregard_entiy_netincloss"].ToString());
                    txtOtherEntityNetincloss.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["other_entity_netincloss"].ToString());
                    txtAdjelimBwnEntities.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["adjelim_bwn_entities"].ToString());
                    txtAdjustReconcileInc.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["adjust_reconcile_inc"].ToString());
                    txtOtherAdjustReconcile.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["other_adjust_reconcile"].ToString());                
                    chkGaapAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtSchM3.Rows[0]["gaap_acct_ind"].ToString()));
                    chkIfrsAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtSchM3.Rows[0]["ifrs_acct_ind"].ToString()));
                    chkTaxBasisAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtSchM3.Rows[0]["tax_basis_acct_ind"].ToString()));
                    chkOtherAcctInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dtSchM3.Rows[0]["other_acct_ind"].ToString()));
                    txtOtherAcctDesc.Text = dtSchM3.Rows[0]["other_acct_desc"].ToString();
                    txtForgnEntiyNetincloss.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["forgn_entiy_netincloss"].ToString());
                    txtTotAssetIncluLn4.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["tot_asset_inclu_ln4"].ToString());
                    txtTotLiabIncluLn4.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["tot_liab_inclu_ln4"].ToString());
                    txtTotAssetRemvdLn5.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["tot_asset_remvd_ln5"].ToString());
                    txtTotLiabRemvdLn5.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["tot_liab_remvd_ln5"].ToString());
                    txtTotAssetRemvdLn6.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["tot_asset_remvd_ln6"].ToString());
                    txtTotLiabRemvdLn6.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["tot_liab_remvd_ln6"].ToString());
                    txtTotAssetIncluLn7.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["tot_asset_inclu_ln7"].ToString());
                    txtTotLiabRemvdLn7.Text = BraneNo.InputFieldFmtAmount(dtSchM3.Rows[0]["tot_liab_remvd_ln7"].ToString());
                    cboAlocState.Value = dtSchM3.Rows[0]["aloc_state"].ToString();
                }

                // Placed outside the row check, so the Form 10-K handler runs even when no row was
                // found, using the cleared state.
                fnchkForm10KFileInd_CheckedChanged();
            }
            catch (Exception e)
            {
                // Marks the failure for callers that test mblnIsExceptionThrown. It then shows the
                // report dialog with the region name, file name and message, and disposes the
                // parent form.
                mblnIsExceptionThrown = true;
                draveLia frmSendEml = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendEml.ShowDialog();
                ParentForm.Dispose();
            }

            // These calls sit after the try/catch, so they run even after a failed load. Each one
            // passes "FEDERAL", the table, the column name, "1001" and the control bound to that
            // column.
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "worlwide_consol_netinc", "1001", txtWorlwideConsolNetinc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "tot_asset_inclu_ln4", "1001", txtTotAssetIncluLn4);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "tot_liab_inclu_ln4", "1001", txtTotLiabIncluLn4);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "tot_asset_remvd_ln5", "1001", txtTotAssetRemvdLn5);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "tot_liab_remvd_ln5", "1001", txtTotLiabRemvdLn5);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "tot_asset_remvd_ln6", "1001", txtTotAssetRemvdLn6);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "tot_liab_remvd_ln6", "1001", txtTotLiabRemvdLn6);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "tot_asset_inclu_ln7", "1001", txtTotAssetIncluLn7);
            BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_schM3", "tot_liab_remvd_ln7", "1001", txtTotLiabRemvdLn7);

            // Both totals are recomputed from scorp_statements after the main row, so the labels
            // reflect the stored statements rather than the "0.00" set by ClearInputScreen.
            ReloadFiveIncReStateSummary();
            ReloadIncReStateSummary();
            DynamicLabelText();
            isUserInputMode = true;
        }

        /// <summary>
        /// Clears the global input-error flag before reloading, so an earlier input error does not
        /// carry over into the fresh load.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation, then removes the schedule row and all statement rows tied to it.
        /// The dialog's answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog returns,
        /// not from a return value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule M3? Note: This will delete all the related entries in this screen", 2);
            talsaNorNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The deletes run one after another with no surrounding try block. They clear the
                // scorp_schM3 row, four scorp_statements types, ten corp_namedesc_stmt types and
                // four corp_mulamt_text types.
                XMLFormConnect.XMLQuery(
                    "delete from scorp_schM3");
                XMLFormConnect.XMLQuery(
                    "delete from scorp_statements where type='M3I'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from scorp_statements where type='M3F'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from scorp_statements where type='M3ADJOT'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from scorp_statements where type='M3ADJRI'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3ADJNE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3INCSE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3INCDE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3LOSSUE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3INCUE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3LOSSFE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3INCFE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3INCUDE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_mulamt_text where amttext_type='OTHINCLOSS'"
                    );
            	XMLFormConnect.XMLQuery(
                    "delete from corp_mulamt_text where amttext_type='SRESDEVE'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_mulamt_text where amttext_type='SSEC118EXP'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_mulamt_text where amttext_type='SOTHDED'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='M3IIUSDCI'"
                    );
                XMLFormConnect.XMLQuery(
                    "delete from corp_namedesc_stmt where namedesc_type='1120SM3USINC'"
                     );
                // After the rows are removed, schM3_ind in scorp_label is set to '0'.
                XMLFormConnect.XMLQuery(
                    "update scorp_label set schM3_ind='0'");
                // The recalculation runs on the emptied data before the reload, and the reload
                // then shows the default values.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reloads only when the save raised no validation error and no exception. If either flag
        /// is set, the user's entries stay on screen for correction.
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
        /// The screen must pass the same save as cmdSave_Click before the entry form opens. The
        /// "M3I" argument matches the type that ReloadIncReStateSummary totals.
        /// </summary>
        private void cmdIncomeRestateSummary_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                frmOLTSCorpMultipleEntry frmMultiParty = new frmOLTSCorpMultipleEntry("M3I", "1120sM3", "1001");
                frmMultiParty.ShowDialog();
                // Recalculation and the total refresh run only when the entry form reports that
                // something needs recalculating. Otherwise the label keeps its current total.
                if (frmMultiParty.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    ReloadIncReStateSummary();
                }
            }
        }

        /// <summary>
        /// Adds up the amount of every scorp_statements row of type 'M3I' and shows the sum in
        /// lblIncomeRestateElrevan. With no rows the sum stays 0. For example, amounts "100.50" and
        /// "-20" add up to 80.5, and "80.5" is then passed to InputFieldFmtMoney.
        /// </summary>
        private void ReloadIncReStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double dblTotalPartnerElrevan = 0;
                DataTable dtTotal = XMLFormConnect.XMLQuery(
                    "select amount from scorp_statements where type='M3I'"
                );
                for (int intRowId = 0; intRowId < dtTotal.Rows.Count; intRowId++)
                {
                    // FormatAmount converts each stored text to a number before it is added to the
                    // double running total.
                    dblTotalPartnerElrevan = dblTotalPartnerElrevan + BraneNo.FormatAmount(dtTotal.Rows[intRowId]["amount"].ToString());
                }
                lblIncomeRestateElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalPartnerElrevan.ToString());
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendEml = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendEml.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Works like cmdIncomeRestateSummary_Click for the "M3F" entries: save first, open the
        /// entry form, then refresh lblPresedingTotElrevan only when the form asks for it.
        /// </summary>
        private void cmdFiveIncRestateSummary_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                frmOLTSCorpMultipleEntry frmMultiParty = new frmOLTSCorpMultipleEntry("M3F", "1120sM3", "1001");
                frmMultiParty.ShowDialog();
                if (frmMultiParty.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    ReloadFiveIncReStateSummary();
                }
            }
        }

        /// <summary>
        /// Sums the amounts of the 'M3F' rows into lblPresedingTotElrevan. Description and ID are
        /// selected as well, but only the amount column goes into the total.
        /// </summary>
        private void ReloadFiveIncReStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                double dblTotalPartnerElrevan = 0;
                DataTable dtTotal = XMLFormConnect.XMLQuery(
                    "select description,amount,scorp_statementsID from scorp_statements where type='M3F'"
                );
                for (int intRowId = 0; intRowId < dtTotal.Rows.Count; intRowId++)
                {
                    dblTotalPartnerElrevan = dblTotalPartnerElrevan + BraneNo.FormatAmount(dtTotal.Rows[intRowId]["amount"].ToString());
                }
                // The double total is converted to text before InputFieldFmtMoney formats it. An
                // empty result shows the formatted value of 0.
                lblPresedingTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotalPartnerElrevan.ToString());
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendEml = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSendEml.ShowDialog();
                ParentForm.Dispose();
            }
        }
    }
}
