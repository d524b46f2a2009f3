/*
 * Holds the layout and data plumbing of Form MO-2220 as a partial of the WelreRia2220 control. The
 * layout is built through ZentaNexScreenLayout.Lay, then input masks are put on eight date fields
 * and twenty-two amount fields. The row of mo_ccorp_2220 is copied into those controls and five
 * checkboxes, and the save, reset, delete and dispose handlers are wired to that load. Saving runs
 * VerifyAndSaveCustomerInfo and reloads only when mblnErrFlag and mblnIsExceptionThrown are both
 * false. BraneNo.gstrRegionName is set before each query so that an error report names the step
 * that failed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelreRia
{
    // Form MO-2220's layout and the pieces its code calls that the tree does not hold (written as its
    // siblings' are): the plainest layout, the masks of its dates and amounts, loading what VerifyAndSaveCustomerInfo
    // keeps in mo_ccorp_2220, save, reset and delete.
    public partial class WelreRia2220
    {
        /// <summary>
        /// Passes Lay the form title and eighteen descriptors, each made of five '#'-separated
        /// parts that begin with a control name; how the parts are used is up to Lay.
        /// </summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form MO-2220 Underpayment of Estimated Tax by Corporations",
                "txtMo2220ColaElrevanCredit#MO 2220#ColaElrevanCredit#mo_ccorp_2220#mo_2220_colA_elrevan_credit", "txtMo2220ColbElrevanCredit#MO 2220#ColbElrevanCredit#mo_ccorp_2220#mo_2220_colB_elrevan_credit", "txtMo2220ColcElrevanCredit#MO 2220#ColcElrevanCredit#mo_ccorp_2220#mo_2220_colC_elrevan_credit", "txtMo2220ColdElrevanCredit#MO 2220#ColdElrevanCredit#mo_ccorp_2220#mo_2220_colD_elrevan_credit", "txtMo2220Exception1Elrevan#MO 2220#Exception1Elrevan#mo_ccorp_2220#mo_2220_exception1_elrevan", "txtMo2220Exception4Elrevan#MO 2220#Exception4Elrevan#mo_ccorp_2220#mo_2220_exception4_elrevan", "txtMo2220Taxinc1Stmon#MO 2220#Taxinc1Stmon#mo_ccorp_2220#mo_2220_taxinc_1stmon", "txtMo2220Taxinc2Ndmon#MO 2220#Taxinc2Ndmon#mo_ccorp_2220#mo_2220_taxinc_2ndmon", "txtMo2220Taxinc3Rdmon#MO 2220#Taxinc3Rdmon#mo_ccorp_2220#mo_2220_taxinc_3rdmon", "txtMo2220Taxinc4Thmon#MO 2220#Taxinc4Thmon#mo_ccorp_2220#mo_2220_taxinc_4thmon", "txtMo2220Taxinc5Thmon#MO 2220#Taxinc5Thmon#mo_ccorp_2220#mo_2220_taxinc_5thmon", "txtMo2220Taxinc6Thmon#MO 2220#Taxinc6Thmon#mo_ccorp_2220#mo_2220_taxinc_6thmon", "txtMo2220Taxinc7Thmon#MO 2220#Taxinc7Thmon#mo_ccorp_2220#mo_2220_taxinc_7thmon", "txtMo2220Taxinc8Thmon#MO 2220#Taxinc8Thmon#mo_ccorp_2220#mo_2220_taxinc_8thmon", "txtMo2220Taxinc9Thmon#MO 2220#Taxinc9Thmon#mo_ccorp_2220#mo_2220_taxinc_9thmon", "txtMo2220Taxinc10Thmon#MO 2220#Taxinc10Thmon#mo_ccorp_2220#mo_2220_taxinc_10thmon", "txtMo2220Taxinc11Thmon#MO 2220#Taxinc11Thmon#mo_ccorp_2220#mo_2220_taxinc_11thmon", "txtMo2220Taxinc12Thmon#MO 2220#Taxinc12Thmon#mo_ccorp_2220#mo_2220_taxinc_12thmon");
        }

        /// <summary>Dates are entered mmddyyyy; amounts in dollars and cents.</summary>
        private void IntializeControls()
        {
            // LoadStoredValues fills these eight fields by joining month, day and year digits, and
            // ValidateInputs reads their Text back as exactly eight characters, so the mask and
            // both methods have to agree on that layout.
            foreach (UltraMaskedEdit txtDate in new[] { txtMo2220ColaDueDate, txtMo2220ColbDueDate, txtMo2220ColcDueDate, txtMo2220ColdDueDate, txtMoColaPaymentDate, txtMoColbPaymentDate, txtMoColcPaymentDate, txtMoColdPaymentDate })
                txtDate.InputMask = "mm/dd/yyyy";
            foreach (UltraMaskedEdit txtAmount in new[] { txtMo2220ColaElrevanCredit, txtMo2220ColbElrevanCredit, txtMo2220ColcElrevanCredit, txtMo2220ColdElrevanCredit, txtMo2220Exception1Elrevan, txtMo2220Exception4Elrevan, txtMo2220ColaTaxannincEx5, txtMo2220ColbTaxannincEx5, txtMo2220ColcTaxannincEx5, txtMo2220ColdTaxannincEx5, txtMo2220Taxinc1Stmon, txtMo2220Taxinc2Ndmon, txtMo2220Taxinc3Rdmon, txtMo2220Taxinc4Thmon, txtMo2220Taxinc5Thmon, txtMo2220Taxinc6Thmon, txtMo2220Taxinc7Thmon, txtMo2220Taxinc8Thmon, txtMo2220Taxinc9Thmon, txtMo2220Taxinc10Thmon, txtMo2220Taxinc11Thmon, txtMo2220Taxinc12Thmon })
            {
                // This is a numeric mask with two decimal places, so values saved from Text carry
                // cents.
                txtAmount.InputMask = "{double:11.2}";
                // An empty amount field shows 0.00 rather than a blank.
                txtAmount.NullText = "0.00";
            }
        }

        /// <summary>
        /// Clears all error marks, reads mo_ccorp_2220, creates a row if the table is empty, and
        /// then overwrites every field and checkbox from the first row. Save, reset, delete,
        /// scratch pad and override all call it to refresh the screen.
        /// </summary>
        private void LoadStoredValues()
        {
            ResetAllErrProMsgs();
            // The region name is set before the query so a failure below is reported under the
            // retrieve step.
            BraneNo.gstrRegionName = "FENTERIA2220Retrieve";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select * from mo_ccorp_2220");
                // When the table has no rows, dtResData is replaced by whatever the insert query
                // returns, and the code reads that result as the row.
                if (dtResData.Rows.Count == 0)
                    dtResData = XMLFormConnect.XMLQuery("insert into mo_ccorp_2220");
                // If neither query produced a row, drRow stays null, Stored returns "" for every
                // column, all fields come up empty and all checkboxes unchecked.
                DataRow drRow = dtResData.Rows.Count > 0 ? dtResData.Rows[0] : null;
                // A date is rebuilt from three stored parts, for example "01" + "02" + "2003"
                // gives 01022003. If any part is empty the text is shorter than eight characters,
                // and ValidateInputs would flag that as an invalid date.
                txtMo2220ColaDueDate.Text = Stored(drRow, "mo_2220_colA_due_mon") + Stored(drRow, "mo_2220_colA_due_day") + Stored(drRow, "mo_2220_colA_due_year");
                txtMo2220ColbDueDate.Text = Stored(drRow, "mo_2220_colB_due_mon") + Stored(drRow, "mo_2220_colB_due_day") + Stored(drRow, "mo_2220_colB_due_year");
                txtMo2220ColcDueDate.Text = Stored(drRow, "mo_2220_colC_due_mon") + Stored(drRow, "mo_2220_colC_due_day") + Stored(drRow, "mo_2220_colC_due_year");
                txtMo2220ColdDueDate.Text = Stored(drRow, "mo_2220_colD_due_mon") + Stored(drRow, "mo_2220_colD_due_day") + Stored(drRow, "mo_2220_colD_due_year");
                txtMoColaPaymentDate.Text = Stored(drRow, "mo_colA_payment_mon") + Stored(drRow, "mo_colA_payment_day") + Stored(drRow, "mo_colA_payment_year");
                txtMoColbPaymentDate.Text = Stored(drRow, "mo_colB_payment_mon") + Stored(drRow, "mo_colB_payment_day") + Stored(drRow, "mo_colB_payment_year");
                txtMoColcPaymentDate.Text = Stored(drRow, "mo_colC_payment_mon") + Stored(drRow, "mo_colC_payment_day") + Stored(drRow, "mo_colC_payment_year");
                txtMoColdPaymentDate.Text = Stored(drRow, "mo_colD_payment_mon") + Stored(drRow, "mo_colD_payment_day") + Stored(drRow, "mo_colD_payment_year");
                txtMo2220ColaElrevanCredit.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_colA_elrevan_credit"));
                txtMo2220ColbElrevanCredit.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_colB_elrevan_credit"));
                txtMo2220ColcElrevanCredit.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_colC_elrevan_credit"));
                txtMo2220ColdElrevanCredit.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_colD_elrevan_credit"));
                txtMo2220Exception1Elrevan.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_exception1_elrevan"));
                txtMo2220Exception4Elrevan.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_exception4_elrevan"));
                txtMo2220ColaTaxannincEx5.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo2220_colA_taxanninc_ex5"));
                txtMo2220ColbTaxannincEx5.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo2220_colB_taxanninc_ex5"));
                txtMo2220ColcTaxannincEx5.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo2220_colC_taxanninc_ex5"));
                txtMo2220ColdTaxannincEx5.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo2220_colD_taxanninc_ex5"));
                txtMo2220Taxinc1Stmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_1stmon"));
                txtMo2220Taxinc2Ndmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_2ndmon"));
                txtMo2220Taxinc3Rdmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_3rdmon"));
                txtMo2220Taxinc4Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_4thmon"));
                txtMo2220Taxinc5Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_5thmon"));
                txtMo2220Taxinc6Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_6thmon"));
                txtMo2220Taxinc7Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_7thmon"));
                txtMo2220Taxinc8Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_8thmon"));
                txtMo2220Taxinc9Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_9thmon"));
                txtMo2220Taxinc10Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_10thmon"));
                txtMo2220Taxinc11Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_11thmon"));
                txtMo2220Taxinc12Thmon.Text = BraneNo.InputFieldFmtAmount(Stored(drRow, "mo_2220_taxinc_12thmon"));
                // A checkbox is ticked only when the stored text is exactly "1", which is the
                // value VerifyAndSaveCustomerInfo writes for a checked box.
                chkMo2220Exception1Ind.Checked = Stored(drRow, "mo_2220_exception1_ind") == "1";
                chkMo2220Exception2Ind.Checked = Stored(drRow, "mo_2220_exception2_ind") == "1";
                chkMo2220Exception3Ind.Checked = Stored(drRow, "mo_2220_exception3_ind") == "1";
                chkMo2220Exception4Ind.Checked = Stored(drRow, "mo_2220_exception4_ind") == "1";
                chkMo2220Exception5Ind.Checked = Stored(drRow, "mo_2220_exception5_ind") == "1";
            }
            catch (Exception ex)
            {
                // A failed load sets the shared exception flag, shows the error report and
                // disposes the control, which also runs WelreRia2220_Disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns "" when there is no row or the column is missing, so a schema without a column
        /// leaves its field blank instead of throwing. A DBNull value also becomes "" through
        /// ToString.
        /// </summary>
        private static string Stored(DataRow drRow, string strColumn)
        {
            return drRow != null && drRow.Table.Columns.Contains(strColumn) ? drRow[strColumn].ToString() : "";
        }

        private void ResetAllErrProMsgs()
        {
            // Covers all thirty masked fields (eight dates and twenty-two amounts); the checkboxes
            // carry no error marks and are not touched here.
            foreach (UltraMaskedEdit txtField in new[] { txtMo2220ColaDueDate, txtMo2220ColbDueDate, txtMo2220ColcDueDate, txtMo2220ColdDueDate, txtMoColaPaymentDate, txtMoColbPaymentDate, txtMoColcPaymentDate, txtMoColdPaymentDate, txtMo2220ColaElrevanCredit, txtMo2220ColbElrevanCredit, txtMo2220ColcElrevanCredit, txtMo2220ColdElrevanCredit, txtMo2220Exception1Elrevan, txtMo2220Exception4Elrevan, txtMo2220ColaTaxannincEx5, txtMo2220ColbTaxannincEx5, txtMo2220ColcTaxannincEx5, txtMo2220ColdTaxannincEx5, txtMo2220Taxinc1Stmon, txtMo2220Taxinc2Ndmon, txtMo2220Taxinc3Rdmon, txtMo2220Taxinc4Thmon, txtMo2220Taxinc5Thmon, txtMo2220Taxinc6Thmon, txtMo2220Taxinc7Thmon, txtMo2220Taxinc8Thmon, txtMo2220Taxinc9Thmon, txtMo2220Taxinc10Thmon, txtMo2220Taxinc11Thmon, txtMo2220Taxinc12Thmon })
            {
                errproMO2220.SetError(txtField, "");
                txtField.Appearance.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// When validation fails or an exception occurs, the reload is skipped, so the user's
        /// unsaved entries stay on screen next to their error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from storage, which drops any unsaved edits.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew newWarningScreen = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form MO-2220?", 2);
            newWarningScreen.ShowDialog();
            // This global is read after the modal dialog closes, so the delete runs only when the
            // dialog has set it to confirm.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no where clause. The reload that follows finds zero rows and
                // issues the insert, so the screen reopens on a fresh row.
                XMLFormConnect.XMLQuery("delete from mo_ccorp_2220");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void WelreRia2220_Disposed(object sender, EventArgs e)
        {
            // This also runs when an error path calls Dispose, so in-memory content is written to
            // file on every way the control closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
