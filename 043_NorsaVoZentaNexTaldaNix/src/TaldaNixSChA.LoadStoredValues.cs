/*
 * Loads one Schedule A row from ar_scorp_schA into masked amount fields, writes them back on save,
 * and handles the screen's reset, delete, help and override actions. LoadStoredValues is the
 * shared refresh step: save, delete, reset and the override dialog each end by calling it, so the
 * fields show what is stored. Save runs ValidateInputs first and then an update. The flags
 * mblnErrFlag and mblnIsExceptionThrown decide whether the reload follows. Focus handlers style
 * each field, blank zero amounts so typing starts fresh, and forward the focused field's Tag as
 * help keys to an ancestor control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;

namespace NorsaVo.ZentaNex.TaldaNix
{
    public partial class TaldaNixSChA : System.Windows.Forms.UserControl
{
        /// <summary>
        /// Clears the screen, reads the stored row and formats each amount into its text box, then
        /// passes every field to BraneNo for its override or scratch-pad check. Any exception ends
        /// in the error dialog and the closing of the parent form.
        /// </summary>
        private void LoadStoredValues()
        {
            string strReturn;

            // Clearing first means that when the table has no row the fields stay blank instead of
            // keeping values from an earlier load.
            ClearInputScreen();
            // The error report in the catch block reads this region name, so it records which
            // stage failed; VerifyAndSaveCustomerInfo sets its own name before updating.
            BraneNo.gstrRegionName = "WELBEZOCorpRetrive";
            try
            {
                // Every column indexed on dtbl.Rows[0] below must appear in this select list; a
                // name that is not selected raises an ArgumentException when it is read.
                strReturn = "select " +
                    "schA_income,schA_interest,schA_dividend,schA_net_inc_loss,schA_net_cap_gain,schA_oth_income,schA_tot_income,schA_contribution," +
                    "schA_179_exp_ded,schA_oth_expense,schA_tot_ded,schA_tot_app_inc,schA_busi_inc_begin_ar,schA_busi_inc_end_ar,schA_busi_inc_tot_ar," +
                    "schA_aver_tan_asset_ar,schA_rent_prop_ar,schA_tot_tan_prop_ar,schA_sal_wage_tot_ar,schA_busi_inc_begin,schA_busi_inc_end," +
                    "schA_busi_inc_tot,schA_aver_tan_asset,schA_rent_prop,schA_tot_tan_prop,schA_sal_wage_tot,schA_dest_within_ar,schA_dest_without_ar," +
                    "schA_orig_within_us,schA_orig_non_tax,schA_busi_gross_rec,schA_tot_sales_ar,schA_tot_sales,schA_inc_app_ar,schA_dir_inc_all," +
                    "schA_intangi_prop,schA_intangi_prop_ar,schA_tot_inc_tax_ar" +
                    " from ar_scorp_schA";
                DataTable dtbl = XMLFormConnect.XMLQuery(strReturn);
                // Only row 0 is read, so the screen treats the table as holding a single Schedule
                // A record; with zero rows no field is filled.
                if (dtbl.Rows.Count > 0)
                {
                    //Page 1 of 1
                    txtSchaIncome.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_income"].ToString().Trim());
                    // Each value is trimmed and passed through InputFieldFmtAmount before display;
                    // a DBNull column becomes an empty string through ToString before it is
                    // formatted.
                    txtSchaInterest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_interest"].ToString().Trim());
                    txtSchaDividend.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_dividend"].ToString().Trim());
                    txtSchaNetIncLoss.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_net_inc_loss"].ToString().Trim());
                    txtSchaNetCapGain.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_net_cap_gain"].ToString().Trim());
                    txtSchaOthIncome.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_oth_income"].ToString().Trim());
                    txtSchaContribution.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_contribution"].ToString().Trim());
                    txtScha179ExpDed.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_179_exp_ded"].ToString().Trim());
                    txtSchaOthExpense.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_oth_expense"].ToString().Trim());
                    txtSchaBusiIncBeginAr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_busi_inc_begin_ar"].ToString().Trim());
                    txtSchaBusiIncEndAr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_busi_inc_end_ar"].ToString().Trim());
                    txtSchaRentPropAr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_rent_prop_ar"].ToString().Trim());
                    txtSchaIntanPropAr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_intangi_prop_ar"].ToString().Trim());
                    txtSchaSalWageTotAr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_sal_wage_tot_ar"].ToString().Trim());
                    txtSchaBusiIncBegin.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_busi_inc_begin"].ToString().Trim());
                    txtSchaBusiIncEnd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_busi_inc_end"].ToString().Trim());
                    txtSchaRentProp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_rent_prop"].ToString().Trim());
                    txtSchaIntanProp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_intangi_prop"].ToString().Trim());
                    txtSchaSalWageTot.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_sal_wage_tot"].ToString().Trim());
                    txtSchaDestWithinAr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_dest_within_ar"].ToString().Trim());
                    txtSchaDestWithoutAr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_dest_without_ar"].ToString().Trim());
                    txtSchaOrigWithinUs.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_orig_within_us"].ToString().Trim());
                    txtSchaOrigNonTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_orig_non_tax"].ToString().Trim());
                    txtSchaBusiGrossRec.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_busi_gross_rec"].ToString().Trim());
                    txtSchaTotSales.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_tot_sales"].ToString().Trim());
                    txtSchaDirIncAll.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["schA_dir_inc_all"].ToString().Trim());
                }
                // These calls run whether or not a row was found. Income uses the override check
                // and every other field uses the scratch-pad check; each call is given "ar", this
                // table, the field's column and "1001".
                BraneNo.changeApprIfOverride("ar", "ar_scorp_schA", "schA_income", "1001", txtSchaIncome);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_interest", "1001", txtSchaInterest);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_dividend", "1001", txtSchaDividend);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_net_inc_loss", "1001", txtSchaNetIncLoss);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_net_cap_gain", "1001", txtSchaNetCapGain);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_oth_income", "1001", txtSchaOthIncome);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_contribution", "1001", txtSchaContribution);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_179_exp_ded", "1001", txtScha179ExpDed);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_oth_expense", "1001", txtSchaOthExpense);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_busi_inc_begin_ar", "1001", txtSchaBusiIncBeginAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_busi_inc_begin", "1001", txtSchaBusiIncBegin);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_busi_inc_end_ar", "1001", txtSchaBusiIncEndAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_busi_inc_end", "1001", txtSchaBusiIncEnd);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_rent_prop_ar", "1001", txtSchaRentPropAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_rent_prop", "1001", txtSchaRentProp);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_intangi_prop_ar", "1001", txtSchaIntanPropAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_intangi_prop", "1001", txtSchaIntanProp);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_sal_wage_tot_ar", "1001", txtSchaSalWageTotAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_sal_wage_tot", "1001", txtSchaSalWageTot);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_dest_within_ar", "1001", txtSchaDestWithinAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_dest_without_ar", "1001", txtSchaDestWithoutAr);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_orig_within_us", "1001", txtSchaOrigWithinUs);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_orig_non_tax", "1001", txtSchaOrigNonTax);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_busi_gross_rec", "1001", txtSchaBusiGrossRec);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_tot_sales", "1001", txtSchaTotSales);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schA", "schA_dir_inc_all", "1001", txtSchaDirIncAll);
            }
            catch (Exception errStrings)
            {
                // Setting this flag lets cmdSave_Click skip its reload once the form is being
                // disposed.
                mblnIsExceptionThrown = true;
                // The report receives the control name, the region name set above, the XML file
                // name and the exception message.
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errStrings.Message.ToString());
                errorReport.ShowDialog();
                // Disposing the parent form closes the whole screen after the dialog, so it does
                // not stay open in a partly loaded state.
                this.ParentForm.Dispose();

            }
        }
             	
		/// <summary>
		/// Reset throws away unsaved edits simply by reloading the stored values.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The user's answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
            // closes.
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR SCHEDULE A?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The schedule row is deleted only if an ID exists. The scratch-pad and override
                // entries for this table are removed in either case, so no markings outlive the
                // data.
                if (XMLFormConnect.XMLQuery("select ar_scorp_schAID from ar_scorp_schA").Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from ar_scorp_schA");
                }
                XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_scorp_schA'");
                XMLFormConnect.XMLQuery("delete from ar_override where table_name='ar_scorp_schA'");
                // After the delete the reload finds no row, which leaves the fields cleared and
                // without override or scratch-pad marks.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Opens the help viewer for the focused field. The help keys come from the field's Tag or,
        /// for an unnamed inner control, from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles="";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control supplies its own Tag. An unnamed one, such as an editor's inner
                // text box, falls back to its parent's Tag when that is not blank.
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                        strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // Several keys can share one Tag, separated by '#': "a#b" gives two rows, "a"
                    // and "b", while a Tag without '#' gives one row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHelpFileName = strHelpFiles.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpFileName.Length; i++)
                        {
                            dtHelp.Rows.Add(new Object[] { strHelpFileName[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new Object[] { strHelpFiles });
                    }
                    // The viewer gets "AR" and a one-column FileName table, the same shape
                    // GetSTHelpInfo returns.
                    frmHelpShow helpShow = new frmHelpShow("AR", dtHelp);
                    helpShow.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Sets the Location of the control named lblRefundMeterEvent, found on the ancestor seven
        /// Parent levels up, to (400, 23); that move is the whole action. The chain depends on this
        /// exact nesting. With fewer levels a Parent is null, and if the name is absent the
        /// Controls lookup returns null; in either case the line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        /// <summary>
        /// Reloads only after a clean save. A validation error keeps the user's edits on screen,
        /// and after an exception the form has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all fields and, only when no error is flagged, writes every text box back to
        /// ar_scorp_schA in one update and then signals the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strUpdate;

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOCorpUpdate";
                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row of the
                    // table, in line with the single-row read in LoadStoredValues. Each value is
                    // the text box's formatted text placed inside quotes.
                    strUpdate = "update ar_scorp_schA set " +
                        "schA_income='" + txtSchaIncome.Text + "'" +
                        ",schA_interest='" + txtSchaInterest.Text + "'" +
                        ",schA_dividend='" + txtSchaDividend.Text + "'" +
                        ",schA_net_inc_loss='" + txtSchaNetIncLoss.Text + "'" +
                        ",schA_net_cap_gain='" + txtSchaNetCapGain.Text + "'" +
                        ",schA_oth_income='" + txtSchaOthIncome.Text + "'" +
                        ",schA_contribution='" + txtSchaContribution.Text + "'" +
                        ",schA_179_exp_ded='" + txtScha179ExpDed.Text + "'" +
                        ",schA_oth_expense='" + txtSchaOthExpense.Text + "'" +
                        ",schA_busi_inc_begin_ar='" + txtSchaBusiIncBeginAr.Text + "'" +
                        ",schA_busi_inc_end_ar='" + txtSchaBusiIncEndAr.Text + "'" +
                        ",schA_rent_prop_ar='" + txtSchaRentPropAr.Text + "'" +
                        ",schA_intangi_prop_ar='" + txtSchaIntanPropAr.Text + "'" +
                        ",schA_sal_wage_tot_ar='" + txtSchaSalWageTotAr.Text + "'" +
                        ",schA_busi_inc_begin='" + txtSchaBusiIncBegin.Text + "'" +
                        ",schA_busi_inc_end='" + txtSchaBusiIncEnd.Text + "'" +
                        ",schA_rent_prop='" + txtSchaRentProp.Text + "'" +
                        ",schA_intangi_prop='" + txtSchaIntanProp.Text + "'" +
                        ",schA_sal_wage_tot='" + txtSchaSalWageTot.Text + "'" +
                        ",schA_dest_within_ar='" + txtSchaDestWithinAr.Text + "'" +
                        ",schA_dest_without_ar='" + txtSchaDestWithoutAr.Text + "'" +
                        ",schA_orig_within_us='" + txtSchaOrigWithinUs.Text + "'" +
                        ",schA_orig_non_tax='" + txtSchaOrigNonTax.Text + "'" +
                        ",schA_busi_gross_rec='" + txtSchaBusiGrossRec.Text + "'" +
                        ",schA_tot_sales='" + txtSchaTotSales.Text + "'" +
                        ",schA_dir_inc_all='" + txtSchaDirIncAll.Text + "'";
                    XMLFormConnect.XMLQuery(strUpdate);
                    // This line is reached only when XMLQuery did not throw, so a failed update
                    // leaves the meter unsignalled.
                    CalculateRefundMeter();
                }
                catch (Exception errStrings)
                {
                    // This is the same handling as in LoadStoredValues; cmdSave_Click reads the
                    // flag to skip its reload.
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errStrings.Message.ToString());
                    errorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Each call starts with mblnErrFlag cleared and an empty error table with ErrMessage and
        /// ErrType columns, then resets the field error markers. The error dialog appears only when
        /// the flag is set, the table has rows and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (mblnErrFlag && dtbErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMessage = new valvaNix("AR", "Form AR SCHEDULE A", dtbErrors);
                frmErrMessage.ShowDialog();
                // mblnContinueWithErrors is read after the dialog closes; choosing to continue
                // resets the error markers a second time.
                if (frmErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //Customized Button Code
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
			// Saving first means the override dialog works on the stored values; if validation
			// flags an error, nothing else happens.
			VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strLineNumber = "";
                string strMethod = "";
                string strFormula = "";
                string strFormName = "";
                string strFieldName = "";

                // The first right-hand button's Tag holds five '#'-separated parts, in this order:
                // line number, method, formula, form name and field name. For "a#b#c#d#e",
                // strLineNumber is "a" and strFieldName is "e". A Tag with fewer parts throws
                // IndexOutOfRangeException.
                string[] strOverrideTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strLineNumber = strOverrideTag[0];
                strMethod = strOverrideTag[1];
                strFormula = strOverrideTag[2];
                strFormName = strOverrideTag[3];
                strFieldName = strOverrideTag[4];
                //ARSCH0089
                BraneNo.gblnCanBypassWarn = false;
                frmWELBEZOOverride OverRideForm = new frmWELBEZOOverride(strLineNumber, strMethod, strFormula, strFormName, strFieldName);
                OverRideForm.ShowDialog();
                //ARSCH0089
                if (BraneNo.gblnCanBypassWarn == false) 
                {
                    // This runs when the dialog left the flag false; the flag is cleared again
                    // below so the next caller starts from false.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                //ARSCH0089
                BraneNo.gblnCanBypassWarn = false;
                //ARSCH0089
            }
        }
        /// <summary>
        /// Returns a one-row table for the related PDF: display text, key, target file name and a
        /// PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbPDFDets = new DataTable();
            dtbPDFDets.Columns.Add("DisplayText");
            dtbPDFDets.Columns.Add("PdfKey");
            dtbPDFDets.Columns.Add("TargetLink");
            dtbPDFDets.Columns.Add("PubInsInd");
            dtbPDFDets.Rows.Add(new Object[] { "AR 1100S", "AR1100S", "AR1100S.pdf", "0" });
            return dtbPDFDets;
        }
        /// <summary>
        /// Returns the full list of help keys for this schedule as nineteen rows of the single
        /// FileName column that the help viewer takes.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new Object[] { "200251029" });
            dtHelp.Rows.Add(new Object[] { "200251030" });
            dtHelp.Rows.Add(new Object[] { "200251031" });
            dtHelp.Rows.Add(new Object[] { "200251032" });
            dtHelp.Rows.Add(new Object[] { "200251033" });
            dtHelp.Rows.Add(new Object[] { "200251034" });
            dtHelp.Rows.Add(new Object[] { "200251035" });
            dtHelp.Rows.Add(new Object[] { "200251036" });
            dtHelp.Rows.Add(new Object[] { "200251037" });
            dtHelp.Rows.Add(new Object[] { "200251038" });
            dtHelp.Rows.Add(new Object[] { "200251039" });
            dtHelp.Rows.Add(new Object[] { "200251040" });
            dtHelp.Rows.Add(new Object[] { "200251041" });
            dtHelp.Rows.Add(new Object[] { "200251042" });
            dtHelp.Rows.Add(new Object[] { "200251043" });
            dtHelp.Rows.Add(new Object[] { "200251044" });
            dtHelp.Rows.Add(new Object[] { "200251045" });
            dtHelp.Rows.Add(new Object[] { "200251046" });
            dtHelp.Rows.Add(new Object[] { "200251047" });
            return dtHelp;
        }

        /// <summary>
        /// Moves focus off the input fields to the main heading label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();           
        }

        /// <summary>
        /// Forwards the focused field's help keys to the host instead of opening a viewer. It
        /// stores "SHOWHELP#" plus the Tag text in BraneNo.gstrPRONextUserCtrlName and moves
        /// lblIntializeEvent, seven Parent levels up, to (296, 23). A Tag of "x#y" yields
        /// "SHOWHELP#x#y".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpFiles = "";
            // The Tag selection repeats the one in JALVOTIXHelp_ContextMenu, so a change to that
            // rule has to be made in both places.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFiles != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFiles;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region Phase1 Code

        //Change Text Box Background color to LightGoldenrodYellow on Enter
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // A dotted border and a yellow background mark the editor being typed in; the leave
            // handler restores a solid border and white.
            UltraTextEditor mySender = (UltraTextEditor)sender;
            mySender.BorderStyle = UIElementBorderStyle.Dotted;
            mySender.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //Change Text Box Background color to White on Leave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor mySender = (UltraTextEditor)sender;
            mySender.BorderStyle = UIElementBorderStyle.Solid;
            mySender.Appearance.BackColor = Color.White;
        }
        //'Leave

        //Change Masked Text Box Background color to LightGoldenrodYellow on Enter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mySender = (UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Dotted;

            // Only editable numeric fields, identified by "double" in the input mask, are
            // highlighted and selected. A zero amount is blanked so typing starts fresh; for
            // example, "0.00" converts to 0 and becomes "". The conversion expects Text that
            // parses as a number.
            if (mySender.InputMask.IndexOf("double") != -1 && !mySender.ReadOnly)
            {
                mySender.Appearance.BackColor = Color.LightGoldenrodYellow;
                mySender.SelectAll();
                if (mySender.Text.Trim() != "" && Convert.ToDouble(mySender.Text) == 0)
                    mySender.Text = "";
            }
            // Entering any masked field also forwards its help keys through showHelpOnIndex,
            // whatever its mask or read-only state.
            showHelpOnIndex();
        }
        //'Enter

        //Change Masked Text Box Background color to White on Leave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mySender = (UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Solid;

            // Read-only fields keep whatever background they already have.
            if (!mySender.ReadOnly)
                mySender.Appearance.BackColor = Color.White;

            // Empty or zero numeric fields get their NullText back on leave, which undoes the
            // blanking done on entry. Unlike the entry handler, this also runs for read-only
            // fields.
            if (mySender.InputMask.IndexOf("double") != -1)
            {
                if (mySender.Text.Trim() == "")
                {
                    mySender.Text = mySender.NullText.Trim();
                }
                else
                    if (mySender.Text.Trim() != "" && Convert.ToDouble(mySender.Text) == 0)
                        mySender.Text = mySender.NullText.Trim();
            }
        }
        //'Leave

        //Key Up Down code Implementaion
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnDetailLinIndicator = false;

            // Arrow keys act as Tab only inside masked or text editors, or in a control hosted by
            // a text editor; the test matches the end of the type name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnDetailLinIndicator = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnDetailLinIndicator = true;

            if (blnDetailLinIndicator)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling. Down then
                    // sends Tab and Up sends Shift+Tab, moving along the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        //Change Masked TextBox Border Style on Enter for Override
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The override variant changes only the border, never the background, and selects the
            // text on every entry. Zero values in editable numeric fields are blanked, as in
            // AfterMaskedTextBoxEnter.
            UltraMaskedEdit mySender = (UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Dotted;
            mySender.SelectAll();
            if (mySender.InputMask.IndexOf("double") != -1 && !mySender.ReadOnly && mySender.Text.Trim() != "")
            {
                if (Convert.ToDouble(mySender.Text) == 0)
                    mySender.Text = "";
            }
            showHelpOnIndex();
        }
        //'Enter

        //Change Masked TextBox Border Style on Leave for Override
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mySender = (UltraMaskedEdit)sender;
            mySender.BorderStyle = UIElementBorderStyle.Solid;

            // This is the same NullText restore as in AfterMaskedTextBoxLeave, limited to editable
            // fields and without changing the background.
            if (mySender.InputMask.IndexOf("double") != -1 && !mySender.ReadOnly)
            {
                if (mySender.Text.Trim() == "")
                {
                    mySender.Text = mySender.NullText.Trim();
                }
                else
                    if (mySender.Text.Trim() != "" && Convert.ToDouble(mySender.Text) == 0)
                        mySender.Text = mySender.NullText.Trim();
            }
        }
        //'Leave
        #endregion

    }
}
