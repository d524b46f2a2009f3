/*
 * Fills a tax form screen from four stored tables, keeps the Part A and Part B panels consistent
 * with two startup check boxes, and handles the reset, delete, save and dispose events.
 * LoadStoredValues is the hub: it clears the screen, runs one query per table into the shared
 * fields strSqlQuery and dtResData, copies the first row of each result into the controls, chooses
 * which panel is enabled, and then calls the BraneNo helpers once per amount control. The reset,
 * delete and save handlers all end by calling LoadStoredValues, so it is the single path that
 * brings the screen back in line with storage. The check box clicks go through DynamicAllow, which
 * repeats only the enable/disable part of that panel choice. A failed load sets
 * mblnIsExceptionThrown and disposes the control, and cmdSave_Click reads that flag before it
 * reloads.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using Infragistics.Win.UltraWinMaskedEdit;
using MessageBox = System.Windows.Forms.MessageBox;
namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA67 : UserControl
    {
        /// <summary>
        /// Function to load data saved
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first because each table's block below writes its controls only when
            // its query returns a row, so a control whose table is empty is left as
            // ClearInputScreen set it rather than holding a value from an earlier load.
            ClearInputScreen();
            // added parameters for error report program
            BraneNo.gstrRegionName = "MELTEZA67Retrieve";
            try
            {
                // The query has no WHERE clause and reads whatever rows id_67 holds, but only
                // Rows[0] is used below, so any further rows are ignored; strSqlQuery and
                // dtResData are class fields reused and overwritten by each of the four queries.
                strSqlQuery = "select id_67base,id_67wages,id_67supply,id_67computers,id_67contract";
                strSqlQuery += ",id_67fixedbase,id_67annualgross,id_67share,id_67unitary,id_67research,id_67partner";
                strSqlQuery += ",id_67affiliates,id_67othertax,id_67education,id_67investment,id_67youth";
                strSqlQuery += ",id_67consumewaste,id_67promotor,id_67base_fed_ind from id_67";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With zero rows this whole block is skipped, leaving both check boxes and all
                // seventeen id_67 amount boxes as they were after ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    txtId67Wages.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67wages"].ToString());
                    txtId67Supply.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67supply"].ToString());
                    txtId67Computers.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67computers"].ToString());
                    txtId67Contract.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67contract"].ToString());
                    // Unlike the other id_67 amounts, the fixed base value goes through
                    // BraneNo.FormatDouble, whose result is turned into text with ToString before
                    // it is assigned.
                    txtId67Fixedbase.Text = BraneNo.FormatDouble(dtResData.Rows[0]["id_67fixedbase"].ToString()).ToString();
                    txtId67Annualgross.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67annualgross"].ToString());
                    txtId67Share.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67share"].ToString());
                    txtId67Unitary.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67unitary"].ToString());
                    txtId67Research.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67research"].ToString());
                    txtId67Partner.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67partner"].ToString());
                    txtId67Affiliates.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67affiliates"].ToString());
                    txtId67Othertax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67othertax"].ToString());
                    txtId67Education.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67education"].ToString());
                    txtId67Investment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67investment"].ToString());
                    txtId67Youth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67youth"].ToString());
                    txtId67Consumewaste.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67consumewaste"].ToString());
                    txtId67Promotor.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67promotor"].ToString());
                    // Exact string comparison: only the stored text "1" checks the federal box,
                    // and any other value, including an empty one, leaves it unchecked.
                    if (dtResData.Rows[0]["id_67base_fed_ind"].ToString() == "1")
                        chkId67startupfed.Checked = true;
                    else
                        chkId67startupfed.Checked = false;
                    // The state startup flag is stored as text and checks the box only for the
                    // exact, case-sensitive value "yes"; these two boxes drive the Part A or Part
                    // B choice made after the try block.
                    if (dtResData.Rows[0]["id_67base"].ToString() == "yes")
                        chkId67startupst.Checked = true;
                    else
                        chkId67startupst.Checked = false;
                }
                // The fixed base table holds five pairs of research expense and gross receipt
                // columns; pair n feeds the Part A row lettered a to e, research in column A and
                // receipts in column B, so exp3 goes to the Aln c and Bln c boxes.
                strSqlQuery = "select id_67_fb_qual_rsrch_exp1,id_67_fb_qual_rsrch_exp2,id_67_fb_qual_rsrch_exp3,id_67_fb_qual_rsrch_exp4,id_67_fb_qual_rsrch_exp5";
                strSqlQuery += ",id_67_fb_gros_recpt_exp1,id_67_fb_gros_recpt_exp2,id_67_fb_gros_recpt_exp3,id_67_fb_gros_recpt_exp4,id_67_fb_gros_recpt_exp5";
                strSqlQuery += " from id_67_fixed_base";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtID67PartAColAlna.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_qual_rsrch_exp1"].ToString());
                    txtID67PartAColBlna.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_gros_recpt_exp1"].ToString());
                    txtID67PartAColAlnb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_qual_rsrch_exp2"].ToString());
                    txtID67PartAColBlnb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_gros_recpt_exp2"].ToString());
                    txtID67PartAColAlnc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_qual_rsrch_exp3"].ToString());
                    txtID67PartAColBlnc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_gros_recpt_exp3"].ToString());
                    txtID67PartAColAlnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_qual_rsrch_exp4"].ToString());
                    txtID67PartAColBlnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_gros_recpt_exp4"].ToString());
                    txtID67PartAColAlne.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_qual_rsrch_exp5"].ToString());
                    txtID67PartAColBlne.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fb_gros_recpt_exp5"].ToString());
                }
                // The fixed base start table has seven pairs for Part B rows a to g plus the
                // beginning year, and is loaded whether or not Part B ends up enabled; the panel
                // choice below blanks it when Part A applies.
                strSqlQuery = "select id_67_fbs_qual_year_str,id_67_fbs_qual_rsrch_exp1,id_67_fbs_qual_rsrch_exp2,id_67_fbs_qual_rsrch_exp3,id_67_fbs_qual_rsrch_exp4";
                strSqlQuery += ",id_67_fbs_qual_rsrch_exp5,id_67_fbs_qual_rsrch_exp6,id_67_fbs_qual_rsrch_exp7,id_67_fbs_gros_recpt_exp1";
                strSqlQuery += ",id_67_fbs_gros_recpt_exp2,id_67_fbs_gros_recpt_exp3,id_67_fbs_gros_recpt_exp4,id_67_fbs_gros_recpt_exp5";
                strSqlQuery += ",id_67_fbs_gros_recpt_exp6,id_67_fbs_gros_recpt_exp7 from id_67_fixed_base_start";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtID67PartBColAlna.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp1"].ToString());
                    txtID67PartBColBlna.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_gros_recpt_exp1"].ToString());
                    txtID67PartBColAlnb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp2"].ToString());
                    txtID67PartBColBlnb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_gros_recpt_exp2"].ToString());
                    txtID67PartBColAlnc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp3"].ToString());
                    txtID67PartBColBlnc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_gros_recpt_exp3"].ToString());
                    txtID67PartBColAlnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp4"].ToString());
                    txtID67PartBColBlnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_gros_recpt_exp4"].ToString());
                    txtID67PartBColAlne.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp5"].ToString());
                    txtID67PartBColBlne.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_gros_recpt_exp5"].ToString());
                    txtID67PartBColAlnf.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp6"].ToString());
                    txtID67PartBColBlnf.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_gros_recpt_exp6"].ToString());
                    txtID67PartBColAlng.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_qual_rsrch_exp7"].ToString());
                    txtID67PartBColBlng.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_fbs_gros_recpt_exp7"].ToString());
                    // The year combo is set only for a non-empty stored year, so an empty value
                    // leaves the combo as it already stands instead of giving it an empty Value.
                    if (dtResData.Rows[0]["id_67_fbs_qual_year_str"].ToString() != "")
                        cboId67beginingyr.Value = dtResData.Rows[0]["id_67_fbs_qual_year_str"].ToString();
                }
                // The four annual gross receipt years feed the Part C boxes, which no panel choice
                // below blanks, so they always show what was stored.
                strSqlQuery = "select id_67_ann_gros_recpt_yr1,id_67_ann_gros_recpt_yr2,id_67_ann_gros_recpt_yr3,id_67_ann_gros_recpt_yr4";
                strSqlQuery += " from id_67_ann_gros_recpt";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtID67PartC1styr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_ann_gros_recpt_yr1"].ToString());
                    txtID67PartC2ndyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_ann_gros_recpt_yr2"].ToString());
                    txtID67PartC3rdyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_ann_gros_recpt_yr3"].ToString());
                    txtID67PartC4thyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_67_ann_gros_recpt_yr4"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click from reloading after a failure, and the control is
                // disposed once the error report dialog closes, so the method returns without
                // touching the disposed control.
                mblnIsExceptionThrown = true;
                // The error report is built from the global control name, the region name set
                // above, the connected file name and the exception message, and ShowDialog blocks
                // until the user closes it.
                draveLia ifrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ifrmSendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
            // The Part A / Part B choice is made after the try block,
            // and it must follow the loads because it blanks the section that does not
            // apply; moving it earlier would let stored values reappear in the disabled section.
            if (!chkId67startupfed.Checked && !chkId67startupst.Checked)
            {
                // Neither startup box is checked, so Part A applies: Part B's fourteen boxes and
                // the beginning year combo are set to their null text so that data loaded for the
                // disabled panel does not stay on screen.
                gbxPartA.Enabled = true;
                gbxPartB.Enabled = false;
                txtID67PartBColAlna.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColBlna.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColAlnb.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColBlnb.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColAlnc.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColBlnc.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColAlnd.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColBlnd.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColAlne.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColBlne.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColAlnf.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColBlnf.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColAlng.Text = txtID67PartAColAlnb.NullText;
                txtID67PartBColBlng.Text = txtID67PartAColAlnb.NullText;
                cboId67beginingyr.Text = cboId67beginingyr.NullText;
            }
            else
            {
                // Either startup box checked selects Part B; for example, a stored federal flag of
                // "1" with a state value of "no" still lands here, and the ten Part A boxes are
                // blanked while the Part B values just loaded stay visible.
                gbxPartA.Enabled = false;
                gbxPartB.Enabled = true;
                txtID67PartAColAlna.Text = txtID67PartAColAlna.NullText;
                txtID67PartAColBlna.Text = txtID67PartAColAlnb.NullText;
                txtID67PartAColAlnb.Text = txtID67PartAColAlnb.NullText;
                txtID67PartAColBlnb.Text = txtID67PartAColAlnb.NullText;
                txtID67PartAColAlnc.Text = txtID67PartAColAlnb.NullText;
                txtID67PartAColBlnc.Text = txtID67PartAColAlnb.NullText;
                txtID67PartAColAlnd.Text = txtID67PartAColAlnb.NullText;
                txtID67PartAColBlnd.Text = txtID67PartAColAlnb.NullText;
                txtID67PartAColAlne.Text = txtID67PartAColAlnb.NullText;
                txtID67PartAColBlne.Text = txtID67PartAColAlnb.NullText;
            }
            // These calls run only after a successful load, because the catch returns early, and
            // they come after the panel choice, so the blanked boxes are passed in their blanked
            // state. Each call names the form, the table, the column and the control bound to that
            // column. The eight id_67 columns here, together with the nine passed to
            // changeApprIfOverride below, account for each of the seventeen id_67 amount boxes
            // exactly once.
            BraneNo.changeApprIfScracthPad("ID", "id_67", "id_67wages", "1001", txtId67Wages);
            BraneNo.changeApprIfScracthPad("ID", "id_67", "id_67supply", "1001", txtId67Supply);
            BraneNo.changeApprIfScracthPad("ID", "id_67", "id_67computers", "1001", txtId67Computers);
            BraneNo.changeApprIfScracthPad("ID", "id_67", "id_67contract", "1001", txtId67Contract);
            BraneNo.changeApprIfScracthPad("ID", "id_67", "id_67unitary", "1001", txtId67Unitary);
            BraneNo.changeApprIfScracthPad("ID", "id_67", "id_67research", "1001", txtId67Research);
            BraneNo.changeApprIfScracthPad("ID", "id_67", "id_67partner", "1001", txtId67Partner);
            BraneNo.changeApprIfScracthPad("ID", "id_67", "id_67affiliates", "1001", txtId67Affiliates);
            // The same helper is applied to every Part A, Part B and Part C box, pairing each
            // control with the column it was loaded from above.
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_qual_rsrch_exp1", "1001", txtID67PartAColAlna);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_gros_recpt_exp1", "1001", txtID67PartAColBlna);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_qual_rsrch_exp2", "1001", txtID67PartAColAlnb);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_gros_recpt_exp2", "1001", txtID67PartAColBlnb);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_qual_rsrch_exp3", "1001", txtID67PartAColAlnc);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_gros_recpt_exp3", "1001", txtID67PartAColBlnc);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_qual_rsrch_exp4", "1001", txtID67PartAColAlnd);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_gros_recpt_exp4", "1001", txtID67PartAColBlnd);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_qual_rsrch_exp5", "1001", txtID67PartAColAlne);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base", "id_67_fb_gros_recpt_exp5", "1001", txtID67PartAColBlne);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_qual_rsrch_exp1", "1001", txtID67PartBColAlna);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_gros_recpt_exp1", "1001", txtID67PartBColBlna);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_qual_rsrch_exp2", "1001", txtID67PartBColAlnb);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_gros_recpt_exp2", "1001", txtID67PartBColBlnb);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_qual_rsrch_exp3", "1001", txtID67PartBColAlnc);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_gros_recpt_exp3", "1001", txtID67PartBColBlnc);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_qual_rsrch_exp4", "1001", txtID67PartBColAlnd);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_gros_recpt_exp4", "1001", txtID67PartBColBlnd);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_qual_rsrch_exp5", "1001", txtID67PartBColAlne);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_gros_recpt_exp5", "1001", txtID67PartBColBlne);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_qual_rsrch_exp6", "1001", txtID67PartBColAlnf);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_gros_recpt_exp6", "1001", txtID67PartBColBlnf);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_qual_rsrch_exp7", "1001", txtID67PartBColAlng);
            BraneNo.changeApprIfScracthPad("ID", "id_67_fixed_base_start", "id_67_fbs_gros_recpt_exp7", "1001", txtID67PartBColBlng);
            BraneNo.changeApprIfScracthPad("ID", "id_67_ann_gros_recpt", "id_67_ann_gros_recpt_yr1", "1001", txtID67PartC1styr);
            BraneNo.changeApprIfScracthPad("ID", "id_67_ann_gros_recpt", "id_67_ann_gros_recpt_yr2", "1001", txtID67PartC2ndyr);
            BraneNo.changeApprIfScracthPad("ID", "id_67_ann_gros_recpt", "id_67_ann_gros_recpt_yr3", "1001", txtID67PartC3rdyr);
            BraneNo.changeApprIfScracthPad("ID", "id_67_ann_gros_recpt", "id_67_ann_gros_recpt_yr4", "1001", txtID67PartC4thyr);
            // The remaining nine id_67 amounts, including the fixed base and annual gross totals,
            // go through changeApprIfOverride instead, and they pass the form name in lower case
            // as "id".
            BraneNo.changeApprIfOverride("id", "id_67", "id_67share", "1001", txtId67Share);
            BraneNo.changeApprIfOverride("id", "id_67", "id_67othertax", "1001", txtId67Othertax);
            BraneNo.changeApprIfOverride("id", "id_67", "id_67education", "1001", txtId67Education);
            BraneNo.changeApprIfOverride("id", "id_67", "id_67investment", "1001", txtId67Investment);
            BraneNo.changeApprIfOverride("id", "id_67", "id_67youth", "1001", txtId67Youth);
            BraneNo.changeApprIfOverride("id", "id_67", "id_67consumewaste", "1001", txtId67Consumewaste);
            BraneNo.changeApprIfOverride("id", "id_67", "id_67promotor", "1001", txtId67Promotor);
            BraneNo.changeApprIfOverride("id", "id_67", "id_67annualgross", "1001", txtId67Annualgross);
            BraneNo.changeApprIfOverride("id", "id_67", "id_67fixedbase", "1001", txtId67Fixedbase);
        }
        /// <summary>
        /// context menu reset button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset does not track edits; it re-runs the full load, so any values typed but not
            // saved are replaced by what the tables hold, or by the cleared state when a table has
            // no row.
            LoadStoredValues();
        }
        /// <summary>
        /// context menu delete button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument, 2, is passed straight to the confirmation dialog, and the code
            // acts only on the global flag BraneNo.gblnWarningConfirmInd as it stands once the
            // modal dialog closes.
            talsaNorNew italsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            italsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Each delete has no WHERE clause, so every row in all four tables is removed,
                // including the check box flags stored in id_67.
                XMLFormConnect.XMLQuery("delete from id_67");
                XMLFormConnect.XMLQuery("delete from id_67_fixed_base");
                XMLFormConnect.XMLQuery("delete from id_67_fixed_base_start");
                XMLFormConnect.XMLQuery("delete from id_67_ann_gros_recpt");
                // CalculateRefundMeter runs after all four deletes and before the reload. Because
                // the queries then return no rows, the reload leaves the controls as
                // ClearInputScreen set them and chooses the panel from the check boxes as they
                // stand after that clearing.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs whenever the control is disposed, and writes the in-memory content to file at that
        /// point so that changes made through the XMLFormConnect queries are not lost when the
        /// control goes away.
        /// </summary>
        private void MELTEZA67_Disposed(object sender, EventArgs e)
        {
            //work done to write memory content to file onclose of native app
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Both startup boxes route to the same handler, so the enabled panel always follows the
        /// combined state of the two boxes and not just the one that was clicked.
        /// </summary>
        private void chkId67startupfed_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        private void chkId67startupst_Click(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        /// <summary>
        /// Function to allow and disallow check box
        /// </summary>
        private void DynamicAllow()
        {
            // Error messages are reset first because switching panels can disable the controls
            // whose entries raised them.
            ResetAllErrProMsgs();
            // This uses the same test as LoadStoredValues but blanks nothing, so values typed into
            // a panel stay in it while it is disabled; they are cleared only when the screen is
            // next loaded.
            if (!chkId67startupfed.Checked && !chkId67startupst.Checked)
            {
                gbxPartA.Enabled = true;
                gbxPartB.Enabled = false;
            }
            else
            {
                gbxPartA.Enabled = false;
                gbxPartB.Enabled = true;
            }
        }
        /// <summary>
        /// Function to save the data entered.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save and reload are separate steps: the reload runs only when neither the error flag
            // nor the load exception flag is set, so a failed save leaves the user's entries on
            // screen for correction, and the reload shows the stored values as read back from the
            // tables.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
