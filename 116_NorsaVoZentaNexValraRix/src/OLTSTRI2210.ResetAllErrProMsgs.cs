/*
 * Backs an input screen of a partial form class: it loads one record of annual-income data into
 * radio buttons, check boxes, masked amount boxes and date combos, and switches groups of controls
 * on and off as the radios and check box change. LoadStoredValues is the central step: it clears
 * the screen, reads the filing indicator and stored values through XMLFormConnect.XMLQuery, and
 * leaves state_filing_ind set for GetSTRelatedPDFS. The context-menu handlers for reset, delete,
 * override and undo override all end by calling CalculateRefundMeter and then LoadStoredValues, so
 * the screen is rebuilt after every stored change. Confirmation dialogs hand their answer back
 * through the static BraneNo.gblnWarningConfirmInd, which is read only after ShowDialog returns.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI2210
    {
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true, then for each of the
        /// fifteen date combos (April, June, September and January month, day and year, plus the
        /// payment month, day and year) restores a white background and clears its error text; no
        /// other control on the screen is reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Cleared first so no error from an earlier validation pass is still flagged once the
            // highlights below are gone.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            ((TextEditorControlBase)(cboRi204AprAprmonth)).Appearance.BackColor = Color.White;
            // An empty message passed to ErrorProvider.SetError removes the error icon for that
            // control.
            this.errproSTRI.SetError(cboRi204AprAprmonth, "");
            ((TextEditorControlBase)(cboRi204AprAprday)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprAprday, "");
            ((TextEditorControlBase)(cboRi204AprApryear)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprApryear, "");
            ((TextEditorControlBase)(cboRi204AprJunmonth)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprJunmonth, "");
            ((TextEditorControlBase)(cboRi204AprJunday)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprJunday, "");
            ((TextEditorControlBase)(cboRi204AprJunyear)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprJunyear, "");
            ((TextEditorControlBase)(cboRi204AprSepmonth)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprSepmonth, "");
            ((TextEditorControlBase)(cboRi204AprSepday)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprSepday, "");
            ((TextEditorControlBase)(cboRi204AprSepyear)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprSepyear, "");
            ((TextEditorControlBase)(cboRi204AprJanmonth)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprJanmonth, "");
            ((TextEditorControlBase)(cboRi204AprJanday)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprJanday, "");
            ((TextEditorControlBase)(cboRi204AprJanyear)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRi204AprJanyear, "");
            ((TextEditorControlBase)(cboRiPaymentMonth)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRiPaymentMonth, "");
            ((TextEditorControlBase)(cboRiPaymentDay)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRiPaymentDay, "");
            ((TextEditorControlBase)(cboRiPaymentYear)).Appearance.BackColor = Color.White;
            this.errproSTRI.SetError(cboRiPaymentYear, "");
        }

        /// <summary>
        /// Returns a four-column table whose first row depends on state_filing_ind: "0" gives the
        /// resident 1040 entry, and any other value, including an empty one, gives the 1040NR
        /// entry; the two 2210 rows follow, so the result always has exactly three rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdf = new DataTable();

            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");

            // state_filing_ind is written by LoadStoredValues, so this choice reflects whatever
            // value the field holds when the method is called.
            if (state_filing_ind == "0")
            {
                dtPdf.Rows.Add(new object[] { "RI 1040", "RI1040", "ri_1040.pdf", "0" });
            }
            else
            {
                dtPdf.Rows.Add(new object[] { "RI 1040NR", "RI1040NR", "RI_1040NR.pdf", "0" });
            }

            dtPdf.Rows.Add(new object[] { "RI 2210", "RI2210", "RI_2210.pdf", "0" });
            dtPdf.Rows.Add(new object[] { "RI 2210A", "RI2210A", "RI_2210A.pdf", "0" });

            return dtPdf;
        }

        /// <summary>
        /// Builds a one-column table of help file names with the same two fixed rows on every call;
        /// it reads no screen or stored state.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpList = new DataTable();
            dtHelpList.Columns.Add("FileName");
            dtHelpList.Rows.Add(new object[] { "2601299" });
            dtHelpList.Rows.Add(new object[] { "2201305" });

            return dtHelpList;
        }

        /// <summary>
        /// Finds a help code for the focused control and hands it on by setting a global string and
        /// relocating a label, without opening any window itself.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpCode = "";
            // The active control's Tag is used when the control has a non-empty Name, and the
            // parent's Tag only when the Name is empty; a named control with a null Tag and a
            // tagged parent yields an empty code, because Convert.ToString of null gives "", and
            // nothing happens.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpCode = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpCode = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpCode != "")
                {
                    // The "SHOWHELP#" prefix is followed by the raw code, so a code that itself
                    // holds '#' separators is passed on unchanged.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCode;
                    // The label is reached by climbing exactly seven Parent levels and looked up
                    // by name; if that chain or the label is not there, this line throws a
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same rule as showHelpOnIndex to find the help code, then opens frmHelpShow
        /// modally with "RI" and a table listing one file name per code segment.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpCode = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpCode = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpCode = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpCode != "")
                {
                        DataTable dtHelpList = new DataTable();
                        dtHelpList.Columns.Add("FileName");
                        // A code such as "A#B" becomes two rows, "A" and "B"; Split keeps empty
                        // pieces, so "A#" gives a second, empty row.
                        if (strHelpCode.IndexOf('#') != -1)
                        {
                            string[] arrHelpCode = strHelpCode.Split(new char[] { '#' });
                            for (int intLoopCount = 0; intLoopCount < arrHelpCode.Length; intLoopCount++)
                            {
                                dtHelpList.Rows.Add(new object[] { arrHelpCode[intLoopCount] });
                            }
                        }
                        else
                        {
                            dtHelpList.Rows.Add(new object[] { strHelpCode });
                        }
                        var objHelpShow = new NorsaVo.TalviRel.frmHelpShow("RI", dtHelpList);
                        objHelpShow.ShowDialog();
                    
                }
            }
        }

        /// <summary>
        /// Discards whatever is on screen and reloads it from storage, because LoadStoredValues
        /// begins by clearing the input screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation and, only if BraneNo.gblnWarningConfirmInd is true once the dialog
        /// closes, deletes the data and rebuilds the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objfrmNotice = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete RI 2210 information?", 2);
            objfrmNotice.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no where clause, so every row of ri_annual_inc is removed, and
                // the next line also removes the scratchpad entries recorded for that table.
                XMLFormConnect.XMLQuery("delete from ri_annual_inc");
                XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_annual_inc'");
                // The refresh signal is raised before the reload, and the reload runs after both
                // deletes so the screen shows the emptied record.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The same enabling rule appears in all three value-change handlers: the short group is
        /// enabled and the long group disabled only when the annualized radio is "0", the
        /// equal-payment box is checked and the farm or fish radio is "0"; any other combination,
        /// for example the annualized radio at "1", enables the long group and disables the short
        /// one.
        /// </summary>
        private void chkRiEstPayEqualInd_checkedchanged(object sender, EventArgs e)
        {
            // Value is compared through ToString, so an integer 0 and a string "0", both of which
            // LoadStoredValues assigns, pass the same test.
            if (rdoRiAnnualizedIncInd.Value.ToString() == "0" && chkRiEstPayEqualInd.Checked == true && rdoRiFarmFishInd.Value.ToString() == "0")
            {
                gbxLong.Enabled = false;
                gbxShort.Enabled = true;
            }
            else
            {
                gbxLong.Enabled = true;
                gbxShort.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the shared group rule, then disables the equal-payment check box while either
        /// radio is "1".
        /// </summary>
        private void rdoRiAnnualizedIncInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRiAnnualizedIncInd.Value.ToString() == "0" && chkRiEstPayEqualInd.Checked == true && rdoRiFarmFishInd.Value.ToString() == "0")
            {
                gbxLong.Enabled = false;
                gbxShort.Enabled = true;
            }
            else
            {
                gbxLong.Enabled = true;
                gbxShort.Enabled = false;
            }
            if (rdoRiAnnualizedIncInd.Value.ToString() == "1" || rdoRiFarmFishInd.Value.ToString() == "1")
            {
                // Disabling the box leaves its Checked state as it was; the group rule above still
                // enables the long group in this case, because the annualized radio is not "0".
                chkRiEstPayEqualInd.Enabled = false;
            }
            else
                chkRiEstPayEqualInd.Enabled = true;

        }
        /// <summary>
        /// Applies the shared group rule, then switches the date and amount fields against the two
        /// extra check boxes depending on the farm or fish radio, and finally updates the
        /// equal-payment box as rdoRiAnnualizedIncInd_ValueChanged does.
        /// </summary>
        private void rdoRiFarmFishInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRiAnnualizedIncInd.Value.ToString() == "0" && chkRiEstPayEqualInd.Checked == true && rdoRiFarmFishInd.Value.ToString() == "0")
            {
                gbxLong.Enabled = false;
                gbxShort.Enabled = true;
            }
            else
            {
                gbxLong.Enabled = true;
                gbxShort.Enabled = false;
            }
            // At "1" the April, June and September date combos and the A to C withheld and
            // actual-income boxes are disabled and the gross-income and tax-due boxes enabled; any
            // other value does the reverse. The January combos and the D boxes are not switched by
            // this handler.
            if (rdoRiFarmFishInd.Value.ToString() == "1")
            {
                cboRi204AprAprmonth.Enabled = false;
                cboRi204AprAprday.Enabled = false;
                cboRi204AprApryear.Enabled = false;
                cboRi204AprJunmonth.Enabled = false;
                cboRi204AprJunday.Enabled = false;
                cboRi204AprJunyear.Enabled = false;
                cboRi204AprSepmonth.Enabled = false;
                cboRi204AprSepday.Enabled = false;
                cboRi204AprSepyear.Enabled = false;
                txtRiTaxWithhelEstiA.Enabled = false;
                txtRiTaxWithhelEstiB.Enabled = false;
                txtRiTaxWithhelEstiC.Enabled = false;
                txtRiActualTaxIncomeA.Enabled = false;
                txtRiActualTaxIncomeB.Enabled = false;
                txtRiActualTaxIncomeC.Enabled = false;
                chkRiGrossIncInd.Enabled = true;
                chkRiTaxDueInd.Enabled = true;
            }
            else
            {
                cboRi204AprAprmonth.Enabled = true;
                cboRi204AprAprday.Enabled = true;
                cboRi204AprApryear.Enabled = true;
                cboRi204AprJunmonth.Enabled = true;
                cboRi204AprJunday.Enabled = true;
                cboRi204AprJunyear.Enabled = true;
                cboRi204AprSepmonth.Enabled = true;
                cboRi204AprSepday.Enabled = true;
                cboRi204AprSepyear.Enabled = true;
                txtRiTaxWithhelEstiA.Enabled = true;
                txtRiTaxWithhelEstiB.Enabled = true;
                txtRiTaxWithhelEstiC.Enabled = true;
                txtRiActualTaxIncomeA.Enabled = true;
                txtRiActualTaxIncomeB.Enabled = true;
                txtRiActualTaxIncomeC.Enabled = true;
                chkRiGrossIncInd.Enabled = false;
                chkRiTaxDueInd.Enabled = false;
            }
            if (rdoRiAnnualizedIncInd.Value.ToString() == "1" || rdoRiFarmFishInd.Value.ToString() == "1")
            {
                chkRiEstPayEqualInd.Enabled = false;
            }
            else
                chkRiEstPayEqualInd.Enabled = true;
        }

        /// <summary>
        /// A payment radio of "0" disables the three payment date combos, and any other value
        /// enables them.
        /// </summary>
        private void rdoRiDatePayment_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoRiDatePayment.Value.ToString() == "0")
            {
                cboRiPaymentMonth.Enabled = false;
                cboRiPaymentDay.Enabled = false;
                cboRiPaymentYear.Enabled = false;
            }
            else
            {
                cboRiPaymentMonth.Enabled = true;
                cboRiPaymentDay.Enabled = true;
                cboRiPaymentYear.Enabled = true;
            }
        }

        /// <summary>
        /// Opens the override dialog for the masked edit whose right-hand button was clicked, using
        /// the details held in that button's Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string strSTProfile = "";
            string strTableName = "";
            string strFildName = "";
            string strParentId = "";
            string strRecordKey = "";

            // The Tag must hold at least five '#'-separated parts, read in order as profile,
            // table, field, parent id and record key; for example "p#t#f#7#k" gives table "t" and
            // record key "k", and a Tag with fewer parts throws IndexOutOfRangeException.
            string[] arrDetails = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
            strSTProfile = arrDetails[0];
            strTableName = arrDetails[1];
            strFildName = arrDetails[2];
            strParentId = arrDetails[3];
            strRecordKey = arrDetails[4];

            // The flag is cleared before the dialog so that only the dialog can change it during
            // this call.
            BraneNo.gblnCanBypassWarn = false;

            frmOLTSTRIOverride objOverride = new frmOLTSTRIOverride(strSTProfile, strTableName, strFildName, strParentId, strRecordKey);
            objOverride.ShowDialog();
            // The screen is refreshed and reloaded only when the dialog leaves the flag false; the
            // flag is cleared again afterwards so the next caller starts from false.
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Rebuilds the whole screen from storage; every read uses only the first row of each query
        /// result.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that any field a query below does not fill stays blank instead
            // of keeping an earlier value.
            OLTSTRIFunction.ClearInputScreen(this);
            // The region name is set before the try block so that the error dialog in the catch
            // can report it.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                // With no row the field keeps its previous value, which then decides which table
                // the estimated payments are read from below.
                if (dtResData.Rows.Count > 0)
                    state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();

                // "0" reads the resident ri_1040 table and any other value the nonresident table;
                // the result is stored in strRiEstimatedPayments and not used further in this
                // method.
                if (state_filing_ind == "0")
                {
                    dtResData = XMLFormConnect.XMLQuery("select ri_estimated_payments from ri_1040");
                    if (dtResData.Rows.Count > 0)
                        strRiEstimatedPayments = dtResData.Rows[0]["ri_estimated_payments"].ToString();
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("select nr_ri_estimated_payments from ri_1040_nr");
                    if (dtResData.Rows.Count > 0)
                        strRiEstimatedPayments = dtResData.Rows[0]["nr_ri_estimated_payments"].ToString();
                }

                // The radios are set to 0 before the read, so an empty ri_annual_inc table leaves
                // both at 0.
                rdoRiAnnualizedIncInd.Value = 0;
                rdoRiFarmFishInd.Value = 0;
                dtResData = XMLFormConnect.XMLQuery("select ri_annualized_inc_ind,ri_farmorfish_ind,ri_last_yr_tax_lia,ri_est_pay_equal_ind,ri_gross_inc_ind,ri_tax_due_ind from ri_annual_inc");
                if (dtResData.Rows.Count > 0)
                {
                    // These two strings decide at the test below which group of columns is loaded;
                    // with no row they keep whatever they held before this call.
                    strRiAnnualizedIncInd = dtResData.Rows[0]["ri_annualized_inc_ind"].ToString();
                    strRiFarmFishInd = dtResData.Rows[0]["ri_farmorfish_ind"].ToString();
                    // An empty column gives 0 for the radio; any other text is assigned to the
                    // radio unchanged.
                    if (dtResData.Rows[0]["ri_annualized_inc_ind"].ToString() == null || dtResData.Rows[0]["ri_annualized_inc_ind"].ToString() == "")
                    {
                        rdoRiAnnualizedIncInd.Value = 0;
                    }
                    else
                    {
                        rdoRiAnnualizedIncInd.Value = dtResData.Rows[0]["ri_annualized_inc_ind"].ToString();
                    }
                    if (dtResData.Rows[0]["ri_farmorfish_ind"].ToString() == null || dtResData.Rows[0]["ri_farmorfish_ind"].ToString() == "")
                    {
                        rdoRiFarmFishInd.Value = 0;
                    }
                    else
                    {
                        rdoRiFarmFishInd.Value = dtResData.Rows[0]["ri_farmorfish_ind"].ToString();
                    }
                    txtRiLastYrTaxLia.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_last_yr_tax_lia"].ToString());
                    // Each check box is only set when its column is "1" and is never unchecked
                    // here, so any other value leaves the state that ClearInputScreen left.
                    if (dtResData.Rows[0]["ri_est_pay_equal_ind"].ToString() == "1")
                    {
                        chkRiEstPayEqualInd.Checked = true;
                    }
                    if (dtResData.Rows[0]["ri_gross_inc_ind"].ToString() == "1")
                    {
                        chkRiGrossIncInd.Checked = true;
                    }
                    if (dtResData.Rows[0]["ri_tax_due_ind"].ToString() == "1")
                    {
                        chkRiTaxDueInd.Checked = true;
                    }
                }
                // Only one of the two column groups is loaded per call: either indicator at "1"
                // loads the withheld amounts, quarter dates and actual income, and otherwise only
                // the payment detail and payment date are loaded.
                if (strRiAnnualizedIncInd == "1" || strRiFarmFishInd == "1")
                {
                    strQueryClause = "";
                    strQueryClause = "select ri_tax_withheld_A,ri_tax_withheld_B,ri_tax_withheld_C,ri_tax_withheld_D,ri_204_apr_aprmonth,";
                    strQueryClause = strQueryClause + "ri_204_apr_aprday,ri_204_apr_apryear,ri_204_apr_junmonth,ri_204_apr_junday,ri_204_apr_junyear,ri_204_apr_sepmonth,";
                    strQueryClause = strQueryClause + "ri_204_apr_sepday,ri_204_apr_sepyear,ri_204_apr_janday,ri_204_apr_janmonth,ri_204_apr_janyear,";
                    strQueryClause = strQueryClause + "ri_actual_tax_income_A,ri_actual_tax_income_B,ri_actual_tax_income_C,";
                    strQueryClause = strQueryClause + "ri_actual_tax_income_D from ri_annual_inc";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtRiTaxWithhelEstiA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax_withheld_A"].ToString());
                        txtRiTaxWithhelEstiB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax_withheld_B"].ToString());
                        txtRiTaxWithhelEstiC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax_withheld_C"].ToString());
                        txtRiTaxWithhelEstiD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_tax_withheld_D"].ToString());
                        cboRi204AprAprmonth.Value = dtResData.Rows[0]["ri_204_apr_aprmonth"].ToString();
                        cboRi204AprAprday.Value = dtResData.Rows[0]["ri_204_apr_aprday"].ToString();
                        cboRi204AprApryear.Value = dtResData.Rows[0]["ri_204_apr_apryear"].ToString();
                        cboRi204AprJunmonth.Value = dtResData.Rows[0]["ri_204_apr_junmonth"].ToString();
                        cboRi204AprJunday.Value = dtResData.Rows[0]["ri_204_apr_junday"].ToString();
                        cboRi204AprJunyear.Value = dtResData.Rows[0]["ri_204_apr_junyear"].ToString();
                        cboRi204AprSepmonth.Value = dtResData.Rows[0]["ri_204_apr_sepmonth"].ToString();
                        cboRi204AprSepday.Value = dtResData.Rows[0]["ri_204_apr_sepday"].ToString();
                        cboRi204AprSepyear.Value = dtResData.Rows[0]["ri_204_apr_sepyear"].ToString();
                        cboRi204AprJanmonth.Value = dtResData.Rows[0]["ri_204_apr_janmonth"].ToString();
                        cboRi204AprJanday.Value = dtResData.Rows[0]["ri_204_apr_janday"].ToString();
                        cboRi204AprJanyear.Value = dtResData.Rows[0]["ri_204_apr_janyear"].ToString();
                        txtRiActualTaxIncomeA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_actual_tax_income_A"].ToString());
                        txtRiActualTaxIncomeB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_actual_tax_income_B"].ToString());
                        txtRiActualTaxIncomeC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_actual_tax_income_C"].ToString());
                        txtRiActualTaxIncomeD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_actual_tax_income_D"].ToString());
                    }
                }
                else
                {
                    strQueryClause = "";
                    strQueryClause = "select ri_payment_det,ri_payment_month,ri_payment_day,ri_payment_year from ri_annual_inc";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // FormatInt turns an empty or "NaN" value into 0, so a missing payment
                        // detail sets the radio to 0.
                        rdoRiDatePayment.Value = FormatInt(dtResData.Rows[0]["ri_payment_det"].ToString());
                        cboRiPaymentMonth.Value = dtResData.Rows[0]["ri_payment_month"].ToString();
                        cboRiPaymentDay.Value = dtResData.Rows[0]["ri_payment_day"].ToString();
                        cboRiPaymentYear.Value = dtResData.Rows[0]["ri_payment_year"].ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                // Sets mblnIsExceptionThrown and shows the error dialog with the control name,
                // region name, file name and exception message before disposing the form.
                mblnIsExceptionThrown = true;
                var objExc = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objExc.ShowDialog();
                this.Dispose();
            }
            // The nine calls pass the state code "ri", the table, the column, "1001" and the
            // matching text box for last year's tax and the A to D withheld and actual-income
            // amounts, after all values above have been placed.
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_last_yr_tax_lia", "1001", txtRiLastYrTaxLia);
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_tax_withheld_A", "1001", txtRiTaxWithhelEstiA);
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_tax_withheld_B", "1001", txtRiTaxWithhelEstiB);
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_tax_withheld_C", "1001", txtRiTaxWithhelEstiC);
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_tax_withheld_D", "1001", txtRiTaxWithhelEstiD);
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_actual_tax_income_A", "1001", txtRiActualTaxIncomeA);
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_actual_tax_income_B", "1001", txtRiActualTaxIncomeB);
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_actual_tax_income_C", "1001", txtRiActualTaxIncomeC);
            BraneNo.changeApprIfScracthPad("ri", "ri_annual_inc", "ri_actual_tax_income_D", "1001", txtRiActualTaxIncomeD);
        }
        /// <summary>
        /// Computes nothing itself: it only moves the label lblRefundMeterEvent, found seven Parent
        /// levels up, to (400, 23), and it throws a NullReferenceException if that chain or the
        /// label is not there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns the amount rounded to a whole number as a double; "", null and "NaN" become 0,
        /// and a blank string such as "  " passes the first test but fails the Trim test, so it
        /// also returns 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even neighbour, so 2.5 gives 2 and
                // 3.5 gives 4.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Returns the value as an int, with the same handling of "", null, "NaN" and blank strings
        /// as FormatAmount; Convert.ToInt32 throws FormatException on a decimal string such as
        /// "12.5" rather than rounding it.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                intAmountVal = System.Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-hand button; it then runs the default action of the accessible object
        /// found at child 0 and then child 3 of that control.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit objMaskedEdit;
                    objMaskedEdit = (UltraMaskedEdit)ActiveControl;
                    if (objMaskedEdit.ButtonsRight.Count == 1)                    
                        objMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
        }

        /// <summary>
        /// Removes the stored override for the focused masked edit after confirmation, then
        /// refreshes and reloads the screen; if nothing matches, no dialog is shown and nothing
        /// changes.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit objMaskedEdit;
                    objMaskedEdit = (UltraMaskedEdit)ActiveControl;
                    if (objMaskedEdit.ButtonsRight.Count == 1)
                    {
                        string strSTProfile = "";
                        string strTableName = "";
                        string strFildName = "";
                        string strParentId = "";

                        if (objMaskedEdit.ButtonsRight[0].Tag != null)
                        {
                            string strActiveControlbtnTag = objMaskedEdit.ButtonsRight[0].Tag.ToString();

                            DataTable objOverRide = new DataTable("RecForDel");
                            objOverRide.Columns.Add("StOverrideID");
                            // A Tag without '#' adds no row, so the method stops quietly at the
                            // row count test below.
                            if (strActiveControlbtnTag.IndexOf('#') != -1)
                            {
                                // The parts at positions 0, 2, 3 and 4 are read as profile, table,
                                // field and parent id; a Tag with fewer than five parts throws
                                // IndexOutOfRangeException.
                                string[] arrDetails = strActiveControlbtnTag.Split(new char[] { '#' });
                                strSTProfile = arrDetails[0];
                                strTableName = arrDetails[2];
                                strFildName = arrDetails[3];
                                strParentId = arrDetails[4];

                                DataTable dtOverrideData = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFildName + "' & parent_id='" + strParentId + "'");
                                if (dtOverrideData.Rows.Count > 0)
                                {
                                    // Only the first matching override id is collected, so the
                                    // table holds at most one row.
                                    objOverRide.Rows.Add(dtOverrideData.Rows[0]["ri_overrideID"].ToString());
                                }
                            }
                            if (objOverRide.Rows.Count > 0)
                            {
                                talsaNorNew objfrmNotice = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                objfrmNotice.ShowDialog();
                                // The answer is read from the global flag that the confirmation
                                // dialog sets before it closes.
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int arrayCounter = 0; arrayCounter < objOverRide.Rows.Count; arrayCounter++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + objOverRide.Rows[arrayCounter]["StOverrideID"].ToString() + "'");
                                    }

                                    // The refresh signal and the reload run once, after every
                                    // collected id has been deleted.
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Runs the same code as the save button, passing on the context menu's sender and event
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region "Scratch Pad"
        /// <summary>
        /// Hands the context-menu request to fnScratchPadValue with the same sender and event
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
