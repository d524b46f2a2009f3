/*
 * Handles the save, cancel, delete, reset, scratch-pad and help actions of the WI Form 4A1 user
 * control. Saving validates first. For each of the wi_form4a1 and wi_form4a1_other tables it then
 * finds or creates the row and writes every input field into it through XMLFormConnect.XMLQuery,
 * and finally refreshes the refund meter. Deleting picks the parent IDs to remove, directly or
 * through a pick-list dialog, and ActionOnDeleteRecord removes the matching rows before reloading.
 * Throughout, dblcombineInd decides whether queries are scoped to the parent record
 * mintParentRecordID or span the whole table. The refund-meter and index-help actions end by
 * setting the Location of a named label on the control seven parent levels up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing;
using System.Diagnostics;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    #region WI_FORM_4A1
    public partial class RALDEREXForm4A1 : UserControl
    {
        #region ButtonEvents
        /// <summary>
        /// Only calls LoadStoredValues; nothing on screen is saved first, so unsaved edits are not
        /// written anywhere by this handler.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Chooses the delete path from screen state. The single-confirm path runs when the input
        /// group box is visible or the summary grid holds exactly one row. The pick-list path runs
        /// when the inputs are hidden and the grid holds more than one row. With the inputs hidden
        /// and an empty grid, neither branch matches and nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvWIForm4A1Summ.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                // The dialog does not return the answer itself; it is read afterwards from the
                // shared flag BraneNo.gblnWarningConfirmInd.
                talsaNorNew frmDelWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxInputs.Visible == true)
                    {
                        // With the inputs open, the record being edited is named by its parent ID
                        // mintParentRecordID, which ActionOnDeleteRecord matches against each
                        // table's parent-ID column.
                        strcolRecIDtoDel.Add(mintParentRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // Reached only with the inputs hidden, which means the grid has exactly
                        // one row here, so the loop adds a single trimmed wi_form_4mID value.
                        for (int intI = 0; intI < dgvWIForm4A1Summ.Rows.Count; intI++)
                        {
                            strcolRecIDtoDel.Add(dgvWIForm4A1Summ.Rows[intI].Cells["wi_form_4mID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvWIForm4A1Summ.Rows.Count > 1)
            {
                // Pick list for the multi-record dialog. The first row carries the header texts of
                // grid columns 1 and 2 with an empty UniqueID. Each later row holds one grid row's
                // columns 1 and 2 as description and extra info, and column 0 as the ID.
                DataTable dtRecIDs = new DataTable("PickRecForDel");
                dtRecIDs.Columns.Add("RecDesc");
                dtRecIDs.Columns.Add("AddiInfo");
                dtRecIDs.Columns.Add("UniqueID");
                dtRecIDs.Rows.Add(new Object[] { dgvWIForm4A1Summ.Columns[1].HeaderText, dgvWIForm4A1Summ.Columns[2].HeaderText, "" });
                for (int intI = 0; intI < dgvWIForm4A1Summ.Rows.Count; intI++)
                {
                    // Cells are read by position, not by name, so the grid's column order decides
                    // which value becomes the ID; a null cell value makes ToString throw.
                    dtRecIDs.Rows.Add(new Object[] { dgvWIForm4A1Summ[1, intI].Value.ToString(), dgvWIForm4A1Summ[2, intI].Value.ToString(), dgvWIForm4A1Summ[0, intI].Value.ToString() });
                }
                // The caption drops the first eight characters of the control's Name. For a Name
                // of RALDEREXForm4A1 that leaves Form4A1, giving FORM - WIForm4A1. A Name shorter
                // than eight characters makes Substring throw.
                frmMultiEntryDelete frmMultiDelete = new frmMultiEntryDelete("WI".ToString(), "FORM - " + ("WI" + this.Name.Substring(8)).ToString(), false, dtRecIDs);
                frmMultiDelete.ShowDialog();
                // Only the IDs returned in gstrcolSelectedRecID are deleted; an empty selection
                // leaves the data untouched.
                if (frmMultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Empty handler; nothing is released here when the control is disposed.
        /// </summary>
        private void RALDEREXForm4A1_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads only when ValidateInputs left mblnErrFlag false and no save step set
        /// mblnIsExceptionThrown in the catch blocks of VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadWIForm4A1();
            }
        }

        /// <summary>
        /// Reloads the form without going through the save path, so edits are not written.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadWIForm4A1();
        }
        #endregion

        #region all_functions_related_to_buttons
        /// <summary>
        /// An empty collection does nothing. The IDs are parent IDs. In combined mode
        /// (dblcombineInd equal to 1) each one removes the rows of both tables whose parent-ID
        /// column matches it. In any other mode the IDs are not used and both tables are emptied
        /// outright. Afterwards the refund meter is refreshed, then LoadStoredValues and
        /// ReloadWIForm4A1 run, in that order.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // Set before the queries, so mstrAction already reads DELETE during the refresh
                // and reload calls below.
                mstrAction = "DELETE";
                if (dblcombineInd == 1)
                {
                    for (int intI= 0; intI < strcolRecIDtoDel.Count; intI++)
                    {
                        XMLFormConnect.XMLQuery("delete from wi_form4a1 where wi_4a1_form4m_id='" + strcolRecIDtoDel[intI] + "'");
                        XMLFormConnect.XMLQuery("delete from wi_form4a1_other where wi_4a1_oth_4m_id='" + strcolRecIDtoDel[intI] + "'");
                    }
                }
                else
                {
                    // Outside combined mode the passed IDs play no part; every row of both tables
                    // is removed.
                    XMLFormConnect.XMLQuery("delete from wi_form4a1");
                    XMLFormConnect.XMLQuery("delete from wi_form4a1_other");
                }
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadWIForm4A1();
            }
        }

        /// <summary>
        /// Runs its work only when ValidateInputs leaves mblnErrFlag false. Both tables go through
        /// the same steps: look up the existing row, create one if none exists, then overwrite all
        /// its fields from the inputs. mintRecordID is shared by both steps. When both finish it
        /// holds the wi_form4a1_other row's ID, which the scratch pad later passes on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //Process wi_form4a1 table
                if (dblcombineInd == 1)
                {
                    // Combined mode looks only at the row tied to the current parent record;
                    // otherwise the query spans the table and Rows[0] below takes its first row.
                    dtResData = XMLFormConnect.XMLQuery("select wi_form4a1ID from wi_form4a1 where wi_4a1_form4m_id='" + mintParentRecordID.ToString() + "'");
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_form4a1ID from wi_form4a1");
                }
                //in case of first time, create new row
                if (dtResData.Rows.Count == 0)
                {
                    if (dblcombineInd == 1)
                    {
                        // Creation also goes through XMLQuery, and its returned table supplies the
                        // new ID. If it returns no rows, mintRecordID keeps whatever value it held
                        // before.
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_form4a1 where wi_4a1_form4m_id='" + mintParentRecordID.ToString() + "'");
                    }
                    else
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_form4a1");
                    }
                    if (dtResData.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a1ID"].ToString());
                    }
                    // The new row is filled by the update below, so mstrAction becomes EDIT for
                    // that update.
                    mstrAction = "EDIT";
                }
                else
                {
                    // With an existing row, only the first returned ID is used, even if several
                    // rows match.
                    mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a1ID"].ToString());
                }
                // Set before the try so the error report built in the catch names this step.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // Each text box value is placed between single quotes as typed, so every
                    // column is written as a string; an empty box writes an empty string.
                    strQueryClause = "update wi_form4a1 set";
                    strQueryClause += " wi_4a1_shipped_outside='" + txtWi4A1ShippedOutside.Text + "'";
                    strQueryClause += ",wi_4a1_shipped_within='" + txtWi4A1ShippedWithin.Text + "'";
                    strQueryClause += ",wi_4a1_sale_fed_within='" + txtWi4A1SaleFedWithin.Text + "'";
                    strQueryClause += ",wi_4a1_sale_fed_nt_taxble='" + txtWi4A1SaleFedNtTaxble.Text + "'";
                    strQueryClause += ",wi_4a1_sale_fed_purchase='" + txtWi4A1SaleFedPurchase.Text + "'";
                    strQueryClause += ",wi_4a1_double_throwback='" + txtWi4A1DoubleThrowback.Text + "'";
                    strQueryClause += ",wi_4a1_tot_sale_tang_all='" + txtWi4A1TotSaleTangAll.Text + "'";
                    strQueryClause += ",wi_4a1_software_st='" + txtWi4A1SoftwareSt.Text + "'";
                    strQueryClause += ",wi_4a1_software_all='" + txtWi4A1SoftwareAll.Text + "'";
                    strQueryClause += ",wi_4a1_services_st='" + txtWi4A1ServicesSt.Text + "'";
                    strQueryClause += ",wi_4a1_services_all='" + txtWi4A1ServicesAll.Text + "'";
                    strQueryClause += ",wi_4a1_oth_app_recep_st='" + txtWi4A1OthAppRecepSt.Text + "'";
                    strQueryClause += ",wi_4a1_oth_app_recep_all='" + txtWi4A1OthAppRecepAll.Text + "'";
                    strQueryClause += " where wi_form4a1ID='" + mintRecordID.ToString() + "'";
                    // In combined mode the parent ID is appended to the WHERE clause as a second
                    // condition joined by &.
                    if (dblcombineInd == 1)
                    {
                        strQueryClause += " & wi_4a1_form4m_id='" + mintParentRecordID.ToString() + "'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Sets the flag that stops cmdSave_Click from reloading, shows the draveLia
                    // report, disposes the control and returns. Neither the wi_form4a1_other step
                    // nor the refund meter runs after this.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendMail.ShowDialog();
                    base.Dispose();
                    return;
                }

                //Process wi_form4a1_other table
                if (dblcombineInd == 1)
                {
                    // Same find-or-create sequence as for wi_form4a1, keyed on wi_4a1_oth_4m_id;
                    // it overwrites mintRecordID with this table's ID.
                    dtResData = XMLFormConnect.XMLQuery("select wi_form4a1_otherID from wi_form4a1_other where wi_4a1_oth_4m_id='" + mintParentRecordID.ToString() + "'");
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_form4a1_otherID from wi_form4a1_other");
                }
                if (dtResData.Rows.Count == 0)
                {
                    if (dblcombineInd == 1)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_form4a1_other where wi_4a1_oth_4m_id='" + mintParentRecordID.ToString() + "'");
                    }
                    else
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_form4a1_other");
                    }
                    if (dtResData.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a1_otherID"].ToString());
                    }
                    mstrAction = "EDIT";
                }
                else
                {
                    mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a1_otherID"].ToString());
                }
                // Distinct region name, so a report from this step can be told apart from the
                // wi_form4a1 update.
                BraneNo.gstrRegionName = "RALDEREX4A1OthUpd";
                try
                {
                    strQueryClause = "update wi_form4a1_other set";
                    strQueryClause += " wi_4a1_gross_int_st='" + txtWi4A1GrossIntSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_int_all='" + txtWi4A1GrossIntAll.Text + "'";
                    strQueryClause += ",wi_4a1_oth_fees_loan_st='" + txtWi4A1OthFeesLoanSt.Text + "'";
                    strQueryClause += ",wi_4a1_oth_fees_loan_all='" + txtWi4A1OthFeesLoanAll.Text + "'";
                    strQueryClause += ",wi_4a1_unsec_loan_st='" + txtWi4A1UnsecLoanSt.Text + "'";
                    strQueryClause += ",wi_4a1_unsec_loan_all='" + txtWi4A1UnsecLoanAll.Text + "'";
                    strQueryClause += ",wi_4a1_sale_realprop_st='" + txtWi4A1SaleRealpropSt.Text + "'";
                    strQueryClause += ",wi_4a1_sale_realprop_all='" + txtWi4A1SaleRealpropAll.Text + "'";
                    strQueryClause += ",wi_4a1_tang_prop_st='" + txtWi4A1TangPropSt.Text + "'";
                    strQueryClause += ",wi_4a1_tang_prop_all='" + txtWi4A1TangPropAll.Text + "'";
                    strQueryClause += ",wi_4a1_net_unsec_st='" + txtWi4A1NetUnsecSt.Text + "'";
                    strQueryClause += ",wi_4a1_net_unsec_all='" + txtWi4A1NetUnsecAll.Text + "'";
                    strQueryClause += ",wi_4a1_cdt_card_st='" + txtWi4A1CdtCardSt.Text + "'";
                    strQueryClause += ",wi_4a1_cdt_card_all='" + txtWi4A1CdtCardAll.Text + "'";
                    strQueryClause += ",wi_4a1_sale_cdt_card_st='" + txtWi4A1SaleCdtCardSt.Text + "'";
                    strQueryClause += ",wi_4a1_sale_cdt_card_all='" + txtWi4A1SaleCdtCardAll.Text + "'";
                    strQueryClause += ",wi_4a1_cdt_card_issue_st='" + txtWi4A1CdtCardIssueSt.Text + "'";
                    strQueryClause += ",wi_4a1_cdt_card_issue_all='" + txtWi4A1CdtCardIssueAll.Text + "'";
                    strQueryClause += ",wi_4a1_merchant_dis_st='" + txtWi4A1MerchantDisSt.Text + "'";
                    strQueryClause += ",wi_4a1_merchant_dis_all='" + txtWi4A1MerchantDisAll.Text + "'";
                    strQueryClause += ",wi_4a1_loan_serv_st='" + txtWi4A1LoanServSt.Text + "'";
                    strQueryClause += ",wi_4a1_loan_serv_all='" + txtWi4A1LoanServAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_travel_st='" + txtWi4A1GrossTravelSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_travel_all='" + txtWi4A1GrossTravelAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_automate_st='" + txtWi4A1GrossAutomateSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_automate_all='" + txtWi4A1GrossAutomateAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_main_acc_st='" + txtWi4A1GrossMainAccSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_main_acc_all='" + txtWi4A1GrossMainAccAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_eft_st='" + txtWi4A1GrossEftSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_eft_all='" + txtWi4A1GrossEftAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_cms_st='" + txtWi4A1GrossCmsSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_cms_all='" + txtWi4A1GrossCmsAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_its_st='" + txtWi4A1GrossItsSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_its_all='" + txtWi4A1GrossItsAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_dataproc_st='" + txtWi4A1GrossDataprocSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_dataproc_all='" + txtWi4A1GrossDataprocAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_research_st='" + txtWi4A1GrossResearchSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_research_all='" + txtWi4A1GrossResearchAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_trust_st='" + txtWi4A1GrossTrustSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_trust_all='" + txtWi4A1GrossTrustAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_invest_st='" + txtWi4A1GrossInvestSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_invest_all='" + txtWi4A1GrossInvestAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_broker_st='" + txtWi4A1GrossBrokerSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_broker_all='" + txtWi4A1GrossBrokerAll.Text + "'";
                    strQueryClause += ",wi_4a1_gros_serv_prov_st='" + txtWi4A1GrosServProvSt.Text + "'";
                    strQueryClause += ",wi_4a1_gros_serv_prov_all='" + txtWi4A1GrosServProvAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_oth_serv_st='" + txtWi4A1GrossOthServSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_oth_serv_all='" + txtWi4A1GrossOthServAll.Text + "'";
                    strQueryClause += ",wi_4a1_lease_realprop_st='" + txtWi4A1LeaseRealpropSt.Text + "'";
                    strQueryClause += ",wi_4a1_lease_realprop_all='" + txtWi4A1LeaseRealpropAll.Text + "'";
                    strQueryClause += ",wi_4a1_lease_tangprop_st='" + txtWi4A1LeaseTangpropSt.Text + "'";
                    strQueryClause += ",wi_4a1_lease_tangprop_all='" + txtWi4A1LeaseTangpropAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_computer_st='" + txtWi4A1GrossComputerSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_computer_all='" + txtWi4A1GrossComputerAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_royal_st='" + txtWi4A1GrossRoyalSt.Text + "'";
                    strQueryClause += ",wi_4a1_gross_royal_all='" + txtWi4A1GrossRoyalAll.Text + "'";
                    strQueryClause += ",wi_4a1_sale_tang_st='" + txtWi4A1SaleTangSt.Text + "'";
                    strQueryClause += ",wi_4a1_sale_tang_all='" + txtWi4A1SaleTangAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_recpt_appor='" + txtWi4A1GrossRecptAppor.Text + "'";
                    strQueryClause += ",wi_4a1_pt3_gros_brokr_st='" + txtWi4A1Pt3GrosBrokrSt.Text + "'";
                    strQueryClause += ",wi_4a1_pt3_gros_brokr_all='" + txtWi4A1Pt3GrosBrokrAll.Text + "'";
                    strQueryClause += ",wi_4a1_margin_int_st='" + txtWi4A1MarginIntSt.Text + "'";
                    strQueryClause += ",wi_4a1_margin_int_all='" + txtWi4A1MarginIntAll.Text + "'";
                    strQueryClause += ",wi_4a1_maintain_fees_st='" + txtWi4A1MaintainFeesSt.Text + "'";
                    strQueryClause += ",wi_4a1_maintain_fees_all='" + txtWi4A1MaintainFeesAll.Text + "'";
                    strQueryClause += ",wi_4a1_sale_trading_st='" + txtWi4A1SaleTradingSt.Text + "'";
                    strQueryClause += ",wi_4a1_sale_trading_all='" + txtWi4A1SaleTradingAll.Text + "'";
                    strQueryClause += ",wi_4a1_inv_contract_st='" + txtWi4A1InvContractSt.Text + "'";
                    strQueryClause += ",wi_4a1_inv_contract_all='" + txtWi4A1InvContractAll.Text + "'";
                    strQueryClause += ",wi_4a1_under_serv_st='" + txtWi4A1UnderServSt.Text + "'";
                    strQueryClause += ",wi_4a1_under_serv_all='" + txtWi4A1UnderServAll.Text + "'";
                    strQueryClause += ",wi_4a1_oth_grossrecp_st='" + txtWi4A1OthGrossrecpSt.Text + "'";
                    strQueryClause += ",wi_4a1_oth_grossrecp_all='" + txtWi4A1OthGrossrecpAll.Text + "'";
                    strQueryClause += ",wi_4a1_gross_recpt_app_st='" + txtWi4A1GrossRecptAppSt.Text + "'";
                    strQueryClause += ",wi_4a1_dir_premium_st='" + txtWi4A1DirPremiumSt.Text + "'";
                    strQueryClause += ",wi_4a1_dir_premium_all='" + txtWi4A1DirPremiumAll.Text + "'";
                    strQueryClause += ",wi_4a1_assum_premium_st='" + txtWi4A1AssumPremiumSt.Text + "'";
                    strQueryClause += ",wi_4a1_assum_premium_all='" + txtWi4A1AssumPremiumAll.Text + "'";
                    // Checkbox states are stored as 1 or 0, because Convert.ToInt16 maps true to 1
                    // and false to 0.
                    strQueryClause += ",wi_4a1_CommDomicile_ind='" + Convert.ToInt16(chkWi4A1CommDomicile.Checked).ToString() + "'";
                    strQueryClause += ",wi_4a1_CustBilladd_ind='" + Convert.ToInt16(chkWi4A1CustBilladd.Checked).ToString() + "'";
                    strQueryClause += " where wi_form4a1_otherID='" + mintRecordID.ToString() + "'";
                    if (dblcombineInd == 1)
                    {
                        strQueryClause += " & wi_4a1_oth_4m_id='" + mintParentRecordID.ToString() + "'";
                    }
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Unlike the first handler, this one does not return, so the refund-meter step
                    // below still runs after the report.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendMail.ShowDialog();
                    base.Dispose();
                }
                // The refund meter is refreshed only after both tables are written, under its own
                // region name so a failure there is reported separately.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendMail.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Each call clears mblnErrFlag and starts an empty error table with ErrMessage and ErrType
        /// columns. The error dialog is shown only with the flag set, at least one error row and
        /// strCheckName equal to ALL. If the user then chooses to continue with errors,
        /// ResetAllErrProMsgs is called.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorsFound = new DataTable();
            dtErrorsFound.Columns.Add("ErrMessage");
            dtErrorsFound.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag == true && dtErrorsFound.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Uses the same WI-plus-Name caption as the delete dialog, for example WIForm4A1.
                valvaNix frmErrMessage = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtErrorsFound);
                frmErrMessage.ShowDialog();
                if (frmErrMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Walks seven Parent levels up and sets the Location of the control named
        /// lblRefundMeterEvent to (400, 23); that is the whole refresh done here. A null parent
        /// anywhere in the chain, or a missing control of that name, raises a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region ScratchPad
        /// <summary>
        /// mblnisScratchPad is true while the handler runs and is cleared at the end. Only an
        /// UltraMaskedEdit whose single right-hand button has the key SCRATCH opens the pad. The
        /// form is saved first, which sets the mintRecordID passed to the pad; if validation fails,
        /// no pad opens.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Tests the runtime class name by its ending, so only a class whose name ends in
            // UltraMaskedEdit reaches the cast below.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlActive = (UltraMaskedEdit)this.ActiveControl;
                if ((((EditorButtonControlBase)ctrlActive).ButtonsRight).Count == 1 && (((EditorButtonControlBase)ctrlActive).ButtonsRight[0].Key).ToString() == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strControlTablename = "", strControlFieldname = "", strControlValue = "", strPRINumber = "";
                        string strRecordID = "";
                        // The button Tag holds four #-separated parts: table name, field name,
                        // value and PRI number. A tag of a#b#c#d gives table a, field b, value c
                        // and number d. Fewer than four parts makes the indexing throw.
                        string[] strContents = ((EditorButtonControlBase)ctrlActive).ButtonsRight[0].Tag.ToString().Split('#');
                        strControlTablename = strContents[0];
                        strControlFieldname = strContents[1];
                        strControlValue = strContents[2];
                        strPRINumber = strContents[3];
                        // After the save, mintRecordID holds the ID last assigned there, which is
                        // the wi_form4a1_other row's ID when both table steps ran.
                        strRecordID = mintRecordID.ToString();
                        frmZentaNexScratchPad frmScratchPadDtls = new frmZentaNexScratchPad("WI", strControlTablename, strControlFieldname, strControlValue, strPRINumber, strRecordID);
                        frmScratchPadDtls.ShowDialog();
                        // When the pad reports a change needing recalculation, the refund meter is
                        // refreshed before the stored values are reloaded.
                        if (frmScratchPadDtls.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // Disposed explicitly because a form shown with ShowDialog is not disposed
                        // when it closes.
                        frmScratchPadDtls.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion

        #region JALVOTIXHelpProcessing
        /// <summary>
        /// The option comes from the active control's own Tag when that control has a non-empty
        /// Name, otherwise from its parent's Tag when that is non-blank. A null Tag converts to an
        /// empty string, and then no help is requested. For an option such as abc,
        /// BraneNo.gstrPRONextUserCtrlName becomes SHOWHELP#abc, and the lblIntializeEvent control
        /// seven levels up is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strPCh6AIOption = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strPCh6AIOption = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPCh6AIOption = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPCh6AIOption != "")
                {
                    // The global request string is set before the label moves, so it is already in
                    // place at the time of the move.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPCh6AIOption;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the option the same way as showHelpOnIndex, but opens frmHelpShow directly instead
        /// of going through the global string and the host label.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strPCh6AIOption = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strPCh6AIOption = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPCh6AIOption = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPCh6AIOption != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // An option containing # is split into one FileName row per part: a#b gives
                    // rows a and b, and a trailing # adds an empty row. An option without #
                    // becomes a single row.
                    if (strPCh6AIOption.IndexOf('#') != -1)
                    {
                        string[] strFileFlag = strPCh6AIOption.Split('#');
                        for (int intF = 0; intF < strFileFlag.Length; intF++)
                        {
                            dtHelpFiles.Rows.Add(new Object[] { strFileFlag[intF] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new Object[] { strPCh6AIOption});
                    }
                    frmHelpShow frmHelpDispDetls = new frmHelpShow("WI", dtHelpFiles);
                    frmHelpDispDetls.ShowDialog();
                }
            }
        }
        #endregion

    }
    #endregion
}
