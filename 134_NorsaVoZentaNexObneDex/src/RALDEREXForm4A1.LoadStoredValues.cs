/*
 * Loads the stored values for this form's input fields from two tables, wi_form4a1 and
 * wi_form4a1_other, and then runs the scratch pad appearance check on each text field. One method
 * does all the work in a fixed order: it clears the screen, decides whether to load, finds the row
 * ID in each table, reads that row's columns, and writes each one as formatted text into its text
 * box. The row is found by the parent record ID when dblcombineInd is 1.0; otherwise it is the
 * first row of the whole table. The instance field mintRecordID is shared state that each lookup
 * overwrites, so two locals keep the header ID and the other-table ID, and each group of scratch
 * pad calls gets the ID for its own table. If either load fails, a dialog is shown under
 * BraneNo.gstrRegionName, which is set before each block so that it names the block that failed.
 */
namespace NorsaVo.ZentaNex.ObneDex
{
    using NorsaVo.TalviRel;
    using System;
    using System.Windows.Forms;

    public partial class RALDEREXForm4A1 : UserControl
    {
        /// <summary>
        /// The caller must set mintRecordID, mintParentRecordID and dblcombineInd first, and
        /// mstrAction too unless dblcombineInd is 0.0. mstrAction.ToUpper is called outside any try
        /// block, so a null action with a non-zero indicator throws straight to the caller. When
        /// the method returns, mintRecordID holds the other-table ID, or the last value assigned
        /// when that lookup found no row. It does not hold the header ID.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first, so a field whose row or column isn't found stays cleared and
            // shows no value from an earlier load. The two checkboxes depend on this, because they
            // are only assigned when their column holds text.
            this.ClearInputScreen();
            // The indicator is compared by exact equality. A value of 0.0 forces the load path
            // whatever action the caller set. A value such as 0.5 matches neither 0.0 nor 1.0, so
            // it keeps the caller's action and takes the unfiltered queries below.
            if (this.dblcombineInd == 0.0)
            {
                // This writes the instance field, so the forced EDIT action stays in place for any
                // later code that reads mstrAction, not just for the test below.
                this.mstrAction = "EDIT";
            }
            // The ID is saved before any lookup, so the scratch pad calls still get the incoming
            // ID when the action is not EDIT or the header lookup never assigns one. Example: with
            // an incoming ID of 5 and any action other than EDIT, both the header calls and the
            // other-table calls receive "5".
            int intMainRecordID = this.mintRecordID;
            // ToUpper makes the test ignore case, so "edit" and "Edit" also load. Any other action
            // skips both load blocks and goes straight to the scratch pad calls, with every field
            // still cleared.
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                // The region name is set before the try so that the catch's dialog reports this
                // block. The second block sets a different name before its own try.
                BraneNo.gstrRegionName = "RALDEREXRet4A1";
                try
                {
                    // At 1.0 the header row is found through its link to the parent record. For
                    // every other indicator value the whole table is read. The ID is concatenated
                    // as quoted text into the SQL.
                    if (this.dblcombineInd == 1.0)
                    {
                        // Only the ID column is selected here. The detail columns come from a
                        // second query once the ID is known.
                        this.strSqlQuery = "select wi_form4a1ID from wi_form4a1 where wi_4a1_form4m_id='" + this.mintParentRecordID + "'";
                    }
                    else
                    {
                        // The query has no filter and no ORDER BY, so the row used below is simply
                        // the first row it returns.
                        this.strSqlQuery = "select wi_form4a1ID from wi_form4a1";
                    }
                    // The result goes into the shared field dtResData, which each later query
                    // overwrites. That is why the ID is read from it right away, before the next
                    // XMLQuery call.
                    this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                    // When no row comes back, mintRecordID keeps its incoming value, the detail
                    // query is skipped, and all header text boxes stay cleared.
                    if (this.dtResData.Rows.Count > 0)
                    {
                        // This overwrites the shared ID with the header ID that was found. After
                        // the block that value is copied into intMainRecordID, and it is restored
                        // later for the header scratch pad calls.
                        this.mintRecordID = BraneNo.FormatInt(this.dtResData.Rows[0]["wi_form4a1ID"].ToString());
                        // The detail query is built from several concatenated pieces. Each
                        // continuation begins with a comma, and the where clause begins with a
                        // space, so the joints produce valid SQL; a new piece must keep that
                        // pattern.
                        this.strSqlQuery = "select wi_4a1_shipped_outside,wi_4a1_shipped_within,wi_4a1_sale_fed_within,wi_4a1_sale_fed_nt_taxble,wi_4a1_sale_fed_purchase";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_double_throwback,wi_4a1_tot_sale_tang_all,wi_4a1_software_st,wi_4a1_software_all,wi_4a1_services_st,wi_4a1_services_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_oth_app_recep_st,wi_4a1_oth_app_recep_all,wi_4a1_sale_intercomp_st,wi_4a1_sale_intercomp_all,wi_4a1_sale_compute_st";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_sale_compute_all,wi_4a1_sale_previous_st,wi_4a1_sale_previous_all from wi_form4a1";
                        // The detail row is chosen by the ID just found, so the text boxes are
                        // filled from the same row the lookup picked.
                        this.strSqlQuery = this.strSqlQuery + " where wi_form4a1ID='" + this.mintRecordID + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                        // If the ID matches no row, the header text boxes stay cleared and no
                        // error is raised.
                        if (this.dtResData.Rows.Count > 0)
                        {
                            // Each column is read from row 0 as a string and passed through
                            // InputFieldFmtAmount before it becomes the text box's text. A
                            // database null becomes an empty string through DBNull.ToString. Each
                            // name must match the select list, or the DataRow indexer throws, the
                            // catch runs, and the text boxes after the failing one stay cleared.
                            this.txtWi4A1ShippedOutside.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_shipped_outside"].ToString());
                            this.txtWi4A1ShippedWithin.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_shipped_within"].ToString());
                            this.txtWi4A1SaleFedWithin.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_fed_within"].ToString());
                            this.txtWi4A1SaleFedNtTaxble.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_fed_nt_taxble"].ToString());
                            this.txtWi4A1SaleFedPurchase.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_fed_purchase"].ToString());
                            this.txtWi4A1DoubleThrowback.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_double_throwback"].ToString());
                            // Only an _all column is read for this total; there is no _st partner
                            // in this load.
                            this.txtWi4A1TotSaleTangAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_tot_sale_tang_all"].ToString());
                            this.txtWi4A1SoftwareSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_software_st"].ToString());
                            this.txtWi4A1SoftwareAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_software_all"].ToString());
                            this.txtWi4A1ServicesSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_services_st"].ToString());
                            this.txtWi4A1ServicesAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_services_all"].ToString());
                            this.txtWi4A1OthAppRecepSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_oth_app_recep_st"].ToString());
                            this.txtWi4A1OthAppRecepAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_oth_app_recep_all"].ToString());
                        }
                    }
                }
                catch (Exception exception)
                {
                    // The dialog is given the control name, the region name set for this block,
                    // XMLConnect's file name and the exception message. ShowDialog waits until the
                    // user closes it.
                    new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    // The control is disposed after the message, but the method does not return
                    // here. Execution goes on to the other-table block and then the scratch pad
                    // calls.
                    base.Dispose();
                }
                // This is taken after the header block, so it holds the header ID when one was
                // found, and otherwise the incoming ID, including when the block failed before
                // assigning. Example: incoming 5, header lookup finds 12, so this becomes 12, even
                // though the next block will overwrite mintRecordID.
                intMainRecordID = this.mintRecordID;
                // The region is renamed so that an error in the other-table block is reported
                // under its own name, not under the header block's name.
                BraneNo.gstrRegionName = "RALDEREXRet4A1Oth";
                try
                {
                    // The choice matches the header table: at 1.0 the row is found by its parent
                    // link, and otherwise it is the first row of the whole table.
                    if (this.dblcombineInd == 1.0)
                    {
                        // This table links to the parent through wi_4a1_oth_4m_id, whose name
                        // differs from the header table's link column. Each query must use its own
                        // table's column.
                        this.strSqlQuery = "select wi_form4a1_otherID from wi_form4a1_other where wi_4a1_oth_4m_id='" + this.mintParentRecordID + "'";
                    }
                    else
                    {
                        this.strSqlQuery = "select wi_form4a1_otherID from wi_form4a1_other";
                    }
                    // dtResData is replaced again; the header rows have already been copied into
                    // the text boxes and are not needed any more.
                    this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                    // When no row comes back, mintRecordID keeps the header ID (or the incoming
                    // ID), and the other-table scratch pad calls later receive that value.
                    // Example: header 12 and no row in this table, so the other-table calls also
                    // get "12".
                    if (this.dtResData.Rows.Count > 0)
                    {
                        // This second overwrite is the value the scratch pad section later saves
                        // in intOtherRecordID.
                        this.mintRecordID = BraneNo.FormatInt(this.dtResData.Rows[0]["wi_form4a1_otherID"].ToString());
                        // The same joining rule as the header query applies: each piece starts
                        // with a comma and the where clause starts with a space. The last piece
                        // also selects the two indicator columns that drive the checkboxes.
                        this.strSqlQuery = "select wi_4a1_gross_int_st,wi_4a1_gross_int_all,wi_4a1_oth_fees_loan_st,wi_4a1_oth_fees_loan_all,wi_4a1_unsec_loan_st,wi_4a1_unsec_loan_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_sale_realprop_st,wi_4a1_sale_realprop_all,wi_4a1_tang_prop_st,wi_4a1_tang_prop_all,wi_4a1_net_unsec_st,wi_4a1_net_unsec_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_cdt_card_st,wi_4a1_cdt_card_all,wi_4a1_sale_cdt_card_st,wi_4a1_sale_cdt_card_all,wi_4a1_cdt_card_issue_st,wi_4a1_cdt_card_issue_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_merchant_dis_st,wi_4a1_merchant_dis_all,wi_4a1_loan_serv_st,wi_4a1_loan_serv_all,wi_4a1_gross_travel_st,wi_4a1_gross_travel_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_gross_automate_st,wi_4a1_gross_automate_all,wi_4a1_gross_main_acc_st,wi_4a1_gross_main_acc_all,wi_4a1_gross_eft_st,wi_4a1_gross_eft_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_gross_cms_st,wi_4a1_gross_cms_all,wi_4a1_gross_its_st,wi_4a1_gross_its_all,wi_4a1_gross_dataproc_st,wi_4a1_gross_dataproc_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_gross_research_st,wi_4a1_gross_research_all,wi_4a1_gross_trust_st,wi_4a1_gross_trust_all,wi_4a1_gross_invest_st,wi_4a1_gross_invest_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_gross_broker_st,wi_4a1_gross_broker_all,wi_4a1_gros_serv_prov_st,wi_4a1_gros_serv_prov_all,wi_4a1_gross_oth_serv_st,wi_4a1_gross_oth_serv_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_lease_realprop_st,wi_4a1_lease_realprop_all,wi_4a1_lease_tangprop_st,wi_4a1_lease_tangprop_all,wi_4a1_gross_computer_st,wi_4a1_gross_computer_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_gross_royal_st,wi_4a1_gross_royal_all,wi_4a1_sale_tang_st,wi_4a1_sale_tang_all,wi_4a1_gross_recpt_appor,wi_4a1_sale_recp_comb_st,wi_4a1_sale_recp_comb_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_sale_uni_st,wi_4a1_sale_uni_all,wi_4a1_pt2_intercomp_st,wi_4a1_pt2_intercomp_all,wi_4a1_pt3_gros_brokr_st,wi_4a1_pt3_gros_brokr_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_margin_int_st,wi_4a1_margin_int_all,wi_4a1_maintain_fees_st,wi_4a1_maintain_fees_all,wi_4a1_sale_trading_st,wi_4a1_sale_trading_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_inv_contract_st,wi_4a1_inv_contract_all,wi_4a1_under_serv_st,wi_4a1_under_serv_all,wi_4a1_oth_grossrecp_st,wi_4a1_oth_grossrecp_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_gross_recpt_app_st,wi_4a1_sale_recp_com_st,wi_4a1_sale_recp_com_all,wi_4a1_sale_recp_uni_st,wi_4a1_sale_recp_uni_all";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_pt3_intercomp_st,wi_4a1_pt3_intercomp_all,wi_4a1_dir_premium_st,wi_4a1_dir_premium_all,wi_4a1_assum_premium_st";
                        this.strSqlQuery = this.strSqlQuery + ",wi_4a1_premium_comb_st,wi_4a1_assum_premium_all,wi_4a1_premium_comb_all,wi_4a1_prmium_uni_st,wi_4a1_prmium_uni_all,wi_4a1_CommDomicile_ind,wi_4a1_CustBilladd_ind from wi_form4a1_other";
                        // Filtering by the ID just found ties the detail row to the row the lookup
                        // picked.
                        this.strSqlQuery = this.strSqlQuery + " where wi_form4a1_otherID='" + this.mintRecordID + "'";
                        // Everything below reads row 0 of this detail result, which has replaced
                        // the lookup rows in dtResData.
                        this.dtResData = XMLFormConnect.XMLQuery(this.strSqlQuery);
                        // When no detail row matches, all 78 text boxes and both checkboxes filled
                        // from this table keep their cleared state.
                        if (this.dtResData.Rows.Count > 0)
                        {
                            // The same pattern as the header fields: read row 0, take the string
                            // form, pass it through InputFieldFmtAmount and put it in the text
                            // box. Each box pairs with the column of the same name. The scratch
                            // pad calls below follow this same order, so new fields belong at
                            // matching places in both lists.
                            this.txtWi4A1GrossIntSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_int_st"].ToString());
                            this.txtWi4A1GrossIntAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_int_all"].ToString());
                            this.txtWi4A1OthFeesLoanSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_oth_fees_loan_st"].ToString());
                            this.txtWi4A1OthFeesLoanAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_oth_fees_loan_all"].ToString());
                            this.txtWi4A1UnsecLoanSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_unsec_loan_st"].ToString());
                            this.txtWi4A1UnsecLoanAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_unsec_loan_all"].ToString());
                            this.txtWi4A1SaleRealpropSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_realprop_st"].ToString());
                            this.txtWi4A1SaleRealpropAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_realprop_all"].ToString());
                            this.txtWi4A1TangPropSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_tang_prop_st"].ToString());
                            this.txtWi4A1TangPropAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_tang_prop_all"].ToString());
                            this.txtWi4A1NetUnsecSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_net_unsec_st"].ToString());
                            this.txtWi4A1NetUnsecAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_net_unsec_all"].ToString());
                            this.txtWi4A1CdtCardSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_cdt_card_st"].ToString());
                            this.txtWi4A1CdtCardAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_cdt_card_all"].ToString());
                            this.txtWi4A1SaleCdtCardSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_cdt_card_st"].ToString());
                            this.txtWi4A1SaleCdtCardAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_cdt_card_all"].ToString());
                            this.txtWi4A1CdtCardIssueSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_cdt_card_issue_st"].ToString());
                            this.txtWi4A1CdtCardIssueAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_cdt_card_issue_all"].ToString());
                            this.txtWi4A1MerchantDisSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_merchant_dis_st"].ToString());
                            this.txtWi4A1MerchantDisAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_merchant_dis_all"].ToString());
                            this.txtWi4A1LoanServSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_loan_serv_st"].ToString());
                            this.txtWi4A1LoanServAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_loan_serv_all"].ToString());
                            this.txtWi4A1GrossTravelSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_travel_st"].ToString());
                            this.txtWi4A1GrossTravelAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_travel_all"].ToString());
                            this.txtWi4A1GrossAutomateSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_automate_st"].ToString());
                            this.txtWi4A1GrossAutomateAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_automate_all"].ToString());
                            this.txtWi4A1GrossMainAccSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_main_acc_st"].ToString());
                            this.txtWi4A1GrossMainAccAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_main_acc_all"].ToString());
                            this.txtWi4A1GrossEftSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_eft_st"].ToString());
                            this.txtWi4A1GrossEftAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_eft_all"].ToString());
                            this.txtWi4A1GrossCmsSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_cms_st"].ToString());
                            this.txtWi4A1GrossCmsAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_cms_all"].ToString());
                            this.txtWi4A1GrossItsSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_its_st"].ToString());
                            this.txtWi4A1GrossItsAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_its_all"].ToString());
                            this.txtWi4A1GrossDataprocSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_dataproc_st"].ToString());
                            this.txtWi4A1GrossDataprocAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_dataproc_all"].ToString());
                            this.txtWi4A1GrossResearchSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_research_st"].ToString());
                            this.txtWi4A1GrossResearchAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_research_all"].ToString());
                            this.txtWi4A1GrossTrustSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_trust_st"].ToString());
                            this.txtWi4A1GrossTrustAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_trust_all"].ToString());
                            this.txtWi4A1GrossInvestSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_invest_st"].ToString());
                            this.txtWi4A1GrossInvestAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_invest_all"].ToString());
                            this.txtWi4A1GrossBrokerSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_broker_st"].ToString());
                            this.txtWi4A1GrossBrokerAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_broker_all"].ToString());
                            this.txtWi4A1GrosServProvSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gros_serv_prov_st"].ToString());
                            this.txtWi4A1GrosServProvAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gros_serv_prov_all"].ToString());
                            this.txtWi4A1GrossOthServSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_oth_serv_st"].ToString());
                            this.txtWi4A1GrossOthServAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_oth_serv_all"].ToString());
                            this.txtWi4A1LeaseRealpropSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_lease_realprop_st"].ToString());
                            this.txtWi4A1LeaseRealpropAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_lease_realprop_all"].ToString());
                            this.txtWi4A1LeaseTangpropSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_lease_tangprop_st"].ToString());
                            this.txtWi4A1LeaseTangpropAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_lease_tangprop_all"].ToString());
                            this.txtWi4A1GrossComputerSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_computer_st"].ToString());
                            this.txtWi4A1GrossComputerAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_computer_all"].ToString());
                            this.txtWi4A1GrossRoyalSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_royal_st"].ToString());
                            this.txtWi4A1GrossRoyalAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_royal_all"].ToString());
                            this.txtWi4A1SaleTangSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_tang_st"].ToString());
                            this.txtWi4A1SaleTangAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_tang_all"].ToString());
                            // This column has no _st/_all pair; a single text box holds it, and a
                            // single scratch pad call checks it.
                            this.txtWi4A1GrossRecptAppor.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_recpt_appor"].ToString());
                            this.txtWi4A1Pt3GrosBrokrSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_pt3_gros_brokr_st"].ToString());
                            this.txtWi4A1Pt3GrosBrokrAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_pt3_gros_brokr_all"].ToString());
                            this.txtWi4A1MarginIntSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_margin_int_st"].ToString());
                            this.txtWi4A1MarginIntAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_margin_int_all"].ToString());
                            this.txtWi4A1MaintainFeesSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_maintain_fees_st"].ToString());
                            this.txtWi4A1MaintainFeesAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_maintain_fees_all"].ToString());
                            this.txtWi4A1SaleTradingSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_trading_st"].ToString());
                            this.txtWi4A1SaleTradingAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_sale_trading_all"].ToString());
                            this.txtWi4A1InvContractSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_inv_contract_st"].ToString());
                            this.txtWi4A1InvContractAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_inv_contract_all"].ToString());
                            this.txtWi4A1UnderServSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_under_serv_st"].ToString());
                            this.txtWi4A1UnderServAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_under_serv_all"].ToString());
                            this.txtWi4A1OthGrossrecpSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_oth_grossrecp_st"].ToString());
                            this.txtWi4A1OthGrossrecpAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_oth_grossrecp_all"].ToString());
                            // Only the _st column is loaded for this receipt field; no _all
                            // partner is read into a text box here.
                            this.txtWi4A1GrossRecptAppSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_gross_recpt_app_st"].ToString());
                            this.txtWi4A1DirPremiumSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_dir_premium_st"].ToString());
                            this.txtWi4A1DirPremiumAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_dir_premium_all"].ToString());
                            this.txtWi4A1AssumPremiumSt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_assum_premium_st"].ToString());
                            this.txtWi4A1AssumPremiumAll.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["wi_4a1_assum_premium_all"].ToString());
                            // An empty string leaves the checkbox in its cleared state, and a
                            // database null also becomes an empty string through DBNull.ToString.
                            // Any non-empty value sets Checked, to true only for exactly "1".
                            // Example: "1" checks the box, while "0", "Y" or " 1" unchecks it.
                            if (this.dtResData.Rows[0]["wi_4a1_CommDomicile_ind"].ToString() != "")
                            {
                                this.chkWi4A1CommDomicile.Checked = this.dtResData.Rows[0]["wi_4a1_CommDomicile_ind"].ToString() == "1";
                            }
                            // The second indicator follows the same rule: only a non-empty value
                            // sets the checkbox, and only "1" makes it checked.
                            if (this.dtResData.Rows[0]["wi_4a1_CustBilladd_ind"].ToString() != "")
                            {
                                this.chkWi4A1CustBilladd.Checked = this.dtResData.Rows[0]["wi_4a1_CustBilladd_ind"].ToString() == "1";
                            }
                        }
                    }
                }
                catch (Exception exception2)
                {
                    // The error is reported under the other-table region name. As in the first
                    // catch, the control is disposed and execution continues into the scratch pad
                    // section.
                    new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception2.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
            // Scratch pad marking runs after both load attempts and whatever the action was. Each
            // call receives the state code, the table, the column and the current mintRecordID as
            // a string, plus the field whose appearance may change. The header-table calls get the
            // header table's ID, and the other-table calls that table's ID.
            int intOtherRecordID = this.mintRecordID;
            // The other-table ID is kept in a local while mintRecordID briefly takes the header
            // ID, because every call reads mintRecordID and not a local. Example: header 12 and
            // other 30 give "12" to the header calls below and "30" to the rest.
            this.mintRecordID = intMainRecordID;
            // These thirteen header calls match the thirteen text boxes filled from wi_form4a1, in
            // the same order. Adding a header field means adding both a load line and a call here,
            // with the same column name.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_shipped_outside", this.mintRecordID.ToString(), this.txtWi4A1ShippedOutside);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_shipped_within", this.mintRecordID.ToString(), this.txtWi4A1ShippedWithin);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_sale_fed_within", this.mintRecordID.ToString(), this.txtWi4A1SaleFedWithin);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_sale_fed_nt_taxble", this.mintRecordID.ToString(), this.txtWi4A1SaleFedNtTaxble);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_sale_fed_purchase", this.mintRecordID.ToString(), this.txtWi4A1SaleFedPurchase);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_double_throwback", this.mintRecordID.ToString(), this.txtWi4A1DoubleThrowback);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_tot_sale_tang_all", this.mintRecordID.ToString(), this.txtWi4A1TotSaleTangAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_software_st", this.mintRecordID.ToString(), this.txtWi4A1SoftwareSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_software_all", this.mintRecordID.ToString(), this.txtWi4A1SoftwareAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_services_st", this.mintRecordID.ToString(), this.txtWi4A1ServicesSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_services_all", this.mintRecordID.ToString(), this.txtWi4A1ServicesAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_oth_app_recep_st", this.mintRecordID.ToString(), this.txtWi4A1OthAppRecepSt);
            // This is the last call that passes the header ID; the next statement switches
            // mintRecordID to the other-table ID.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1", "wi_4a1_oth_app_recep_all", this.mintRecordID.ToString(), this.txtWi4A1OthAppRecepAll);
            // From here on the calls name wi_form4a1_other, with this table's ID when its lookup
            // found a row.
            this.mintRecordID = intOtherRecordID;
            // Restoring the other-table ID here is also why mintRecordID still holds that ID after
            // the method returns. When the action was not EDIT, both locals equal the incoming ID,
            // so both groups of calls pass the same value.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_int_st", this.mintRecordID.ToString(), this.txtWi4A1GrossIntSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_int_all", this.mintRecordID.ToString(), this.txtWi4A1GrossIntAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_oth_fees_loan_st", this.mintRecordID.ToString(), this.txtWi4A1OthFeesLoanSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_oth_fees_loan_all", this.mintRecordID.ToString(), this.txtWi4A1OthFeesLoanAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_unsec_loan_st", this.mintRecordID.ToString(), this.txtWi4A1UnsecLoanSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_unsec_loan_all", this.mintRecordID.ToString(), this.txtWi4A1UnsecLoanAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_sale_realprop_st", this.mintRecordID.ToString(), this.txtWi4A1SaleRealpropSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_sale_realprop_all", this.mintRecordID.ToString(), this.txtWi4A1SaleRealpropAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_tang_prop_st", this.mintRecordID.ToString(), this.txtWi4A1TangPropSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_tang_prop_all", this.mintRecordID.ToString(), this.txtWi4A1TangPropAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_net_unsec_st", this.mintRecordID.ToString(), this.txtWi4A1NetUnsecSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_net_unsec_all", this.mintRecordID.ToString(), this.txtWi4A1NetUnsecAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_cdt_card_st", this.mintRecordID.ToString(), this.txtWi4A1CdtCardSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_cdt_card_all", this.mintRecordID.ToString(), this.txtWi4A1CdtCardAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_sale_cdt_card_st", this.mintRecordID.ToString(), this.txtWi4A1SaleCdtCardSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_sale_cdt_card_all", this.mintRecordID.ToString(), this.txtWi4A1SaleCdtCardAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_cdt_card_issue_st", this.mintRecordID.ToString(), this.txtWi4A1CdtCardIssueSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_cdt_card_issue_all", this.mintRecordID.ToString(), this.txtWi4A1CdtCardIssueAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_merchant_dis_st", this.mintRecordID.ToString(), this.txtWi4A1MerchantDisSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_merchant_dis_all", this.mintRecordID.ToString(), this.txtWi4A1MerchantDisAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_loan_serv_st", this.mintRecordID.ToString(), this.txtWi4A1LoanServSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_loan_serv_all", this.mintRecordID.ToString(), this.txtWi4A1LoanServAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_travel_st", this.mintRecordID.ToString(), this.txtWi4A1GrossTravelSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_travel_all", this.mintRecordID.ToString(), this.txtWi4A1GrossTravelAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_automate_st", this.mintRecordID.ToString(), this.txtWi4A1GrossAutomateSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_automate_all", this.mintRecordID.ToString(), this.txtWi4A1GrossAutomateAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_main_acc_st", this.mintRecordID.ToString(), this.txtWi4A1GrossMainAccSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_main_acc_all", this.mintRecordID.ToString(), this.txtWi4A1GrossMainAccAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_eft_st", this.mintRecordID.ToString(), this.txtWi4A1GrossEftSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_eft_all", this.mintRecordID.ToString(), this.txtWi4A1GrossEftAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_cms_st", this.mintRecordID.ToString(), this.txtWi4A1GrossCmsSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_cms_all", this.mintRecordID.ToString(), this.txtWi4A1GrossCmsAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_its_st", this.mintRecordID.ToString(), this.txtWi4A1GrossItsSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_its_all", this.mintRecordID.ToString(), this.txtWi4A1GrossItsAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_dataproc_st", this.mintRecordID.ToString(), this.txtWi4A1GrossDataprocSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_dataproc_all", this.mintRecordID.ToString(), this.txtWi4A1GrossDataprocAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_research_st", this.mintRecordID.ToString(), this.txtWi4A1GrossResearchSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_research_all", this.mintRecordID.ToString(), this.txtWi4A1GrossResearchAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_trust_st", this.mintRecordID.ToString(), this.txtWi4A1GrossTrustSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_trust_all", this.mintRecordID.ToString(), this.txtWi4A1GrossTrustAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_invest_st", this.mintRecordID.ToString(), this.txtWi4A1GrossInvestSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_invest_all", this.mintRecordID.ToString(), this.txtWi4A1GrossInvestAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_broker_st", this.mintRecordID.ToString(), this.txtWi4A1GrossBrokerSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_broker_all", this.mintRecordID.ToString(), this.txtWi4A1GrossBrokerAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gros_serv_prov_st", this.mintRecordID.ToString(), this.txtWi4A1GrosServProvSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gros_serv_prov_all", this.mintRecordID.ToString(), this.txtWi4A1GrosServProvAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_oth_serv_st", this.mintRecordID.ToString(), this.txtWi4A1GrossOthServSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_oth_serv_all", this.mintRecordID.ToString(), this.txtWi4A1GrossOthServAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_lease_realprop_st", this.mintRecordID.ToString(), this.txtWi4A1LeaseRealpropSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_lease_realprop_all", this.mintRecordID.ToString(), this.txtWi4A1LeaseRealpropAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_lease_tangprop_st", this.mintRecordID.ToString(), this.txtWi4A1LeaseTangpropSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_lease_tangprop_all", this.mintRecordID.ToString(), this.txtWi4A1LeaseTangpropAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_computer_st", this.mintRecordID.ToString(), this.txtWi4A1GrossComputerSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_computer_all", this.mintRecordID.ToString(), this.txtWi4A1GrossComputerAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_royal_st", this.mintRecordID.ToString(), this.txtWi4A1GrossRoyalSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_royal_all", this.mintRecordID.ToString(), this.txtWi4A1GrossRoyalAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_sale_tang_st", this.mintRecordID.ToString(), this.txtWi4A1SaleTangSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_sale_tang_all", this.mintRecordID.ToString(), this.txtWi4A1SaleTangAll);
            // The single gross receipts column is checked with the same other-table ID as the
            // paired columns around it.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_recpt_appor", this.mintRecordID.ToString(), this.txtWi4A1GrossRecptAppor);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_pt3_gros_brokr_st", this.mintRecordID.ToString(), this.txtWi4A1Pt3GrosBrokrSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_pt3_gros_brokr_all", this.mintRecordID.ToString(), this.txtWi4A1Pt3GrosBrokrAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_margin_int_st", this.mintRecordID.ToString(), this.txtWi4A1MarginIntSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_margin_int_all", this.mintRecordID.ToString(), this.txtWi4A1MarginIntAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_maintain_fees_st", this.mintRecordID.ToString(), this.txtWi4A1MaintainFeesSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_maintain_fees_all", this.mintRecordID.ToString(), this.txtWi4A1MaintainFeesAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_sale_trading_st", this.mintRecordID.ToString(), this.txtWi4A1SaleTradingSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_sale_trading_all", this.mintRecordID.ToString(), this.txtWi4A1SaleTradingAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_inv_contract_st", this.mintRecordID.ToString(), this.txtWi4A1InvContractSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_inv_contract_all", this.mintRecordID.ToString(), this.txtWi4A1InvContractAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_under_serv_st", this.mintRecordID.ToString(), this.txtWi4A1UnderServSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_under_serv_all", this.mintRecordID.ToString(), this.txtWi4A1UnderServAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_oth_grossrecp_st", this.mintRecordID.ToString(), this.txtWi4A1OthGrossrecpSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_oth_grossrecp_all", this.mintRecordID.ToString(), this.txtWi4A1OthGrossrecpAll);
            // The lone _st receipt column gets one call, matching its single text box in the load
            // above.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_gross_recpt_app_st", this.mintRecordID.ToString(), this.txtWi4A1GrossRecptAppSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_dir_premium_st", this.mintRecordID.ToString(), this.txtWi4A1DirPremiumSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_dir_premium_all", this.mintRecordID.ToString(), this.txtWi4A1DirPremiumAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_assum_premium_st", this.mintRecordID.ToString(), this.txtWi4A1AssumPremiumSt);
            // This is the final call; nothing after it switches mintRecordID back to the header
            // ID.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a1_other", "wi_4a1_assum_premium_all", this.mintRecordID.ToString(), this.txtWi4A1AssumPremiumAll);
        }
    }
}
