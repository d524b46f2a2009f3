/*
 * Fills the credit form from a stored table row and later saves or discards it. LoadStoredValues
 * picks one of six credit kinds by the form's creditname value, queries that kind's table through
 * XMLFormConnect.XMLQuery, and copies the first returned row into the controls. A core set of
 * controls is shared by every kind, and each kind fills its own extra controls. The form's fields
 * strSqlQuery, dtResData, creditname and mblnErrFlag carry state between these steps. Escape
 * discards the form; Save runs VerifyAndSaveCustomerInfo and only writes to file and closes when
 * mblnErrFlag stays false.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHCredits : Form
    {
        /// <summary>
        /// Matches creditname exactly, with case counting, against six literal names; any other
        /// value runs no query and leaves every control unchanged. Each branch selects a fixed
        /// column list with no filter and reads only Rows[0], so when the table holds several rows
        /// the rest are ignored.
        /// </summary>
        void LoadStoredValues()
        {

            // Records the current region name before any work, so the error report in the catch
            // block can name where the failure happened.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                // Cleared first so that an unmatched creditname leaves an empty query rather than
                // one from an earlier call.
                strSqlQuery = "";
                // Each branch writes the same core controls (txtein, cboeinreason, txtpercent,
                // txtamt, rdocreditind, chkeinind) from its own table's columns, so each of those
                // controls means something different per credit kind.
                if (creditname == "BusinessJobs")
                {
                    strSqlQuery = "select oh_busijob_ein,oh_busijob_ein_ind,oh_busijob_ein_reason,oh_busijob_supp_ind,oh_busijob_percent,oh_busijob_txcdt_end,oh_busijob_ecdd_no,";
                    strSqlQuery += "oh_busijob_appro_month,oh_busijob_appro_day,oh_busijob_appro_yr,oh_busijob_cdtamt";
                    strSqlQuery += " from oh_business_jobcdt";
                    // The result replaces dtResData, which holds the data table of whichever
                    // credit kind was loaded last.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // With zero rows the controls keep whatever they held before, so a new record
                    // opens with the designer defaults.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtein.Text = dtResData.Rows[0]["oh_busijob_ein"].ToString();
                        cboeinreason.Value = dtResData.Rows[0]["oh_busijob_ein_reason"].ToString();
                        txtpercent.Text = dtResData.Rows[0]["oh_busijob_percent"].ToString();
                        // The credit amount goes through BraneNo.InputFieldFmtAmount before
                        // display, while the percent is shown as stored.
                        txtamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_busijob_cdtamt"].ToString());
                        // A stored "1" selects the first radio option (index 0); any other value
                        // selects index 1, so the control always ends up with a choice.
                        rdocreditind.CheckedIndex = dtResData.Rows[0]["oh_busijob_supp_ind"].ToString() == "1" ? 0 : 1;
                        // Only the exact text "1" checks the box; "0", blanks and other values all
                        // leave it unchecked.
                        if(dtResData.Rows[0]["oh_busijob_ein_ind"].ToString() == "1")
                            chkeinind.Checked = true;
                        else
                            chkeinind.Checked = false;
                        // The combo Value is set to the stored text, so it has to match one of the
                        // combo's item values to show as selected.
                        cbobusiendyr.Value = dtResData.Rows[0]["oh_busijob_txcdt_end"].ToString();
                        txtbusiECDDno.Text = dtResData.Rows[0]["oh_busijob_ecdd_no"].ToString();
                        cbobusimon.Value = dtResData.Rows[0]["oh_busijob_appro_month"].ToString();
                        cbobusiDay.Value = dtResData.Rows[0]["oh_busijob_appro_day"].ToString();
                        cbobusiyr.Value = dtResData.Rows[0]["oh_busijob_appro_yr"].ToString();
                    }

                }
                else if (creditname == "PassThroughEntity")
                {
                    // Shares txtentitySSN, txtentityCorpName, txtIndirectFEIN and
                    // txtIndirectElrevan with the FITCredit branch, so a change to either column
                    // set affects the same controls.
                    strSqlQuery = "select oh_pass_share_ssn,oh_pass_ein,oh_pass_ein_ind,oh_pass_ein_reason,oh_pass_supp_ind,oh_pass_corp_name,oh_pass_owner_percent,oh_pass_wthhld_elrevan,oh_pass_indirect_fein,oh_pass_indirect_elrevan";
                    strSqlQuery += " from oh_pass_entitycdt";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtein.Text = dtResData.Rows[0]["oh_pass_ein"].ToString();
                        cboeinreason.Value = dtResData.Rows[0]["oh_pass_ein_reason"].ToString();
                        txtpercent.Text = dtResData.Rows[0]["oh_pass_owner_percent"].ToString();
                        // For this kind, the oh_pass_wthhld_elrevan column fills the shared amount
                        // box instead of a cdtamt column.
                        txtamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_pass_wthhld_elrevan"].ToString());
                        rdocreditind.CheckedIndex = dtResData.Rows[0]["oh_pass_supp_ind"].ToString() == "1" ? 0 : 1;
                        if (dtResData.Rows[0]["oh_pass_ein_ind"].ToString() == "1")
                            chkeinind.Checked = true;
                        else
                            chkeinind.Checked = false;
                        // The shareholder SSN and corporation name fill controls that only this
                        // branch and FITCredit write to.
                        txtentitySSN.Text = dtResData.Rows[0]["oh_pass_share_ssn"].ToString();
                        txtentityCorpName.Text = dtResData.Rows[0]["oh_pass_corp_name"].ToString();
                        txtIndirectFEIN.Text = dtResData.Rows[0]["oh_pass_indirect_fein"].ToString();
                        // The indirect amount is formatted the same way as the main amount; the
                        // indirect FEIN above is copied as plain text.
                        txtIndirectElrevan.Text = BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["oh_pass_indirect_elrevan"].ToString());
                    }
                }
                else if (creditname == "HistoricPreservation")
                {
                    // Reads two dates stored as separate day, month and year columns, the
                    // effective date and the approval date, plus a fiscal year column.
                    strSqlQuery = "select oh_historic_ein,oh_historic_ein_ind,oh_historic_ein_reason,oh_historic_supp_ind,oh_historic_percent,oh_historic_certi_no,oh_historic_certi_owner,oh_historic_fiscalyr,";
                    strSqlQuery += "oh_historic_effect_day,oh_historic_effect_month,oh_historic_effect_yr,oh_historic_approv_day,oh_historic_approv_month,oh_historic_approv_yr,oh_historic_txcdt_elrevan";
                    strSqlQuery += " from oh_historic_cdt";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtein.Text = dtResData.Rows[0]["oh_historic_ein"].ToString();
                        cboeinreason.Value = dtResData.Rows[0]["oh_historic_ein_reason"].ToString();
                        txtpercent.Text = dtResData.Rows[0]["oh_historic_percent"].ToString();
                        // The oh_historic_txcdt_elrevan column fills the shared amount box for
                        // this kind.
                        txtamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_historic_txcdt_elrevan"].ToString());
                        rdocreditind.CheckedIndex = dtResData.Rows[0]["oh_historic_supp_ind"].ToString() == "1" ? 0 : 1;
                        if (dtResData.Rows[0]["oh_historic_ein_ind"].ToString() == "1")
                            chkeinind.Checked = true;
                        else
                            chkeinind.Checked = false;
                        txthistoricCertifyno.Text = dtResData.Rows[0]["oh_historic_certi_no"].ToString();
                        txthistoriccertifyOwner.Text = dtResData.Rows[0]["oh_historic_certi_owner"].ToString();
                        // The fiscal year, effective date parts and approval date parts each go
                        // into their own combo, so a partial date can be restored field by field.
                        cbohistoricendyr.Value = dtResData.Rows[0]["oh_historic_fiscalyr"].ToString();
                        cbohistroEffectDay.Value = dtResData.Rows[0]["oh_historic_effect_day"].ToString();
                        cbohistroEffectMon.Value = dtResData.Rows[0]["oh_historic_effect_month"].ToString();
                        cbohistroEffectyr.Value = dtResData.Rows[0]["oh_historic_effect_yr"].ToString();
                        cboHistoricday.Value = dtResData.Rows[0]["oh_historic_approv_day"].ToString();
                        cboHistoricmon.Value = dtResData.Rows[0]["oh_historic_approv_month"].ToString();
                        cboHistoricyr.Value = dtResData.Rows[0]["oh_historic_approv_yr"].ToString();
                    }
                }
                else if (creditname == "MotionPictureProduction")
                {
                    // Like the historic branch, this one reads a certification date and an
                    // approval date as separate day, month and year columns.
                    strSqlQuery = "select oh_motpic_ein,oh_motpic_ein_ind,oh_motpic_ein_reason,oh_motpic_supp_ind,oh_motpic_percent,oh_motpic_certi_owner,oh_motpic_tcep_no,oh_motpic_certify_day,";
                    strSqlQuery += "oh_motpic_certify_month,oh_motpic_certify_yr,oh_motpic_appro_day,oh_motpic_appro_month,oh_motpic_appro_yr,oh_motpic_cdtamt";
                    strSqlQuery += " from oh_motion_piccdt";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtein.Text = dtResData.Rows[0]["oh_motpic_ein"].ToString();
                        cboeinreason.Value = dtResData.Rows[0]["oh_motpic_ein_reason"].ToString();
                        txtpercent.Text = dtResData.Rows[0]["oh_motpic_percent"].ToString();
                        txtamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_motpic_cdtamt"].ToString());
                        rdocreditind.CheckedIndex = dtResData.Rows[0]["oh_motpic_supp_ind"].ToString() == "1" ? 0 : 1;
                        if (dtResData.Rows[0]["oh_motpic_ein_ind"].ToString() == "1")
                            chkeinind.Checked = true;
                        else
                            chkeinind.Checked = false;
                        // The tcep number and certificate owner go to text boxes used only by this
                        // branch.
                        txttcepno.Text = dtResData.Rows[0]["oh_motpic_tcep_no"].ToString();
                        txtpiccertifyowner.Text = dtResData.Rows[0]["oh_motpic_certi_owner"].ToString();
                        cbopiccertifyday.Value = dtResData.Rows[0]["oh_motpic_certify_day"].ToString();
                        cbopiccertifymon.Value = dtResData.Rows[0]["oh_motpic_certify_month"].ToString();
                        cbopiccertifyyr.Value = dtResData.Rows[0]["oh_motpic_certify_yr"].ToString();
                        cbopicday.Value = dtResData.Rows[0]["oh_motpic_appro_day"].ToString();
                        cbopicmon.Value = dtResData.Rows[0]["oh_motpic_appro_month"].ToString();
                        cbopicyr.Value = dtResData.Rows[0]["oh_motpic_appro_yr"].ToString();
                    }
                }
                else if (creditname == "ManufacturingEquipmentGrant")
                {
                    // Fills only the core controls; the requested amount column stands in for the
                    // credit amount in txtamt.
                    strSqlQuery = "select oh_equipment_ein,oh_equipment_ein_ind,oh_equipment_supp_ind,oh_equipment_ein_reason,oh_equipment_percent,oh_equipment_reqamt";
                    strSqlQuery += " from oh_equipment_grant";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtein.Text = dtResData.Rows[0]["oh_equipment_ein"].ToString();
                        cboeinreason.Value = dtResData.Rows[0]["oh_equipment_ein_reason"].ToString();
                        txtpercent.Text = dtResData.Rows[0]["oh_equipment_percent"].ToString();
                        txtamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_equipment_reqamt"].ToString());
                        // In this branch's column list oh_equipment_supp_ind comes before
                        // ein_reason, but values are read by column name, so the order does not
                        // matter.
                        rdocreditind.CheckedIndex = dtResData.Rows[0]["oh_equipment_supp_ind"].ToString() == "1" ? 0 : 1;
                        if (dtResData.Rows[0]["oh_equipment_ein_ind"].ToString() == "1")
                            chkeinind.Checked = true;
                        else
                            chkeinind.Checked = false;
                    }
                }
                else if (creditname == "FITCredit")
                {
                    // Same column pattern as PassThroughEntity, but the amount comes from
                    // oh_fit_cdtamt and the data from oh_fit_credit.
                    strSqlQuery = "select oh_fit_share_ssn,oh_fit_ein,oh_fit_ein_ind,oh_fit_supp_ind,oh_fit_ein_reason,oh_fit_corp_name,oh_fit_owner_percent,oh_fit_cdtamt,oh_fit_indirect_fein,oh_fit_indirect_elrevan";
                    strSqlQuery += " from oh_fit_credit";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtein.Text = dtResData.Rows[0]["oh_fit_ein"].ToString();
                        cboeinreason.Value = dtResData.Rows[0]["oh_fit_ein_reason"].ToString();
                        txtpercent.Text = dtResData.Rows[0]["oh_fit_owner_percent"].ToString();
                        txtamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_fit_cdtamt"].ToString());
                        rdocreditind.CheckedIndex = dtResData.Rows[0]["oh_fit_supp_ind"].ToString() == "1" ? 0 : 1;
                        if (dtResData.Rows[0]["oh_fit_ein_ind"].ToString() == "1")
                            chkeinind.Checked = true;
                        else
                            chkeinind.Checked = false;
                        // Writes the same entity and indirect controls as PassThroughEntity, so
                        // whichever of the two loads last decides what they show.
                        txtentitySSN.Text = dtResData.Rows[0]["oh_fit_share_ssn"].ToString();
                        txtentityCorpName.Text = dtResData.Rows[0]["oh_fit_corp_name"].ToString();
                        txtIndirectFEIN.Text = dtResData.Rows[0]["oh_fit_indirect_fein"].ToString();
                        txtIndirectElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_fit_indirect_elrevan"].ToString());
                    }
                }
            }
            catch (Exception err)
            {
                // Any exception in loading, including a column name missing from the returned
                // table, is reported with the control name, the region set above, the XMLConnect
                // file name and the exception message.
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                ErrorReport.ShowDialog();
                // After the modal report the form is disposed, so the caller must not use it again
                // once loading has failed.
                this.Dispose();
            }
        }
        /// <summary>
        /// Handles the escape key by discarding the form with nothing written to file.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            // Dispose tears the form down directly, without raising the closing events that Close
            // would raise.
            this.Dispose();
        }
        /// <summary>
        /// Validation and the save have to run before the flag check, because mblnErrFlag is read
        /// right after that call.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // When the flag is set, nothing is written to file and the form stays open so the
            // entries can be corrected.
            if (!mblnErrFlag)
            {
                // The in-memory content is written to file before Close, so closing the form
                // cannot happen without the save.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
    }
}
