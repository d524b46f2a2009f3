/*
 * Loads, saves, resets and deletes one worksheet's values through text queries sent to
 * XMLFormConnect.XMLQuery. BraneNo.gstrProductFormType chooses which table holds four editable
 * amounts and two totals, while the sales and use tax table is read and written for every form
 * type. Loading fills controls from the first row of each table, splits eight-character dates into
 * month, day and year combos, and then calls changeApprIfScracthPad once per editable amount
 * field. Saving validates first, writes the controls back and recalculates the refund meter, and
 * it reloads only when neither mblnErrFlag nor mblnIsExceptionThrown is set. Any failure sets
 * mblnIsExceptionThrown, shows a draveLia error dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class BelbeRaSalesWKST : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the worksheet from the stored return. The gstrProductFormType value picks the
        /// source table: in_scorp_selviria0s for 1120S and in_pship_it65 for 1065. For any other value
        /// only the sales and use tax section is loaded. Reset, Save and Delete all call this
        /// method again to refresh the screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Each assignment below runs only when a row exists, or only when a date has eight
            // characters, so whatever this call leaves in a control stays there when stored data
            // is missing.
            ClearInputScreen();
            // The region name is passed to the error report, so it tells a load failure apart from
            // a save failure ("BelbeRaUpdate").
            BraneNo.gstrRegionName = "BelbeRaRetrive";
            try
            {
                // The comparison is exact and case-sensitive. Any other string matches neither
                // branch, and only the sales and use tax part below runs.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    // Only the first row is used. Total net income and total state modification go
                    // into lbl controls, and VerifyAndSaveCustomerInfo never writes these two
                    // columns back.
                    string strQuerytxScorp20S = "select in_scorp_portion_invst_polio,in_scorp_invest_int_exp,in_scorp_tot_net_inc,in_scorp_dist_share_line13c,in_scorp_tot_st_mod,in_scorp_indiana_pss_crd from in_scorp_selviria0s";
                    DataTable datatxScorp20s = XMLFormConnect.XMLQuery(strQuerytxScorp20S);

                    if (datatxScorp20s.Rows.Count > 0)
                    {
                        // A null column comes back as DBNull, whose ToString gives an empty
                        // string, so InputFieldFmtAmount receives "" rather than null.
                        lblInScorpTotNetInc.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_scorp_tot_net_inc"].ToString().Trim());
                        txtInScorpPortionInvstPolio.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_scorp_portion_invst_polio"].ToString().Trim());
                        txtInScorpInvestIntExp.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_scorp_invest_int_exp"].ToString().Trim());
                        txtInScorpDistShareLine13C.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_scorp_dist_share_line13c"].ToString().Trim());
                        lblInScorpTotStMod.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_scorp_tot_st_mod"].ToString().Trim());
                        txtInScorpIndianaPssCrd.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_scorp_indiana_pss_crd"].ToString().Trim());
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    // The 1065 table fills the same controls as the 1120S branch, so both form
                    // types share one screen layout. Only the column prefix changes.
                    string strQuerytxScorp20S = "select in_pship_tot_net_inc,in_pship_portion_invst_polio,in_pship_invest_int_exp,in_pship_dist_share_line13c,in_pship_tot_st_mod,in_pship_indiana_pss_crd from in_pship_it65";
                    DataTable datatxScorp20s = XMLFormConnect.XMLQuery(strQuerytxScorp20S);

                    if (datatxScorp20s.Rows.Count > 0)
                    {
                        lblInScorpTotNetInc.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_pship_tot_net_inc"].ToString().Trim());
                        txtInScorpPortionInvstPolio.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_pship_portion_invst_polio"].ToString().Trim());
                        txtInScorpInvestIntExp.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_pship_invest_int_exp"].ToString().Trim());
                        txtInScorpDistShareLine13C.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_pship_dist_share_line13c"].ToString().Trim());
                        lblInScorpTotStMod.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_pship_tot_st_mod"].ToString().Trim());
                        txtInScorpIndianaPssCrd.Text = BraneNo.InputFieldFmtAmount(datatxScorp20s.Rows[0]["in_pship_indiana_pss_crd"].ToString().Trim());
                    }
                }

                // This table is queried regardless of form type, including when neither branch
                // above matched.
                string strQueryScSalesUseTax = "select in_scorp_magazine_colB,in_scorp_magazine_colC,in_scorp_magazine_colD,in_scorp_magazine_colE,";
                strQueryScSalesUseTax += "in_scorp_mail_colB,in_scorp_mail_colC,in_scorp_mail_colD,in_scorp_mail_colE,in_scorp_internet_colB,in_scorp_internet_colC,in_scorp_internet_colD,in_scorp_internet_colE,";
                strQueryScSalesUseTax += "in_scorp_other_inc_colB,in_scorp_other_inc_colC,in_scorp_sales_tax_colC,in_scorp_other_inc_colD,in_scorp_other_inc_colE,in_scorp_tot_purc_colC,in_scorp_tot_purc_colD,in_scorp_sales_use_colC,in_scorp_sales_use_colD,";
                strQueryScSalesUseTax += "in_scorp_sales_tax_colE,in_scorp_sales_tax_colD,in_scorp_tot_elrevan_colC,in_scorp_tot_elrevan_colD";
                strQueryScSalesUseTax += " from in_scorp_sales_use_tax";
                DataTable dtbScSalesUseTax = XMLFormConnect.XMLQuery(strQueryScSalesUseTax);

                // With no row in this table, the date combos and the five amount boxes keep the
                // values ClearInputScreen left.
                if (dtbScSalesUseTax.Rows.Count > 0)
                {
                    // The date is stored as eight characters: two for month, two for day, four for
                    // year. For example, "11223333" puts "11" in month, "22" in day and "3333" in
                    // year. A date saved with a blank part is shorter than eight characters and is
                    // skipped here.
                    if (dtbScSalesUseTax.Rows[0]["in_scorp_magazine_colB"].ToString().Length == 8)
                    {
                        cboInmagmonthcolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_magazine_colB"].ToString().Trim().Substring(0, 2);
                        cboInmagdaycolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_magazine_colB"].ToString().Trim().Substring(2, 2);
                        cboInmagyearcolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_magazine_colB"].ToString().Trim().Substring(4, 4);
                    }

                    // The amount loads even when its date was skipped, because the two checks are
                    // independent.
                    txtInScorpMagazineColc.Text = BraneNo.InputFieldFmtAmount(dtbScSalesUseTax.Rows[0]["in_scorp_magazine_colC"].ToString().Trim());

                    if (dtbScSalesUseTax.Rows[0]["in_scorp_mail_colB"].ToString().Length == 8)
                    {
                        cboInmailmonthcolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_mail_colB"].ToString().Trim().Substring(0, 2);
                        cboInmaildaycolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_mail_colB"].ToString().Trim().Substring(2, 2);
                        cboInmailyearcolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_mail_colB"].ToString().Trim().Substring(4, 4);
                    }

                    txtInScorpMailColc.Text = BraneNo.InputFieldFmtAmount(dtbScSalesUseTax.Rows[0]["in_scorp_mail_colC"].ToString().Trim());

                    if (dtbScSalesUseTax.Rows[0]["in_scorp_internet_colB"].ToString().Length == 8)
                    {
                        cboInIntermonthcolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_internet_colB"].ToString().Trim().Substring(0, 2);
                        cboInInterdaycolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_internet_colB"].ToString().Trim().Substring(2, 2);
                        cboInInteryearcolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_internet_colB"].ToString().Trim().Substring(4, 4);
                    }

                    txtInScorpInternetColc.Text = BraneNo.InputFieldFmtAmount(dtbScSalesUseTax.Rows[0]["in_scorp_internet_colC"].ToString().Trim());
                    if (dtbScSalesUseTax.Rows[0]["in_scorp_other_inc_colB"].ToString().Length == 8)
                    {
                        cboInothincmonthcolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_other_inc_colB"].ToString().Trim().Substring(0, 2);
                        cboInothincdaycolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_other_inc_colB"].ToString().Trim().Substring(2, 2);
                        cboInothincyearcolB.Value = dtbScSalesUseTax.Rows[0]["in_scorp_other_inc_colB"].ToString().Trim().Substring(4, 4);
                    }

                    txtInScorpOtherIncColc.Text = BraneNo.InputFieldFmtAmount(dtbScSalesUseTax.Rows[0]["in_scorp_other_inc_colC"].ToString().Trim());
                    txtInScorpSalesTaxColc.Text = BraneNo.InputFieldFmtAmount(dtbScSalesUseTax.Rows[0]["in_scorp_sales_tax_colC"].ToString().Trim());
                }

                // This runs only after every value is in place, so it acts on the loaded controls.
                // Only the editable text boxes are passed here, not the labels or date combos.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    BraneNo.changeApprIfScracthPad("in", "in_scorp_selviria0s", "in_scorp_portion_invst_polio", "1001", txtInScorpPortionInvstPolio);
                    BraneNo.changeApprIfScracthPad("in", "in_scorp_selviria0s", "in_scorp_invest_int_exp", "1001", txtInScorpInvestIntExp);
                    BraneNo.changeApprIfScracthPad("in", "in_scorp_selviria0s", "in_scorp_dist_share_line13c", "1001", txtInScorpDistShareLine13C);
                    BraneNo.changeApprIfScracthPad("in", "in_scorp_selviria0s", "in_scorp_indiana_pss_crd", "1001", txtInScorpIndianaPssCrd);
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_portion_invst_polio", "1001", txtInScorpPortionInvstPolio);
                    BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_invest_int_exp", "1001", txtInScorpInvestIntExp);
                    BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_dist_share_line13c", "1001", txtInScorpDistShareLine13C);
                    BraneNo.changeApprIfScracthPad("in", "in_pship_it65", "in_pship_indiana_pss_crd", "1001", txtInScorpIndianaPssCrd);
                }

                // These five calls run for every form type, matching the sales and use tax table
                // being read above for any form type.
                BraneNo.changeApprIfScracthPad("in", "in_scorp_sales_use_tax", "in_scorp_magazine_colC", "1001", txtInScorpMagazineColc);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_sales_use_tax", "in_scorp_mail_colC", "1001", txtInScorpMailColc);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_sales_use_tax", "in_scorp_internet_colC", "1001", txtInScorpInternetColc);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_sales_use_tax", "in_scorp_other_inc_colC", "1001", txtInScorpOtherIncColc);
                BraneNo.changeApprIfScracthPad("in", "in_scorp_sales_use_tax", "in_scorp_sales_tax_colC", "1001", txtInScorpSalesTaxColc);

            }
            catch (Exception myEx)
            {
                // cmdSave_Click checks this flag before reloading.
                mblnIsExceptionThrown = true;
                draveLia frmrErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myEx.Message.ToString());
                // The dialog is modal, so the parent form is disposed only after the user closes
                // it. The null check covers a control that has no hosting form.
                frmrErr.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }


        /// <summary>
        /// Reset re-reads stored data and puts it back in the controls, so stored values overwrite
        /// edits made since the last save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The answer is not returned by the dialog. It is read from the global
            // BraneNo.gblnWarningConfirmInd afterward, so the dialog must set that flag before it
            // closes.
            talsaNorNew jalriFenWarnin = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN Worksheet?", 2);
            jalriFenWarnin.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The sales and use tax rows are deleted outright, together with their
                // in_scratchpad_info entries. The form-type table below is kept, and only four
                // columns are set to '0'.
                XMLFormConnect.XMLQuery("delete from in_scorp_sales_use_tax");
                XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_scorp_sales_use_tax'");

                if (BraneNo.gstrProductFormType == "1120S")
                {
                    // Each editable field's pad entry is removed before the column is zeroed.
                    // Total net income and total state modification are left as stored.
                    BraneNo.DelWordPadFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_portion_invst_polio", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_invest_int_exp", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_dist_share_line13c", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("in", "in_scorp_selviria0s", "in_scorp_indiana_pss_crd", "1001");

                    // The statement has no WHERE clause, so every row in the table is zeroed.
                    XMLFormConnect.XMLQuery("update in_scorp_selviria0s set in_scorp_portion_invst_polio='0',in_scorp_invest_int_exp='0',in_scorp_dist_share_line13c='0',in_scorp_indiana_pss_crd='0'");
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    BraneNo.DelWordPadFieldOnDelScreen("in", "in_pship_it65", "in_pship_portion_invst_polio", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("in", "in_pship_it65", "in_pship_invest_int_exp", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("in", "in_pship_it65", "in_pship_dist_share_line13c", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("in", "in_pship_it65", "in_pship_indiana_pss_crd", "1001");

                    XMLFormConnect.XMLQuery("update in_pship_it65 set in_pship_portion_invst_polio='0',in_pship_invest_int_exp='0',in_pship_dist_share_line13c='0',in_pship_indiana_pss_crd='0'");
                }

                // The refund meter is recalculated after the stored values change and before the
                // reload, so the reloaded screen and the meter agree.
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Shows help for the focused control. Its own Tag is used first, and the parent's Tag is
        /// used only when the control's Tag is null.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string strHelpLink = "";

            // Focus on a control with no Tag whose parent also has no Tag shows nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                // A non-null but blank Tag on the control yields an empty link. The parent's Tag
                // is not consulted in that case, so no help opens.
                if (this.ActiveControl.Tag != null)
                {
                    strHelpLink = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpLink = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpLink != "")
                {

                    string[] arrFilename;
                    DataTable dtFilename = new DataTable();
                    dtFilename.Columns.Add("FileName");

                    // A '#'-separated Tag gives one row per name. For example, "a.htm#b.htm"
                    // yields the rows "a.htm" and "b.htm". Split keeps empty pieces, so "a.htm#"
                    // also adds an empty row.
                    if (strHelpLink.IndexOf('#') != -1)
                    {
                        arrFilename = strHelpLink.Split('#');
                        for (int i = 0; i < arrFilename.Length; i++)
                        {
                            dtFilename.Rows.Add(arrFilename[i]);
                        }
                    }
                    else
                    {
                        // A Tag without '#' becomes a single row.
                        dtFilename.Rows.Add(strHelpLink);
                    }
                    frmHelpShow frmhlp = new frmHelpShow("IN", dtFilename);
                    frmhlp.ShowDialog();
                }
            }

        }


        /// <summary>
        /// Saves, then reloads so the controls show the values as stored and reformatted. The
        /// reload is skipped when validation failed or an exception was caught, so the user's
        /// entries stay on screen for correction.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Writes the sales and use tax fields and the four editable amounts back, then
        /// recalculates the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is read right after this call, so validation must set it. When it is
            // set, nothing is written and the refund meter is not recalculated.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Errors caught below are reported under this region name instead of the load
                // name.
                BraneNo.gstrRegionName = "BelbeRaUpdate";
                try
                {

                    // The statement has no WHERE clause, so it updates every row. LoadStoredValues
                    // reads only the first, and a table with no row is left without one.
                    string strScorpSalesUseTaxColB = "update in_scorp_sales_use_tax set ";
                    // Month, day and year combo texts are joined in this order, matching the
                    // Substring(0, 2), (2, 2) and (4, 4) split in LoadStoredValues. Changing the
                    // order here requires changing it there too.
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + " in_scorp_magazine_colB='" + cboInmagmonthcolB.Text + cboInmagdaycolB.Text + cboInmagyearcolB.Text + "'";
                    // The text box contents are written exactly as displayed, inside single
                    // quotes.
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + ",in_scorp_magazine_colC='" + txtInScorpMagazineColc.Text + "'";
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + ",in_scorp_mail_colB='" + cboInmailmonthcolB.Text + cboInmaildaycolB.Text + cboInmailyearcolB.Text + "'";
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + ",in_scorp_mail_colC='" + txtInScorpMailColc.Text + "'";
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + ",in_scorp_internet_colB='" + cboInIntermonthcolB.Text + cboInInterdaycolB.Text + cboInInteryearcolB.Text + "'";
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + ",in_scorp_internet_colC='" + txtInScorpInternetColc.Text + "'";
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + ",in_scorp_other_inc_colB='" + cboInothincmonthcolB.Text + cboInothincdaycolB.Text + cboInothincyearcolB.Text + "'";
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + ",in_scorp_other_inc_colC='" + txtInScorpOtherIncColc.Text + "'";
                    strScorpSalesUseTaxColB = strScorpSalesUseTaxColB + ",in_scorp_sales_tax_colC='" + txtInScorpSalesTaxColc.Text + "'";
                    XMLFormConnect.XMLQuery(strScorpSalesUseTaxColB);

                    // Only the four editable amounts are written. The two totals shown in lbl
                    // controls are not saved.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        string strScorpSalesUseTax = "update in_scorp_selviria0s set";
                        strScorpSalesUseTax = strScorpSalesUseTax + " in_scorp_dist_share_line13c='" + txtInScorpDistShareLine13C.Text + "'";
                        strScorpSalesUseTax = strScorpSalesUseTax + ",in_scorp_portion_invst_polio='" + txtInScorpPortionInvstPolio.Text + "'";
                        strScorpSalesUseTax = strScorpSalesUseTax + ",in_scorp_invest_int_exp='" + txtInScorpInvestIntExp.Text + "'";
                        strScorpSalesUseTax = strScorpSalesUseTax + ",in_scorp_indiana_pss_crd='" + txtInScorpIndianaPssCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strScorpSalesUseTax);
                    }
                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        string strScorpSalesUseTax = "update in_pship_it65 set";
                        strScorpSalesUseTax = strScorpSalesUseTax + " in_pship_dist_share_line13c='" + txtInScorpDistShareLine13C.Text + "'";
                        strScorpSalesUseTax = strScorpSalesUseTax + ",in_pship_portion_invst_polio='" + txtInScorpPortionInvstPolio.Text + "'";
                        strScorpSalesUseTax = strScorpSalesUseTax + ",in_pship_invest_int_exp='" + txtInScorpInvestIntExp.Text + "'";
                        strScorpSalesUseTax = strScorpSalesUseTax + ",in_pship_indiana_pss_crd='" + txtInScorpIndianaPssCrd.Text + "'";
                        XMLFormConnect.XMLQuery(strScorpSalesUseTax);
                    }
                    // This runs after both updates, so the meter reflects what was just saved.
                    // Because it is inside the try, a failure here is also reported under
                    // BelbeRaUpdate.
                    this.CalculateRefundMeter();

                }
                catch (Exception myEx)
                {
                    // Setting this flag stops cmdSave_Click from reloading after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia frmrErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myEx.Message.ToString());
                    frmrErr.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }

        }
    }
}
