/*
 * Keeps a screen in step with the stored ky_form_740ES record: it resets the inputs to defaults,
 * loads the first stored row into text boxes, date combos and two radio groups, writes edits back,
 * and deletes the record. LoadStoredValues always begins with ClearInputScreen, so when no row
 * exists the screen shows defaults. Saving runs ValidateInputs("ALL") and writes only while
 * mblnErrFlag stays false. After a clean save it reloads, and it skips the reload when the error
 * or exception flag is set. Save and delete both set ky_740ES_ind on ky_740 and then call
 * CalculateRefundMeter. A failed load or save shows a draveLia dialog and disposes the control.
 */
namespace NorsaVo.ZentaNex.WeltaTo
{
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MELRIRIO1040ES : UserControl
    {
        /// <summary>
        /// Puts every input back to a default: the first option in both radio groups, "0.00" in
        /// each amount box, no selection in each of the twelve date combos, and white, editable
        /// boxes for the seven form amounts. It ends by clearing validation state through
        /// ResetAllErrProMsgs. LoadStoredValues calls it first, so a field the stored row doesn't
        /// overwrite keeps these defaults rather than a leftover value.
        /// </summary>
        private void ClearInputScreen()
        {
            this.rdoOptMethodInd.CheckedIndex = 0;
            this.rdoKyEstTaxInd.CheckedIndex = 0;
            this.txtKyEstElrevanQuarter1.Text = "0.00";
            this.txtKyEstElrevanQuarter2.Text = "0.00";
            this.txtKyEstElrevanQuarter3.Text = "0.00";
            this.txtKyEstElrevanQuarter4.Text = "0.00";
            this.txtKyForm740EsEstwages.Text = "0.00";
            this.txtKyForm740EsTaxableinc.Text = "0.00";
            this.txtKyForm740EsEstAdj.Text = "0.00";
            this.txtKyForm740EsItemDed.Text = "0.00";
            this.txtKyForm740EsTaxCrd.Text = "0.00";
            this.txtKyForm740EsFstc.Text = "0.00";
            this.txtKyForm740EsTaxWhld.Text = "0.00";
            // A SelectedIndex of -1 leaves the combo with nothing chosen, so an unset month, day
            // or year shows blank rather than the first list entry.
            this.cboKy740EsMon1Qtr.SelectedIndex = -1;
            this.cboKy740EsDay1Qtr.SelectedIndex = -1;
            this.cboKy740EsYear1Qtr.SelectedIndex = -1;
            this.cboKy740EsMon2Qtr.SelectedIndex = -1;
            this.cboKy740EsDay2Qtr.SelectedIndex = -1;
            this.cboKy740EsYear2Qtr.SelectedIndex = -1;
            this.cboKy740EsMon3Qtr.SelectedIndex = -1;
            this.cboKy740EsDay3Qtr.SelectedIndex = -1;
            this.cboKy740EsYear3Qtr.SelectedIndex = -1;
            this.cboKy740EsMon4Qtr.SelectedIndex = -1;
            this.cboKy740EsDay4Qtr.SelectedIndex = -1;
            this.cboKy740EsYear4Qtr.SelectedIndex = -1;
            // These are the same seven boxes passed to changeApprIfScracthPad at the end of
            // LoadStoredValues. Resetting their colour and ReadOnly here gives each box a known
            // starting look and lock before that call runs again.
            this.txtKyForm740EsEstwages.Appearance.BackColor = Color.White;
            this.txtKyForm740EsTaxableinc.Appearance.BackColor = Color.White;
            this.txtKyForm740EsEstAdj.Appearance.BackColor = Color.White;
            this.txtKyForm740EsItemDed.Appearance.BackColor = Color.White;
            this.txtKyForm740EsTaxCrd.Appearance.BackColor = Color.White;
            this.txtKyForm740EsFstc.Appearance.BackColor = Color.White;
            this.txtKyForm740EsTaxWhld.Appearance.BackColor = Color.White;
            this.txtKyForm740EsEstwages.ReadOnly = false;
            this.txtKyForm740EsTaxableinc.ReadOnly = false;
            this.txtKyForm740EsEstAdj.ReadOnly = false;
            this.txtKyForm740EsItemDed.ReadOnly = false;
            this.txtKyForm740EsTaxCrd.ReadOnly = false;
            this.txtKyForm740EsFstc.ReadOnly = false;
            this.txtKyForm740EsTaxWhld.ReadOnly = false;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state that validation reads: mblnErrFlag goes false, so a later check
        /// starts clean, and mblnIsBlockValidation is set true. For each quarter it whitens the
        /// month, day and year combos, and it sets an empty message on the year combo only, since
        /// each quarter's error text is kept on that one control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.cboKy740EsYear1Qtr.Appearance.BackColor = Color.White;
            this.cboKy740EsDay1Qtr.Appearance.BackColor = Color.White;
            this.cboKy740EsMon1Qtr.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(this.cboKy740EsYear1Qtr, "");
            this.cboKy740EsYear2Qtr.Appearance.BackColor = Color.White;
            this.cboKy740EsDay2Qtr.Appearance.BackColor = Color.White;
            this.cboKy740EsMon2Qtr.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(this.cboKy740EsYear2Qtr, "");
            this.cboKy740EsYear3Qtr.Appearance.BackColor = Color.White;
            this.cboKy740EsDay3Qtr.Appearance.BackColor = Color.White;
            this.cboKy740EsMon3Qtr.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(this.cboKy740EsYear3Qtr, "");
            this.cboKy740EsYear4Qtr.Appearance.BackColor = Color.White;
            this.cboKy740EsDay4Qtr.Appearance.BackColor = Color.White;
            this.cboKy740EsMon4Qtr.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(this.cboKy740EsYear4Qtr, "");
        }

        private void LoadStoredValues()
        {
            // The region name is handed to draveLia if the query fails, which labels where the
            // failure happened. Saving switches it to "MELRIRIOUpdate".
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                // Clearing inside the try means a failure while clearing is reported the same way
                // as a query failure.
                this.ClearInputScreen();
                this.strQueryClause = "select ";
                this.strQueryClause = this.strQueryClause + "ky_method_ind,ky_est_tax_ind,ky_740ES_mon_1qtr,ky_740ES_day_1qtr,ky_740ES_year_1qtr,ky_740ES_mon_2qtr,ky_740ES_day_2qtr,ky_740ES_year_2qtr,";
                this.strQueryClause = this.strQueryClause + "ky_740ES_mon_3qtr,ky_740ES_day_3qtr,ky_740ES_year_3qtr,ky_740ES_mon_4qtr,ky_740ES_day_4qtr,ky_740ES_year_4qtr,";
                this.strQueryClause = this.strQueryClause + "ky_form_740ES_estwages,ky_form_740ES_taxableinc,ky_form_740ES_est_adj,ky_form_740ES_item_ded,ky_form_740ES_tax_crd,ky_form_740ES_fstc,";
                this.strQueryClause = this.strQueryClause + "ky_form_740ES_tax_whld,ky_est_elrevan_quarter4,ky_est_elrevan_quarter3,ky_est_elrevan_quarter2,ky_est_elrevan_quarter1";
                this.strQueryClause = this.strQueryClause + " from ky_form_740ES";
                // The query selects every column with no where clause, and only Rows[0] is read,
                // so any further rows are ignored.
                DataTable table = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (table.Rows.Count > 0)
                {
                    // Each amount is trimmed and passed through InputFieldFmtAmount before it is
                    // displayed. A null column reads as an empty string through ToString.
                    this.txtKyEstElrevanQuarter1.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_est_elrevan_quarter1"].ToString().Trim()).ToString();
                    this.txtKyEstElrevanQuarter2.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_est_elrevan_quarter2"].ToString().Trim()).ToString();
                    this.txtKyEstElrevanQuarter3.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_est_elrevan_quarter3"].ToString().Trim()).ToString();
                    this.txtKyEstElrevanQuarter4.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_est_elrevan_quarter4"].ToString().Trim()).ToString();
                    this.txtKyForm740EsEstwages.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_form_740ES_estwages"].ToString().Trim()).ToString();
                    this.txtKyForm740EsTaxableinc.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_form_740ES_taxableinc"].ToString().Trim()).ToString();
                    this.txtKyForm740EsEstAdj.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_form_740ES_est_adj"].ToString().Trim()).ToString();
                    this.txtKyForm740EsItemDed.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_form_740ES_item_ded"].ToString().Trim()).ToString();
                    this.txtKyForm740EsTaxCrd.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_form_740ES_tax_crd"].ToString().Trim()).ToString();
                    this.txtKyForm740EsFstc.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_form_740ES_fstc"].ToString().Trim()).ToString();
                    this.txtKyForm740EsTaxWhld.Text = BraneNo.InputFieldFmtAmount(table.Rows[0]["ky_form_740ES_tax_whld"].ToString().Trim()).ToString();
                    // The date parts are assigned by Value as trimmed text, so the stored strings
                    // must match the combos' item values to select an entry.
                    this.cboKy740EsMon1Qtr.Value = table.Rows[0]["ky_740ES_mon_1qtr"].ToString().Trim();
                    this.cboKy740EsDay1Qtr.Value = table.Rows[0]["ky_740ES_day_1qtr"].ToString().Trim();
                    this.cboKy740EsYear1Qtr.Value = table.Rows[0]["ky_740ES_year_1qtr"].ToString().Trim();
                    this.cboKy740EsMon2Qtr.Value = table.Rows[0]["ky_740ES_mon_2qtr"].ToString().Trim();
                    this.cboKy740EsDay2Qtr.Value = table.Rows[0]["ky_740ES_day_2qtr"].ToString().Trim();
                    this.cboKy740EsYear2Qtr.Value = table.Rows[0]["ky_740ES_year_2qtr"].ToString().Trim();
                    this.cboKy740EsMon3Qtr.Value = table.Rows[0]["ky_740ES_mon_3qtr"].ToString().Trim();
                    this.cboKy740EsDay3Qtr.Value = table.Rows[0]["ky_740ES_day_3qtr"].ToString().Trim();
                    this.cboKy740EsYear3Qtr.Value = table.Rows[0]["ky_740ES_year_3qtr"].ToString().Trim();
                    this.cboKy740EsMon4Qtr.Value = table.Rows[0]["ky_740ES_mon_4qtr"].ToString().Trim();
                    this.cboKy740EsDay4Qtr.Value = table.Rows[0]["ky_740ES_day_4qtr"].ToString().Trim();
                    this.cboKy740EsYear4Qtr.Value = table.Rows[0]["ky_740ES_year_4qtr"].ToString().Trim();
                    // Only an exact "0" picks the first option. Any other stored value, including
                    // an empty one, picks index 1.
                    if (table.Rows[0]["ky_method_ind"].ToString().Trim() == "0")
                    {
                        this.rdoOptMethodInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoOptMethodInd.CheckedIndex = 1;
                    }
                    // This tests the group's Value rather than CheckedIndex, so it relies on the
                    // first option's value being "0". In that case the gbxKYWS group is usable and
                    // the four quarter boxes are locked, and otherwise the reverse. This matches
                    // the save, where CheckedIndex 1 keeps the quarter amounts and zeroes the
                    // seven form amounts.
                    if ((this.rdoOptMethodInd.Value != null) && (Convert.ToString(this.rdoOptMethodInd.Value) == "0"))
                    {
                        this.gbxKYWS.Enabled = true;
                        this.txtKyEstElrevanQuarter1.Enabled = false;
                        this.txtKyEstElrevanQuarter2.Enabled = false;
                        this.txtKyEstElrevanQuarter3.Enabled = false;
                        this.txtKyEstElrevanQuarter4.Enabled = false;
                    }
                    else
                    {
                        this.gbxKYWS.Enabled = false;
                        this.txtKyEstElrevanQuarter1.Enabled = true;
                        this.txtKyEstElrevanQuarter2.Enabled = true;
                        this.txtKyEstElrevanQuarter3.Enabled = true;
                        this.txtKyEstElrevanQuarter4.Enabled = true;
                    }
                    // The stored values "0", "1" and "2" select the same index, and every other
                    // value falls to index 3. For example, a stored "2" checks index 2, and an
                    // empty value checks index 3.
                    if (table.Rows[0]["ky_est_tax_ind"].ToString().Trim() == "0")
                    {
                        this.rdoKyEstTaxInd.CheckedIndex = 0;
                    }
                    else if (table.Rows[0]["ky_est_tax_ind"].ToString().Trim() == "1")
                    {
                        this.rdoKyEstTaxInd.CheckedIndex = 1;
                    }
                    else if (table.Rows[0]["ky_est_tax_ind"].ToString().Trim() == "2")
                    {
                        this.rdoKyEstTaxInd.CheckedIndex = 2;
                    }
                    else
                    {
                        this.rdoKyEstTaxInd.CheckedIndex = 3;
                    }
                }
            }
            catch (Exception exception)
            {
                // The exception flag tells cmdSave_Click to skip its reload. Returning after
                // Dispose also skips the changeApprIfScracthPad calls below.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
                return;
            }
            // These calls run only after a load that did not throw. Each passes the "ky" prefix,
            // the table, the column behind one amount box and "1001", together with that box.
            BraneNo.changeApprIfScracthPad("ky", "ky_form_740ES", "ky_form_740ES_estwages", "1001", this.txtKyForm740EsEstwages);
            BraneNo.changeApprIfScracthPad("ky", "ky_form_740ES", "ky_form_740ES_taxableinc", "1001", this.txtKyForm740EsTaxableinc);
            BraneNo.changeApprIfScracthPad("ky", "ky_form_740ES", "ky_form_740ES_est_adj", "1001", this.txtKyForm740EsEstAdj);
            BraneNo.changeApprIfScracthPad("ky", "ky_form_740ES", "ky_form_740ES_item_ded", "1001", this.txtKyForm740EsItemDed);
            BraneNo.changeApprIfScracthPad("ky", "ky_form_740ES", "ky_form_740ES_tax_crd", "1001", this.txtKyForm740EsTaxCrd);
            BraneNo.changeApprIfScracthPad("ky", "ky_form_740ES", "ky_form_740ES_fstc", "1001", this.txtKyForm740EsFstc);
            BraneNo.changeApprIfScracthPad("ky", "ky_form_740ES", "ky_form_740ES_tax_whld", "1001", this.txtKyForm740EsTaxWhld);
        }

        /// <summary>
        /// The reset menu drops unsaved edits by reloading from the stored table, which clears the
        /// screen first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog sets no return value here. The answer is read from the shared
            // BraneNo.gblnWarningConfirmInd flag that follows.
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY 740ES )?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable table = XMLFormConnect.XMLQuery("select ky_form_740ESID from ky_form_740ES");
                // The form row is deleted and ky_740's ky_740ES_ind is set to '0' only when a row
                // exists. The scratchpad rows for this table are removed either way.
                if (table.Rows.Count > 0)
                {
                    // With no where clause, this removes every row in ky_form_740ES.
                    XMLFormConnect.XMLQuery("delete from ky_form_740ES");
                    this.strQueryClause = "update ky_740 set";
                    this.strQueryClause = this.strQueryClause + " ky_740ES_ind='0'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name = 'ky_form_740ES'");
                // The refund meter is recalculated after the deletes so that it reflects the
                // removed form. Reloading then shows the defaults, because no row remains.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// The reload runs only when validation passed and no exception was raised. After a failed
        /// save the user's entries stay on screen for correcting.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Validation of all inputs runs first. Nothing is written while mblnErrFlag is true. The
        /// update has no where clause, so it applies to every row present in ky_form_740ES.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    string strQuery = "update ky_form_740ES set ";
                    // Only the chosen method's figures are kept. With CheckedIndex 1 the four
                    // quarter amounts come from their boxes, and the seven form amounts and
                    // ky_est_tax_ind are stored as '0'. Otherwise the quarters are zeroed and the
                    // form amounts come from their boxes. For example, method 1 with "250.00" in
                    // quarter 1 stores ky_est_elrevan_quarter1='250.00' and
                    // ky_form_740ES_estwages='0'.
                    if (this.rdoOptMethodInd.CheckedIndex == 1)
                    {
                        strQuery = strQuery + "ky_est_elrevan_quarter1='" + this.txtKyEstElrevanQuarter1.Text + "'";
                        strQuery = strQuery + ",ky_est_elrevan_quarter2='" + this.txtKyEstElrevanQuarter2.Text + "'";
                        strQuery = strQuery + ",ky_est_elrevan_quarter3='" + this.txtKyEstElrevanQuarter3.Text + "'";
                        strQuery = strQuery + ",ky_est_elrevan_quarter4='" + this.txtKyEstElrevanQuarter4.Text + "'";
                        strQuery = strQuery + ",ky_form_740ES_estwages='0'";
                        strQuery = strQuery + ",ky_form_740ES_taxableinc='0'";
                        strQuery = strQuery + ",ky_form_740ES_est_adj='0'";
                        strQuery = strQuery + ",ky_form_740ES_item_ded='0'";
                        strQuery = strQuery + ",ky_form_740ES_tax_crd='0'";
                        strQuery = strQuery + ",ky_form_740ES_fstc='0'";
                        strQuery = strQuery + ",ky_form_740ES_tax_whld='0'";
                        strQuery = strQuery + ",ky_est_tax_ind='0'";
                    }
                    else
                    {
                        // Each branch's first assignment has no leading comma and every later one
                        // begins with a comma, so the set list stays well formed whichever branch
                        // runs.
                        strQuery = strQuery + "ky_est_elrevan_quarter1='0'";
                        strQuery = strQuery + ",ky_est_elrevan_quarter2='0'";
                        strQuery = strQuery + ",ky_est_elrevan_quarter3='0'";
                        strQuery = strQuery + ",ky_est_elrevan_quarter4='0'";
                        strQuery = strQuery + ",ky_form_740ES_estwages='" + this.txtKyForm740EsEstwages.Text + "'";
                        strQuery = strQuery + ",ky_form_740ES_taxableinc='" + this.txtKyForm740EsTaxableinc.Text + "'";
                        strQuery = strQuery + ",ky_form_740ES_est_adj='" + this.txtKyForm740EsEstAdj.Text + "'";
                        strQuery = strQuery + ",ky_form_740ES_item_ded='" + this.txtKyForm740EsItemDed.Text + "'";
                        strQuery = strQuery + ",ky_form_740ES_tax_crd='" + this.txtKyForm740EsTaxCrd.Text + "'";
                        strQuery = strQuery + ",ky_form_740ES_fstc='" + this.txtKyForm740EsFstc.Text + "'";
                        strQuery = strQuery + ",ky_form_740ES_tax_whld='" + this.txtKyForm740EsTaxWhld.Text + "'";
                        strQuery = strQuery + ",ky_est_tax_ind='" + this.rdoKyEstTaxInd.Value + "'";
                    }
                    // The method indicator and all twelve date parts are written in both branches,
                    // using each control's Value.
                    strQuery = strQuery + ",ky_method_ind='" + this.rdoOptMethodInd.Value + "'";
                    strQuery = strQuery + ",ky_740ES_mon_1qtr='" + this.cboKy740EsMon1Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_day_1qtr='" + this.cboKy740EsDay1Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_year_1qtr='" + this.cboKy740EsYear1Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_mon_2qtr='" + this.cboKy740EsMon2Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_day_2qtr='" + this.cboKy740EsDay2Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_year_2qtr='" + this.cboKy740EsYear2Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_mon_3qtr='" + this.cboKy740EsMon3Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_day_3qtr='" + this.cboKy740EsDay3Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_year_3qtr='" + this.cboKy740EsYear3Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_mon_4qtr='" + this.cboKy740EsMon4Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_day_4qtr='" + this.cboKy740EsDay4Qtr.Value + "'";
                    strQuery = strQuery + ",ky_740ES_year_4qtr='" + this.cboKy740EsYear4Qtr.Value + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // ky_740ES_ind is set to '1' once the form row is updated. Deleting the form
                    // sets it back to '0'.
                    strQuery = "update ky_740 set";
                    strQuery = strQuery + " ky_740ES_ind='1'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // The refund meter is recalculated only after both updates, so it reads the
                    // values just saved.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    // Setting the flag stops cmdSave_Click from reloading into a control that is
                    // then disposed.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }
    }
}
