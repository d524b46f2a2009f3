/*
 * A Windows Forms user control that shows one tax schedule's stored amounts, saves three editable
 * fields and opens override and scratch-pad dialogs for single fields. LoadStoredValues reads one
 * row of ne_scorp_schII through XMLFormConnect.XMLQuery, formats each amount into its editor or
 * label, then passes each field to BraneNo so fields with an override or scratch-pad entry can be
 * restyled. Saving goes through VerifyAndSaveCustomerInfo, which validates first and writes only
 * while mblnErrFlag stays false; callers reload afterwards. The override and scratch-pad handlers
 * split the "#" Tag strings that IntializeControls sets, so it must run before them. The host is
 * signalled by moving named labels on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.TordeVik;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.BelnoVik
{
    public partial class BelnoVik1065NSchdA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills the grid from ne_scha_other_deduct, one row per record in ID order, and adds up
        /// the amounts into the total label. For example, rows of 100 and 250.50 give a total of
        /// 350.5, which InputFieldFmtAmount formats after the "$ " prefix.
        /// </summary>
        private void fnShowNESCHAOthDedSummary()
        {
            #region Local Variables
            // Set before the try block so that an error report raised anywhere in this method
            // names this region.
            BraneNo.gstrRegionName = "BRINERENSCH I Ln 45";
            string strSQLString;
            DataTable dtblGetCheckName;
            #endregion

            try
            {
                #region Code
                // Clearing first keeps a repeated call from appending a second copy of every row;
                // with no records the grid stays empty and the total shows zero.
                dgvNEpshipOthded.Rows.Clear();

                double dblInputDatagridDedOthElrevanTot = 0.00;

                strSQLString = "select ne_scha_othded_desc,ne_scha_othded_elrevan,ne_scha_other_deductID from ne_scha_other_deduct order by ne_scha_other_deductID";
                dtblGetCheckName = XMLFormConnect.XMLQuery(strSQLString);

                for (int i = 0; i < dtblGetCheckName.Rows.Count; i++)
                {
                    string strDType = dtblGetCheckName.Rows[i]["ne_scha_othded_desc"].ToString().Trim();
                    // FormatAmount turns the stored text into a double, so the grid gets a numeric
                    // cell and the running total adds the same value that is shown.
                    double dblDElrevan = BraneNo.FormatAmount(dtblGetCheckName.Rows[i]["ne_scha_othded_elrevan"].ToString());
                    dblInputDatagridDedOthElrevanTot = dblInputDatagridDedOthElrevanTot + dblDElrevan;

                    // The record's ID goes into the third column as a string, next to the
                    // description and the amount.
                    dgvNEpshipOthded.Rows.Add(strDType,
                        dblDElrevan,
                        dtblGetCheckName.Rows[i]["ne_scha_other_deductID"].ToString());

                }
                lbltotalothdeduction.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblInputDatagridDedOthElrevanTot));
                #endregion
            }
            catch (Exception ex)
            {
                // On any failure the flag is raised, the error-report dialog gets the control
                // name, region, file name and message, and this control, not its parent form, is
                // disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clicking the group box moves focus to the heading, away from whichever editor held it.
        /// </summary>
        private void gbxStateMain_Click(object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Each Tag holds five "#"-separated parts: section, subsection, table, column and a fixed
        /// "1001" value. The override and scratch-pad handlers read them by index 0 to 4, so a Tag
        /// with fewer parts makes them throw.
        /// </summary>
        private void IntializeControls()
        {
            // For example, this Tag splits into "Schedule II", the line description,
            // "ne_scorp_schII", "schII_non_ne_int_inc" and "1001".
            txtSchiiNonNeIntInc.ButtonsRight[0].Tag = "Schedule II" + "#" + "Non-Nebraska state and local bond interest and dividend income" + "#" + "ne_scorp_schII" + "#" + "schII_non_ne_int_inc" + "#" + "1001";
            txtSchiiUsGovObliIp.ButtonsRight[0].Tag = "Schedule II" + "#" + "Income from U.S. government obligations" + "#" + "ne_scorp_schII" + "#" + "schII_us_gov_obli_ip" + "#" + "1001";
            txtSchiiOthLossInclIp.ButtonsRight[0].Tag = "Schedule II" + "#" + "Other loss not included in lines 10 through 13" + "#" + "ne_scorp_schII" + "#" + "schII_oth_loss_incl_ip" + "#" + "1001";
        }

        /// <summary>
        /// Reloads the screen from storage, then reapplies override and scratch-pad styling. Save,
        /// the override dialog and the scratch pad all call it after changing data.
        /// </summary>
        private void LoadStoredValues()
        {
            #region Local Variables
            DataTable dtblSQLTable;
            string strSQLString;
            #endregion

            #region Code
            // Clearing first means a missing row leaves blank fields rather than values from an
            // earlier load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                // The query names more columns than the screen shows; only those read below are
                // used.
                strSQLString = "select schII_rent_real_inc,schII_oth_rent_inc,schII_int_inc,schII_div_inc,schII_royalty_inc,schII_sht_term_inc,schII_lng_term_inc,schII_oth_port_inc,schII_gurantee_pay,";
                strSQLString += "schII_gain_1231,schII_non_ne_int_inc,schII_oth_inc_ow,schII_oth_inc_ip,schII_oth_inc,schII_rent_real_loss,schII_us_gov_obli_ow,schII_us_gov_obli_ip,schII_us_gov_obli,schII_adj_incr_inc,";
                strSQLString += "schII_oth_rent_loss,schII_sht_term_loss,schII_lng_term_loss,schII_oth_port_loss,schII_loss_1231,schII_oth_loss_incl,schII_chart_contrib,schII_179_exp,schII_oth_ded_ow,schII_oth_ded_ip,";
                strSQLString += "schII_oth_ded,schII_oth_loss_incl_ow,schII_oth_loss_incl_ip from ne_scorp_schII";
                dtblSQLTable = XMLFormConnect.XMLQuery(strSQLString);

                // Only the first row is read. With no rows the fields stay cleared, but the
                // styling calls below still run for every field.
                if (dtblSQLTable.Rows.Count > 0)
                {
                    txtSchiiRentRealInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_rent_real_inc"].ToString().Trim());
                    txtSchiiOthRentInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_oth_rent_inc"].ToString().Trim());
                    txtSchiiIntInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_int_inc"].ToString().Trim());
                    txtSchiiDivInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_div_inc"].ToString().Trim());
                    txtSchiiRoyaltyInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_royalty_inc"].ToString().Trim());
                    txtSchiiShtTermInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_sht_term_inc"].ToString().Trim());
                    txtSchiiLngTermInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_lng_term_inc"].ToString().Trim());
                    txtSchiiOthPortInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_oth_port_inc"].ToString().Trim());
                    txtSchiiGuranteePay.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_gurantee_pay"].ToString().Trim());
                    txtSchiiGain1231.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_gain_1231"].ToString().Trim());
                    txtSchiiNonNeIntInc.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_non_ne_int_inc"].ToString().Trim());
                    txtSchiiRentRealLoss.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_adj_incr_inc"].ToString().Trim());
                    txtSchiiUsGovObliOw.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_us_gov_obli_ow"].ToString().Trim());
                    txtSchiiUsGovObliIp.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_us_gov_obli_ip"].ToString().Trim());
                    // The combined amounts for this line and the other-loss line go to labels
                    // rather than editors, so the user cannot type into them.
                    lblSchiiUsGovObliElrevan.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_us_gov_obli"].ToString().Trim());
                    txtSchiiRentRealLoss.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_rent_real_loss"].ToString().Trim());
                    txtSchiiOthRentLoss.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_oth_rent_loss"].ToString().Trim());
                    txtSchiiShtTermLoss.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_sht_term_loss"].ToString().Trim());
                    txtSchiiLngTermLoss.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_lng_term_loss"].ToString().Trim());
                    txtSchiiOthPortLoss.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_oth_port_loss"].ToString().Trim());
                    txtSchiiLoss1231.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_loss_1231"].ToString().Trim());
                    txtSchiiOthLossInclOw.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_oth_loss_incl_ow"].ToString().Trim());
                    txtSchiiOthLossInclIp.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_oth_loss_incl_ip"].ToString().Trim());
                    lblSchiiOthLossInclElrevan.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_oth_loss_incl"].ToString().Trim());
                    txtSchiiChartContrib.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_chart_contrib"].ToString().Trim());
                    txtSchii179Exp.Text = BraneNo.InputFieldFmtAmount(dtblSQLTable.Rows[0]["schII_179_exp"].ToString().Trim());
                }

                // Each field is passed with the state code, table, column, the same "1001" value
                // as the Tags, and its editor. These calls come after the values are set so they
                // act on the loaded text.
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_rent_real_inc", "1001", txtSchiiRentRealInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_oth_rent_inc", "1001", txtSchiiOthRentInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_int_inc", "1001", txtSchiiIntInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_div_inc", "1001", txtSchiiDivInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_royalty_inc", "1001", txtSchiiRoyaltyInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_sht_term_inc", "1001", txtSchiiShtTermInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_lng_term_inc", "1001", txtSchiiLngTermInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_oth_port_inc", "1001", txtSchiiOthPortInc);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_gurantee_pay", "1001", txtSchiiGuranteePay);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_gain_1231", "1001", txtSchiiGain1231);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_us_gov_obli_ow", "1001", txtSchiiUsGovObliOw);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_rent_real_loss", "1001", txtSchiiRentRealLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_oth_rent_loss", "1001", txtSchiiOthRentLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_sht_term_loss", "1001", txtSchiiShtTermLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_lng_term_loss", "1001", txtSchiiLngTermLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_oth_port_loss", "1001", txtSchiiOthPortLoss);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_loss_1231", "1001", txtSchiiLoss1231);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_oth_loss_incl_ow", "1001", txtSchiiOthLossInclOw);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_chart_contrib", "1001", txtSchiiChartContrib);
                BraneNo.changeApprIfOverride("ne", "ne_scorp_schII", "schII_179_exp", "1001", txtSchii179Exp);

                // Only the three fields that carry scratch-pad Tags use the scratch-pad check;
                // they are also the only columns VerifyAndSaveCustomerInfo writes.
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schII", "schII_non_ne_int_inc", "1001", txtSchiiNonNeIntInc);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schII", "schII_us_gov_obli_ip", "1001", txtSchiiUsGovObliIp);
                BraneNo.changeApprIfScracthPad("ne", "ne_scorp_schII", "schII_oth_loss_incl_ip", "1001", txtSchiiOthLossInclIp);
            }
            catch (Exception ex)
            {
                // Unlike the grid summary, a load failure disposes the whole parent form.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            #endregion
        }

        /// <summary>
        /// Reloading only after a passing save makes the editors show the stored, formatted values;
        /// after a failed validation the typed text is left in place.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything, then, if no error flag is set, writes the three scratch-pad fields
        /// and signals the host. The caller must check mblnErrFlag afterwards, since nothing is
        /// returned.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region Local Variables
            string strSQLString;
            #endregion
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                #region Code
                BraneNo.gstrRegionName = "BRINERENUpdate";
                try
                {
                    strSQLString = "update ne_scorp_schII set ";
                    // Each single quote in the text is doubled so it stays inside the SQL string
                    // literal; for example, 1'000 becomes 1''000.
                    strSQLString = strSQLString + "schII_non_ne_int_inc='" + txtSchiiNonNeIntInc.Text.Replace("'", "''") + "'";
                    strSQLString = strSQLString + ",schII_us_gov_obli_ip='" + txtSchiiUsGovObliIp.Text.Replace("'", "''") + "'";
                    strSQLString = strSQLString + ",schII_oth_loss_incl_ip='" + txtSchiiOthLossInclIp.Text.Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strSQLString);

                    // Runs only after the update succeeds, so the host is not signalled when the
                    // write throws.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();

                }
                #endregion
            }
        }

        /// <summary>
        /// Resets the error flag and the error markers, then shows the error-list dialog only when
        /// the flag is set, the error table has rows and the scope is "ALL". Choosing to continue
        /// in that dialog clears the markers again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region Local Variables
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");
            #endregion

            #region CODE
            // Resetting first keeps a failure from an earlier run from blocking this one.
            mblnErrFlag = false;

            ResetAllErrProMsgs();

            if (mblnErrFlag == true && dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog receives the state code, the form name and the collected errors.
                valvaNix jalriFenErrorList = new valvaNix("NE", "Form 1065N", dtErrorList);
                jalriFenErrorList.ShowDialog();
                if (jalriFenErrorList.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is disposed only after its continue flag has been read.
                jalriFenErrorList.Dispose();
            }
            #endregion
        }

        /// <summary>
        /// Signals the host by moving its lblRefundMeterEvent control to (400, 23); what reacts to
        /// that move lies outside this class. This requires exactly seven levels of nesting, since
        /// any other depth reaches a different control or a null parent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Override codes
        /// <summary>
        /// Saves first so the override dialog starts from stored values, then opens it with the
        /// five Tag parts of the clicked editor. Nothing happens if validation fails.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!mblnErrFlag)
            {
                #region Local Variables
                #region Override option related variables
                string strSectionName = "";
                string strSubSectionName = "";
                string strTableName = "";
                string strProdFieldName = "";
                string strAliasFieldName = "";
                #endregion
                #endregion

                #region Override Process

                UltraMaskedEdit txtTargetControl = (UltraMaskedEdit)sender;
                // The sender must be an UltraMaskedEdit whose first right button has a Tag, or the
                // cast or ToString throws.
                string[] strOverRideDetail = txtTargetControl.ButtonsRight[0].Tag.ToString().Split('#');
                strSectionName = strOverRideDetail[0];
                strSubSectionName = strOverRideDetail[1];
                strTableName = strOverRideDetail[2];
                strProdFieldName = strOverRideDetail[3];
                strAliasFieldName = strOverRideDetail[4];

                // Cleared before the dialog so that only the dialog itself can set it.
                BraneNo.gblnCanBypassWarn = false;

                frmBRINERENOverride frmToCall = new frmBRINERENOverride(strSectionName, strSubSectionName, strTableName, strProdFieldName, strAliasFieldName, false);
                frmToCall.ShowDialog();
                // When the flag is still false after the dialog closes, the host is signalled and
                // the screen reloads to show any override change.
                if(!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset so that later code starts from false whichever way the dialog closed.
                BraneNo.gblnCanBypassWarn = false;
                #endregion
            }
        }
        #endregion

        #region State Specific Form Utility Functions
        /// <summary>
        /// Returns the four printable forms as rows of display text, key, file name and a "0"
        /// indicator, in the order they are listed.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFTable = new DataTable();
            dtblPDFTable.Columns.Add("DisplayText");
            dtblPDFTable.Columns.Add("PdfKey");
            dtblPDFTable.Columns.Add("TargetLink");
            dtblPDFTable.Columns.Add("PubInsInd");
            //Add State specific PDF File ending
            dtblPDFTable.Rows.Add("NE 1065", "NE1065", "NE_1065N.pdf", "0");          
			dtblPDFTable.Rows.Add("NE Schedule I", "NESCHEDULEI", "NE_1065N_Schd1.pdf", "0");
			dtblPDFTable.Rows.Add("NE Schedule II", "NESCHEDULEII", "ne_1065_schdII.pdf", "0");
            dtblPDFTable.Rows.Add("NE Schedule A", "NESCHEDULEA", "ne_1065_schdA.pdf", "0");
            return dtblPDFTable;
        }

        /// <summary>
        /// Returns a one-row table holding the help file name for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpTable = new DataTable();
            dtblHelpTable.Columns.Add("FileName");
            dtblHelpTable.Rows.Add("401001013");
            return dtblHelpTable;
        }

        public void showHelpOnIndex()
        {
            string strActiveControlFieldName = "";
            // Uses the active control's Tag when it has a name and a Tag, otherwise the parent's
            // Tag, as for the inner box of an editor.
            if( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The name check separates a named editor from an unnamed inner box; when both the
                // own and the parent Tag are empty, no help is requested.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strActiveControlFieldName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strActiveControlFieldName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strActiveControlFieldName != "")
                {
                    #region Calling Help Lookup
                    // The global must be set before the label moves, since the move is the signal
                    // and the global carries "SHOWHELP#" plus the field name.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strActiveControlFieldName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(Convert.ToInt32(296), Convert.ToInt32(23));
                    #endregion
                }
            }
        }
        #endregion

        #region Form Utility Functions
        /// <summary>
        /// Together with ComboAfterCloseUp this keeps mblnisDropDownShowed true only while a list
        /// is open, which ComboMouseWheel reads.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps focus when the wheel turns over the combo itself or over its open list, and
        /// otherwise sends focus to lblSchiiIntInc, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnCallFocus = true;
            UltraComboEditor cmbComboEditorControl = (UltraComboEditor)sender;

            // The mouse position is tested as a 1x1 rectangle in the combo's own coordinates.
            if (cmbComboEditorControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCallFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                // A list width of 0 falls back to the combo's width.
                int intDropListWidth = cmbComboEditorControl.DropDownListWidth;
                if (intDropListWidth == 0)
                    intDropListWidth = cmbComboEditorControl.Width;

                // The list area is estimated below the combo. For example, a height of 22 and 8
                // items give a list 8 * 20 = 160 pixels tall.
                System.Drawing.Rectangle rectDropdownListRange = new System.Drawing.Rectangle(0, cmbComboEditorControl.Height, intDropListWidth, cmbComboEditorControl.MaxDropDownItems * (cmbComboEditorControl.Height - (2)));

                if (rectDropdownListRange.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCallFocus = false;
                }
            }

            if (blnCallFocus)
            {
                lblSchiiIntInc.Focus();
            }
        }
        /// <summary>
        /// On entering an editable numeric editor, highlights it, selects its text and empties a
        /// zero value so typing starts fresh. For example, "0.00" converts to 0 and the text
        /// becomes "". Help for the field is then requested.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskActiveMaskControl = (UltraMaskedEdit)sender;
            umskActiveMaskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (umskActiveMaskControl.InputMask.IndexOf("double") != -1 && (umskActiveMaskControl.ReadOnly != true))
            {
                umskActiveMaskControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                umskActiveMaskControl.SelectAll();

                //BEGIN - Added logic to avoid deletion of Zero while entering into input screens, for Issue ID - OD-12275.
                if (umskActiveMaskControl.Text.Trim() != "")
                {
                    double dblMaskActiveValue = Convert.ToDouble(umskActiveMaskControl.Text);

                    if (dblMaskActiveValue == 0)
                    {
                        umskActiveMaskControl.Text = "";
                    }
                }
                //END - Added logic to avoid deletion of Zero while entering into input screens, for Issue ID - OD-12275.
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, restores the border and, for editable editors, the white background; numeric
        /// editors that are empty or zero show their NullText instead.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskActiveMaskControl = (UltraMaskedEdit)sender;
            umskActiveMaskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (umskActiveMaskControl.ReadOnly != true)
                umskActiveMaskControl.Appearance.BackColor = Color.White;

            // Unlike AfterMaskedOverRideTextBoxLeave, this branch does not check ReadOnly, so
            // read-only numeric editors get NullText too.
            if (umskActiveMaskControl.InputMask.IndexOf("double") != -1)
            {
                if (umskActiveMaskControl.Text.Trim() == "")
                {
                    umskActiveMaskControl.Text = umskActiveMaskControl.NullText.Trim();
                }
                    //BEGIN - Added logic to display Zero instead of (-), while leaving the TextBox, for Issue ID - OD-12275.
                else if(umskActiveMaskControl.Text.Trim() != ""){
                    double dblMaskActiveValue = Convert.ToDouble(umskActiveMaskControl.Text);

                    if (dblMaskActiveValue == 0)
                    {
                        umskActiveMaskControl.Text = umskActiveMaskControl.NullText.Trim();
                    }
                }
                    //END - Added logic to display Zero instead of (-), while leaving the TextBox, for Issue ID - OD-12275.
            }
        }

        /// <summary>
        /// Override-field variant of AfterMaskedTextBoxEnter: it selects all text in every case and
        /// leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskActiveMaskControl = (UltraMaskedEdit)sender;
            umskActiveMaskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            umskActiveMaskControl.SelectAll();

            if (umskActiveMaskControl.InputMask.IndexOf("double") != -1 && (umskActiveMaskControl.ReadOnly != true))
            {
                //BEGIN - Added logic to avoid deletion of Zero while entering into input screens, for Issue ID - OD-12275.
                if (umskActiveMaskControl.Text.Trim() != "")
                {
                    double dblMaskActiveValue = Convert.ToDouble(umskActiveMaskControl.Text);

                    if (dblMaskActiveValue == 0)
                    {
                        umskActiveMaskControl.Text = "";
                    }
                }
                //END - Added logic to avoid deletion of Zero while entering into input screens, for Issue ID - OD-12275.
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override-field variant of AfterMaskedTextBoxLeave: it never changes the background and
        /// replaces empty or zero text only in editable numeric editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit umskActiveMaskControl = (UltraMaskedEdit)sender;
            umskActiveMaskControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (umskActiveMaskControl.InputMask.IndexOf("double") != -1 && (umskActiveMaskControl.ReadOnly != true))
            {
                if (umskActiveMaskControl.Text.Trim() == "")
                {
                    umskActiveMaskControl.Text = umskActiveMaskControl.NullText.Trim();
                }
                        
                //BEGIN - Added logic to display Zero instead of (-), while leaving the TextBox, for Issue ID - OD-12275.

                else if (umskActiveMaskControl.Text.Trim() != "")
                {
                    double dblMaskActiveValue = Convert.ToDouble(umskActiveMaskControl.Text);

                    if (dblMaskActiveValue == 0)
                    {
                        umskActiveMaskControl.Text = umskActiveMaskControl.NullText.Trim();
                    }
                }
                //END - Added logic to display Zero instead of (-), while leaving the TextBox, for Issue ID - OD-12275.
            }
        }

        /// <summary>
        /// In text-type editors, Down and Up act as Tab and Shift+Tab. PageDown and PageUp
        /// (Keys.Next and Keys.Prior) scroll 50 pixels when GetScrollState(4) is true and focus is
        /// inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                Boolean blnIsFound = false;
                // Matches by type-name suffix, so subclasses with the same ending also qualify.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
                {
                    blnIsFound = true;
                }
                else if ((this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnIsFound = true;
                }
                else if ((this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnIsFound = true;
                }
                else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    blnIsFound = true;
                }
                if (blnIsFound == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled before sending Tab keeps the editor from also
                        // acting on the arrow key.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }

                    }
                    else
                    {
                        // In other matching editors, PageDown and PageUp are left unhandled.
                        if ((GetScrollState(4)))
                        {
                            if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative, so it is negated
                                    // before being set. For example, Y = -120 gives a new position
                                    // of 170, which scrolls 50 pixels further down.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) + 50));
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) - 50));
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Works from the active control rather than the sender. It acts only when that editor has
        /// exactly one right button keyed "SCRATCH", saves first, and then opens the scratch pad
        /// with "ne" and the five Tag parts.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)(this.ActiveControl);

                if ((txtSender.ButtonsRight.Count == 1) && (txtSender.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        #region Local Variables                 
                        #region Override option related variables
                        string strSectionName = "";
                        string strSubSectionName = "";
                        string strTableName = "";
                        string strProdFieldName = "";
                        string strAliasFieldName = "";
                        #endregion                   
                        #endregion
                        #region Override Process
                        string[] strOverRideDetail = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                        strSectionName = strOverRideDetail[0];
                        strSubSectionName = strOverRideDetail[1];
                        strTableName = strOverRideDetail[2];
                        strProdFieldName = strOverRideDetail[3];
                        strAliasFieldName = strOverRideDetail[4];

                        frmZentaNexScratchPad frmToCall = new frmZentaNexScratchPad("ne", strSectionName, strSubSectionName, strTableName, strProdFieldName, strAliasFieldName);
                        frmToCall.ShowDialog();
                        // Signals the host and reloads only when the scratch pad reports that a
                        // calculation is needed.
                        if (frmToCall.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // Disposed after its flag has been read, so the value is still available
                        // when it is checked.
                        frmToCall.Dispose();
                        #endregion
                    }
                }
            }
        }
    } 
}
