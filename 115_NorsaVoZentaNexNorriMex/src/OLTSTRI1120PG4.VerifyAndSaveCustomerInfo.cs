/*
 * Moves RI 1120 page 4 amounts and one checkbox between the screen and the ri_1120 table, and
 * supplies the PDF and help lookup tables for the form. LoadStoredValues clears the screen, reads
 * the table and fills the fields from the first row, then marks fields that carry overrides or
 * scratch pad entries. VerifyAndSaveCustomerInfo runs ValidateInputs, and only when mblnErrFlag
 * stays false does it build and run one UPDATE covering every input field. The override button
 * handler saves first and opens the override dialog only when neither mblnErrFlag nor
 * mblnIsExceptionThrown was set, then may reload the screen. Help and refresh requests go to the
 * hosting form through the shared BraneNo globals and labels on a distant ancestor control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.BririDor;


namespace NorsaVo.ZentaNex.NorriMex
{
    /// <summary>
    /// Class      : NorsaVo.ZentaNex.NorriMex.OLTSTRI1120PG4
    /// <para>
    /// Purpose    : This class holds the values for RI 1120 Page 4.
    /// </para>
    /// <para>
    /// Description: Follow the procedure for the development of RI 1120 Page 4.
    /// </para>
    /// </summary>
    public partial class OLTSTRI1120PG4 : UserControl
    {
        #region Events and Methods

        #region Change Tracking Events
        /// <summary>
        /// Saves the screen back to ri_1120 once validation passes; callers such as
        /// OverrideButtonClickTypeOne read mblnErrFlag and mblnIsExceptionThrown afterward to
        /// decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" asks for the full check, the only mode in which ValidateInputs can
            // show its review dialog.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Set before the try so the error dialog in the catch block can report which step
                // failed.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    // Each text value is wrapped in single quotes and run through SqlValue, so a
                    // typed quote such as O'Neil is written as O''Neil and stays inside its
                    // literal.
                    string strUpdateQry = "update ri_1120 set ";
                    strUpdateQry = strUpdateQry + "ri_div_recd_shrs='" + SqlValue(txtRiDivRecdShrs.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_div_spcl_ded='" + SqlValue(txtRiDivSpclDed.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_less_20per_own='" + SqlValue(txtRiLess20perOwn.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_more_20per_own='" + SqlValue(txtRiMore20perOwn.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_100per_own='" + SqlValue(txtRi100perOwn.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_int_obli_gros_tax='" + SqlValue(txtRiIntObliGrosTax.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_int_obli_us='" + SqlValue(txtRiIntObliUs.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_int_obli_poses_law='" + SqlValue(txtRiIntObliPosesLaw.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_cur_yr_mnus1='" + SqlValue(txtRiCurYrMnus1.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_cur_yr_mnus2='" + SqlValue(txtRiCurYrMnus2.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_cur_yr_mnus3='" + SqlValue(txtRiCurYrMnus3.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_cur_yr_mnus4='" + SqlValue(txtRiCurYrMnus4.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_gros_recpt_ri='" + SqlValue(txtRiGrosRecptRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_gros_recpt_evry='" + SqlValue(txtRiGrosRecptEvry.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_gros_recpt_sales='" + SqlValue(txtRiGrosRecptSales.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_div_ri='" + SqlValue(txtRiDivRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_div_evry='" + SqlValue(txtRiDivEvry.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_int_ri='" + SqlValue(txtRiIntRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_int_evry='" + SqlValue(txtRiIntEvry.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_rents_ri='" + SqlValue(txtRiRentsRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_rents_evry='" + SqlValue(txtRiRentsEvry.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_royal_ri='" + SqlValue(txtRiRoyalRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_royal_evry='" + SqlValue(txtRiRoyalEvry.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_net_cap_gain_ri='" + SqlValue(txtRiNetCapGainRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_net_cap_gain_evry='" + SqlValue(txtRiNetCapGainEvry.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_ord_inc_ri='" + SqlValue(txtRiOrdIncRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_ord_inc_evry='" + SqlValue(txtRiOrdIncEvry.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_oth_inc_ri='" + SqlValue(txtRiOthIncRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_oth_inc_evry='" + SqlValue(txtRiOthIncEvry.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_inc_exem_fed_tax_ri='" + SqlValue(txtRiIncExemFedTaxRi.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ri_inc_exem_fed_tax_evry='" + SqlValue(txtRiIncExemFedTaxEvry.Text) + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0; LoadStoredValues checks the
                    // column against "1", so the two methods round-trip the checkbox.
                    strUpdateQry = strUpdateQry + ",ri_alt_all_appor='" + Convert.ToInt16(chkRiAltAllAppor.Checked) + "'";

                    // The query result is not used here; only a thrown exception marks the save as
                    // failed.
                    XMLFormConnect.XMLQuery(strUpdateQry);
                }
                catch (Exception exp)
                {
                    // Setting this flag stops OverrideButtonClickTypeOne from opening the override
                    // dialog after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    // The control is disposed once the error dialog closes, so nothing after this
                    // point should expect it to stay usable.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Turns a null into an empty string and doubles every single quote, so "a'b" becomes
        /// "a''b" inside the quoted SQL literal.
        /// </summary>
        private static string SqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion Change Tracking Events

        #region Error and Validation Handling

        /// <summary>
        /// Receives "ALL" from the save path or a combo box name from AfterInfraComboLeaveVerify;
        /// the result reaches callers only through mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Rows in this two-column table hold the message text and error type that valvaNix
            // displays.
            DataTable ErrFlowTable = new DataTable();
            ErrFlowTable.Columns.Add("ErrMessage");
            ErrFlowTable.Columns.Add("ErrType");
            // Clearing the flag first means each call starts from a clean state rather than
            // keeping an earlier error.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The review dialog needs all three conditions: a full check, the error flag set and
            // at least one collected row.
            if (mblnErrFlag && ErrFlowTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objvalvaNix = new valvaNix("ST", "RI 1120 PAGE 3", ErrFlowTable);
                objvalvaNix.ShowDialog();
                // If the user chooses to continue despite the errors, the flag is cleared so the
                // save that called this method goes ahead.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Clears the error flag that the save and the combo leave check both read.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

        }
        #endregion Error and Validation Handling

        #region JALVOTIXHelp and Pdf Infra

        /// <summary>
        /// The text and the URL needs to be stored in a datatable and it must be
        /// returned to be to the ObroRex.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives display text, a key, a target file name and an indicator; the single
            // row here has its indicator set to "0".
            DataTable tbDownloadPDFs = new DataTable();
            tbDownloadPDFs.Columns.Add("DisplayText");
            tbDownloadPDFs.Columns.Add("PdfKey");
            tbDownloadPDFs.Columns.Add("TargetLink");
            tbDownloadPDFs.Columns.Add("PubInsInd");
            tbDownloadPDFs.Rows.Add(new object[] { "RI 1120", "RI 1120", "ri_1120.pdf", "0" });

            return tbDownloadPDFs;
        }
        /// <summary>
        /// In the below table make an entry for each of the controls in the
        /// form which has the Custom Tag property set for pupulating the help.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // One FileName column with one row per help key, in the order listed; the keys are
            // passed on as they stand.
            DataTable tbHelp = new DataTable();
            tbHelp.Columns.Add("FileName");
            tbHelp.Rows.Add(new object[] { "301001023" });
            tbHelp.Rows.Add(new object[] { "301001024" });
            tbHelp.Rows.Add(new object[] { "301001025" });
            tbHelp.Rows.Add(new object[] { "301001026" });
            tbHelp.Rows.Add(new object[] { "301001027" });
            tbHelp.Rows.Add(new object[] { "301001028" });
            tbHelp.Rows.Add(new object[] { "301001029" });
            tbHelp.Rows.Add(new object[] { "301001030" });
            tbHelp.Rows.Add(new object[] { "201001051" });
            tbHelp.Rows.Add(new object[] { "201001052" });
            tbHelp.Rows.Add(new object[] { "201001053" });
            tbHelp.Rows.Add(new object[] { "201001054" });
            tbHelp.Rows.Add(new object[] { "201001056" });
            tbHelp.Rows.Add(new object[] { "201001055" });
            tbHelp.Rows.Add(new object[] { "201001062" });
            tbHelp.Rows.Add(new object[] { "201001057" });
            tbHelp.Rows.Add(new object[] { "201001058" });
            tbHelp.Rows.Add(new object[] { "201001059" });
            tbHelp.Rows.Add(new object[] { "201001061" });
            tbHelp.Rows.Add(new object[] { "301001032" });
            tbHelp.Rows.Add(new object[] { "301001033" });
            tbHelp.Rows.Add(new object[] { "301001034" });
            tbHelp.Rows.Add(new object[] { "301001035" });
            tbHelp.Rows.Add(new object[] { "301001036" });
            tbHelp.Rows.Add(new object[] { "301001037" });
            tbHelp.Rows.Add(new object[] { "301001038" });
            tbHelp.Rows.Add(new object[] { "301001039" });
            tbHelp.Rows.Add(new object[] { "301001040" });
            tbHelp.Rows.Add(new object[] { "301001041" });
            tbHelp.Rows.Add(new object[] { "301001042" });
            tbHelp.Rows.Add(new object[] { "301001043" });
            tbHelp.Rows.Add(new object[] { "301001044" });
            tbHelp.Rows.Add(new object[] { "301001045" });
            tbHelp.Rows.Add(new object[] { "301001046" });
            tbHelp.Rows.Add(new object[] { "301001047" });
            tbHelp.Rows.Add(new object[] { "301001048" });
            tbHelp.Rows.Add(new object[] { "301001049" });
            tbHelp.Rows.Add(new object[] { "301001050" });
            tbHelp.Rows.Add(new object[] { "301001051" });
            tbHelp.Rows.Add(new object[] { "301001052" });
            tbHelp.Rows.Add(new object[] { "301001053" });
            tbHelp.Rows.Add(new object[] { "301001054" });
            tbHelp.Rows.Add(new object[] { "301001055" });
            tbHelp.Rows.Add(new object[] { "301001056" });
            tbHelp.Rows.Add(new object[] { "301001057" });

            return tbHelp;
        }

        /// <summary>
        /// Reads the help keys from the active control's Tag, or from its parent's Tag when the
        /// control has no name, and passes them to the host form.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFiles = "";
            // When the control has a name but a null Tag, Convert.ToString yields "", so
            // strHelpFiles stays empty and no request is sent even if the parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    // A Tag of "a#b" gives the request string "SHOWHELP#a#b"; the global is
                    // assigned before the label moves, so it already holds the keys when the
                    // Location changes.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpFiles;
                    // Needs an ancestor exactly seven Parent steps up that holds a control named
                    // lblIntializeEvent; if any link is null or the name is absent, this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Context menu handler that picks help keys the same way as showHelpOnIndex but opens the
        /// help dialog itself instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFiles != "")
                {
                    DataTable tbHelp = new DataTable();
                    tbHelp.Columns.Add("FileName");

                    // A Tag such as "301001023#301001024" becomes two rows; a Tag with no '#'
                    // becomes a single row.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strArrHelpFiles = strHelpFiles.Split('#');
                        // Split keeps empty pieces, so a trailing '#' adds an empty row.
                        for (int i = 0; i < strArrHelpFiles.Length; i++)
                        {
                            tbHelp.Rows.Add(new object[] { strArrHelpFiles[i] });
                        }
                    }
                    else
                    {
                        tbHelp.Rows.Add(new object[] { strHelpFiles });
                    }
                    // ShowDialog blocks until the help window closes.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("RI", tbHelp);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion JALVOTIXHelp and Pdf Infra

        #region Infra Controls Events
        /// <summary>
        /// Resetting the screen means reloading the stored values, which first clears every input.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Override button handler: the current screen is saved first, so the override dialog and
        /// any later reload work from stored data.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The dialog opens only when validation passed and the save threw nothing; otherwise
            // the handler does nothing further.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strAdjustText = "";
                string strFedAmount = "";
                string strStateAmount = "";
                string strOverrideLabel = "";
                string strHelpFiles = "";               
                // The first right-hand button's Tag must hold at least five '#'-separated parts;
                // "Adj#100#90#Label#h1" gives adjust text "Adj", federal "100", state "90", label
                // "Label" and help "h1", and fewer parts make the indexing below throw.
                string[] strOverrideInfo = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strAdjustText = strOverrideInfo[0];
                strFedAmount = strOverrideInfo[1];
                strStateAmount = strOverrideInfo[2];
                strOverrideLabel = strOverrideInfo[3];
                // Only the fifth part is taken, so help keys joined with '#' in this Tag keep just
                // the first key.
                strHelpFiles = strOverrideInfo[4];              

                // Cleared before the dialog so that the value read afterward reflects only what
                // this dialog did.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride objfrmOLTSTRIOverride = new frmOLTSTRIOverride(strAdjustText, strFedAmount, strStateAmount, strOverrideLabel, strHelpFiles);
                objfrmOLTSTRIOverride.ShowDialog();
                // While the flag is still false after the dialog closes, the refund meter is
                // signalled and the screen reloaded so overrides and highlights show.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the value does not carry into the next use of the shared
                // global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
                #endregion Infra Controls Events

        #region Load method

        /// <summary>
        /// Clears the inputs, reads ri_1120, fills every field from row 0 and then applies override
        /// and scratch pad highlighting.
        /// </summary>
        private void LoadStoredValues()
        {
            OLTSTRIFunction.ClearInputScreen(this);
            // Set before the query so the catch block can report this step by name.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ri_div_recd_shrs,ri_div_spcl_ded,ri_less_20per_own,ri_more_20per_own,ri_100per_own,ri_alt_all_appor";
                strQueryClause = strQueryClause + ",ri_int_obli_gros_tax,ri_int_obli_us,ri_int_obli_poses_law";
                strQueryClause = strQueryClause + ",ri_cur_yr_mnus1,ri_cur_yr_mnus2,ri_cur_yr_mnus3,ri_cur_yr_mnus4";
                strQueryClause = strQueryClause + ",ri_gros_recpt_ri,ri_gros_recpt_evry,ri_gros_recpt_sales";
                strQueryClause = strQueryClause + ",ri_div_ri,ri_div_evry,ri_int_ri,ri_int_evry,ri_rents_ri,ri_rents_evry,ri_royal_ri,ri_royal_evry";
                strQueryClause = strQueryClause + ",ri_net_cap_gain_ri,ri_net_cap_gain_evry,ri_ord_inc_ri,ri_ord_inc_evry,ri_oth_inc_ri,ri_oth_inc_evry";
                strQueryClause = strQueryClause + ",ri_inc_exem_fed_tax_ri,ri_inc_exem_fed_tax_evry";
                strQueryClause = strQueryClause + ",ri_ccorp_book_zipcode";
                strQueryClause = strQueryClause + " from ri_1120";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no rows the fields stay as ClearInputScreen left them, and the highlighting
                // calls below still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount passes through BraneNo.InputFieldFmtAmount before it reaches its
                    // text box; a DBNull column becomes "" through ToString first.
                    txtRiDivRecdShrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_div_recd_shrs"].ToString());
                    txtRiDivSpclDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_div_spcl_ded"].ToString());
                    txtRiLess20perOwn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_less_20per_own"].ToString());
                    txtRiMore20perOwn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_more_20per_own"].ToString());
                    txtRi100perOwn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_100per_own"].ToString());
                    txtRiIntObliGrosTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_int_obli_gros_tax"].ToString());
                    txtRiIntObliUs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_int_obli_us"].ToString());
                    txtRiIntObliPosesLaw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_int_obli_poses_law"].ToString());
                    txtRiCurYrMnus1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cur_yr_mnus1"].ToString());
                    txtRiCurYrMnus2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cur_yr_mnus2"].ToString());
                    txtRiCurYrMnus3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cur_yr_mnus3"].ToString());
                    txtRiCurYrMnus4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_cur_yr_mnus4"].ToString());
                    txtRiGrosRecptRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_gros_recpt_ri"].ToString());
                    txtRiGrosRecptEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_gros_recpt_evry"].ToString());
                    txtRiGrosRecptSales.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_gros_recpt_sales"].ToString());
                    txtRiDivRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_div_ri"].ToString());
                    txtRiDivEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_div_evry"].ToString());
                    txtRiIntRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_int_ri"].ToString());
                    txtRiIntEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_int_evry"].ToString());
                    txtRiRentsRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_rents_ri"].ToString());
                    txtRiRentsEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_rents_evry"].ToString());
                    txtRiRoyalRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_royal_ri"].ToString());
                    txtRiRoyalEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_royal_evry"].ToString());
                    txtRiNetCapGainRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_net_cap_gain_ri"].ToString());
                    txtRiNetCapGainEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_net_cap_gain_evry"].ToString());
                    txtRiOrdIncRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_ord_inc_ri"].ToString());
                    txtRiOrdIncEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_ord_inc_evry"].ToString());
                    txtRiOthIncRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_oth_inc_ri"].ToString());
                    txtRiOthIncEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_oth_inc_evry"].ToString());
                    txtRiIncExemFedTaxRi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_inc_exem_fed_tax_ri"].ToString());
                    txtRiIncExemFedTaxEvry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_inc_exem_fed_tax_evry"].ToString());
                    // Only a trimmed value of exactly "1" checks the box; "0", "" or anything else
                    // leaves it unchecked.
                    chkRiAltAllAppor.Checked = dtResData.Rows[0]["ri_alt_all_appor"].ToString().Trim() == "1" ? true : false;                  
                }
            }
            catch (Exception exp)
            {
                // Marks the failure so the override handler will not proceed on this control.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                // Returning here skips all highlighting, since the control has just been disposed.
                return;
            }            

            // Calling Method for override highlight fields.
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_gros_recpt_evry", "1001", txtRiGrosRecptEvry);
            // These override checks cover the eight "evry" income columns, each with the same "ri"
            // and "1001" arguments as the other calls.
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_div_evry", "1001", txtRiDivEvry);
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_int_evry", "1001", txtRiIntEvry);
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_rents_evry", "1001", txtRiRentsEvry);
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_royal_evry", "1001", txtRiRoyalEvry);
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_net_cap_gain_evry", "1001", txtRiNetCapGainEvry);
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_ord_inc_evry", "1001", txtRiOrdIncEvry);
            BraneNo.changeApprIfOverride("ri", "ri_1120", "ri_oth_inc_evry", "1001", txtRiOthIncEvry);            

            // Calling Method for Scracth Pad highlight fields
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_div_recd_shrs", "1001", txtRiDivRecdShrs);
            // Scratch pad checks cover the remaining amount fields, including
            // ri_inc_exem_fed_tax_evry, which has no override check above.
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_div_spcl_ded", "1001", txtRiDivSpclDed);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_less_20per_own", "1001", txtRiLess20perOwn);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_more_20per_own", "1001", txtRiMore20perOwn);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_100per_own", "1001", txtRi100perOwn);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_int_obli_gros_tax", "1001", txtRiIntObliGrosTax);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_int_obli_us", "1001", txtRiIntObliUs);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_int_obli_poses_law", "1001", txtRiIntObliPosesLaw);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_cur_yr_mnus1", "1001", txtRiCurYrMnus1);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_cur_yr_mnus2", "1001", txtRiCurYrMnus2);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_cur_yr_mnus3", "1001", txtRiCurYrMnus3);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_cur_yr_mnus4", "1001", txtRiCurYrMnus4);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_gros_recpt_ri", "1001", txtRiGrosRecptRi);            
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_gros_recpt_sales", "1001", txtRiGrosRecptSales);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_div_ri", "1001", txtRiDivRi);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_int_ri", "1001", txtRiIntRi);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_rents_ri", "1001", txtRiRentsRi);            
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_royal_ri", "1001", txtRiRoyalRi);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_net_cap_gain_ri", "1001", txtRiNetCapGainRi);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_ord_inc_ri", "1001", txtRiOrdIncRi);            
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_oth_inc_ri", "1001", txtRiOthIncRi);            
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_inc_exem_fed_tax_ri", "1001", txtRiIncExemFedTaxRi);
            BraneNo.changeApprIfScracthPad("ri", "ri_1120", "ri_inc_exem_fed_tax_evry", "1001", txtRiIncExemFedTaxEvry);           
        }
        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent on the seventh ancestor to a fixed point;
        /// that ancestor and label must exist or the access throws.
        /// </summary>
        private void CalculateRefundMeter()
        {        
           this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Load method

        #region InfradropdownValidation
        /// <summary>
        /// Leave handler for combo boxes: gives the box a dashed border and validates it by name
        /// when no error is already flagged.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Skipping validation while the flag is set leaves the existing error state unchanged
            // until a full check or reset clears it.
            if (mblnErrFlag == false)
            {
                ValidateInputs(objUltraComboEditor.Name);
            }
        }
        #endregion InfradropdownValidation

        /// <summary>
        /// Works only when the active control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit TxtBxSrcFrm = (UltraMaskedEdit)this.ActiveControl;
                if (TxtBxSrcFrm.ButtonsRight.Count == 1)
                {                  
                    // Follows a fixed path in the accessibility tree, child 0 then its child 3,
                    // and calls that element's default action; a tree without that shape makes
                    // GetChild return null and the call throw.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }


        #endregion Event and Methods
    }
}
