/*
 * Loads the stored Schedule RC row from ky_schedule_rc into this control's check boxes, date
 * combos, amount fields and option sets, after first resetting every input to its default and
 * clearing error highlights. Once values are in place, selected amount fields are passed to
 * BraneNo's scratch-pad and override appearance routines, and the part 1 and part 6 summaries are
 * reloaded. Context-menu handlers route help, reset, delete, override, undo-override, save,
 * scratch-pad, add and edit commands to this control. The reset, delete and undo-override paths
 * end by calling LoadStoredValues, so the screen is rebuilt from the tables after each change.
 * Delete and undo-override act only after the warning dialog sets the shared gblnWarningConfirmInd
 * flag.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleRC : UserControl
    {
        #region ClearInputScreen

        #region LoadStoredValues
        /// <summary>
        /// Rebuilds the screen from storage: clear everything, read the table, copy only the first
        /// row into the controls, apply scratch-pad and override appearance, then reload both
        /// summaries. Any exception inside the try block is reported in a dialog. The summary
        /// reloads sit after the try/catch, so they run after a successful load and also after a
        /// caught exception.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no rows, the fields show their defaults
            // rather than values left over from an earlier load. It also resets the error flags
            // through ResetAllErrProMsgs.
            ClearInputScreen();


            // Sets the global region label that the error dialog in the catch block reports, so a
            // failure here is shown under this label.
            BraneNo.gstrRegionName = "MELRIRIO SCHEDULE RC Retrive";

            try
            {
                // Every column named here must match a column indexer used below, because DataRow
                // throws ArgumentException for an unknown column name and the load then ends in
                // the catch block. The query has no filter, so if several rows come back only the
                // first is shown.
                string strRetrieveQuery = "select ";
                strRetrieveQuery += "ky_schedule_rc_id,ky_schrc_major_rcyl_ind,ky_schrcp3_taxyear1_mm,ky_schrcp3_taxyear1_dd,ky_schrcp3_taxyear1_yy,";
                strRetrieveQuery += "ky_schrcp3_taxyear2_mm,ky_schrcp3_taxyear2_dd,ky_schrcp3_taxyear2_yy,ky_schrcp3_taxyear3_mm,ky_schrcp3_taxyear3_dd,ky_schrcp3_taxyear3_yy,";
                strRetrieveQuery += "ky_schrcp3_taxyear4_mm,ky_schrcp3_taxyear4_dd,ky_schrcp3_taxyear4_yy,ky_schrcp3_taxyear5_mm,ky_schrcp3_taxyear5_dd,ky_schrcp3_taxyear5_yy,";
                strRetrieveQuery += "ky_schrcp3_llet_elrevan1,ky_schrcp3_llet_elrevan2,ky_schrcp3_llet_elrevan3,ky_schrcp3_llet_elrevan4,ky_schrcp3_llet_elrevan5,ky_schrcp3_inctx_elrevan1,";
                strRetrieveQuery += "ky_schrcp3_inctx_elrevan2,ky_schrcp3_inctx_elrevan3,ky_schrcp3_inctx_elrevan4,ky_schrcp3_inctx_elrevan5,ky_schrc_passthru_name,ky_schrc_passthru_fein,";
                strRetrieveQuery += "ky_schrcp4_equip_used,ky_schrcp4_fed_wage_ind,ky_schrcp4_avg_min_wage,ky_schrcp4_noofwage_emp,ky_schrcp4_equipcost_ind,ky_schrcp4_equiptot_cost,";
                strRetrieveQuery += "ky_schrcp5_llet_liab,ky_schrcp5_inctax_liab,ky_schrcp5_basetax_liab,ky_schrcp5_llet_credit,ky_schrcp5_corp_it_cdt,ky_schrcp5_indiv_it_cdt";
                strRetrieveQuery += ",ky_sch_rc_corp_ind,ky_sch_rc_othr_ind,ky_sch_rc_othr_expl from ky_schedule_rc";

                DataTable objXMLTableForData = TalviRel.XMLFormConnect.XMLQuery(strRetrieveQuery);

                // With zero rows the cleared defaults stay on screen, but the scratch-pad and
                // override calls below still run.
                if (objXMLTableForData.Rows.Count > 0)
                {

                    // Indicator columns are compared as text, and only a trimmed value of exactly
                    // "1" checks the box. Any other value, including a database null, leaves the
                    // box unchecked.
                    this.chkKySchrcCorpInd.Checked = objXMLTableForData.Rows[0]["ky_sch_rc_corp_ind"].ToString().Trim() == "1" ? true : false;
                    chkKySchRcOthrInd.Checked = objXMLTableForData.Rows[0]["ky_sch_rc_othr_ind"].ToString().Trim() == "1" ? true : false;
                    // ClearInputScreen never touches the explanation box, so this branch is what
                    // sets it during a load: the stored text when the other indicator is checked,
                    // blank otherwise.
                    if (chkKySchRcOthrInd.Checked == true)
                    {
                        this.txtKySchrcOthrExpl.Text = objXMLTableForData.Rows[0]["ky_sch_rc_othr_expl"].ToString().Trim();
                    }
                    else
                    {
                        this.txtKySchrcOthrExpl.Text = "";
                    }
                    this.chkKySchrcMajorRcylInd.Checked = objXMLTableForData.Rows[0]["ky_schrc_major_rcyl_ind"].ToString() == "1" ? true : false;
                    // Each of the five tax years is stored as three separate month, day and year
                    // strings. Each string is assigned as the Value of its own combo.
                    this.cboKySchrcp3Taxyear1Mm.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear1_mm"].ToString();
                    this.cboKySchrcp3Taxyear1Dd.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear1_dd"].ToString();
                    this.cboKySchrcp3Taxyear1Yy.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear1_yy"].ToString();
                    this.cboKySchrcp3Taxyear2Mm.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear2_mm"].ToString();
                    this.cboKySchrcp3Taxyear2Dd.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear2_dd"].ToString();
                    this.cboKySchrcp3Taxyear2Yy.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear2_yy"].ToString();
                    this.cboKySchrcp3Taxyear3Mm.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear3_mm"].ToString();
                    this.cboKySchrcp3Taxyear3Dd.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear3_dd"].ToString();
                    this.cboKySchrcp3Taxyear3Yy.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear3_yy"].ToString();
                    this.cboKySchrcp3Taxyear4Mm.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear4_mm"].ToString();
                    this.cboKySchrcp3Taxyear4Dd.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear4_dd"].ToString();
                    this.cboKySchrcp3Taxyear4Yy.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear4_yy"].ToString();
                    this.cboKySchrcp3Taxyear5Mm.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear5_mm"].ToString();
                    this.cboKySchrcp3Taxyear5Dd.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear5_dd"].ToString();
                    this.cboKySchrcp3Taxyear5Yy.Value = objXMLTableForData.Rows[0]["ky_schrcp3_taxyear5_yy"].ToString();
                    // Every money field in parts 3, 4 and 5 passes through InputFieldFmtAmount
                    // before it is displayed.
                    this.txtKySchrcp3LletElrevan1.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_llet_elrevan1"].ToString());
                    this.txtKySchrcp3LletElrevan2.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_llet_elrevan2"].ToString());
                    this.txtKySchrcp3LletElrevan3.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_llet_elrevan3"].ToString());
                    this.txtKySchrcp3LletElrevan4.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_llet_elrevan4"].ToString());
                    this.txtKySchrcp3LletElrevan5.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_llet_elrevan5"].ToString());
                    this.txtKySchrcp3InctxElrevan1.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_inctx_elrevan1"].ToString());
                    this.txtKySchrcp3InctxElrevan2.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_inctx_elrevan2"].ToString());
                    this.txtKySchrcp3InctxElrevan3.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_inctx_elrevan3"].ToString());
                    this.txtKySchrcp3InctxElrevan4.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_inctx_elrevan4"].ToString());
                    this.txtKySchrcp3InctxElrevan5.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp3_inctx_elrevan5"].ToString());
                    // The pass-through name and FEIN are copied exactly as stored, with no
                    // trimming or formatting.
                    this.txtKySchrcPassthruName.Text = objXMLTableForData.Rows[0]["ky_schrc_passthru_name"].ToString();
                    this.txtKySchrcPassthruFein.Text = objXMLTableForData.Rows[0]["ky_schrc_passthru_fein"].ToString();
                    // The option sets receive the FormatInt result directly as their Value.
                    this.rdoKySchrcp4EquipUsed.Value = TalviRel.BraneNo.FormatInt(objXMLTableForData.Rows[0]["ky_schrcp4_equip_used"].ToString());
                    this.rdoKySchrcp4FedWageInd.Value = TalviRel.BraneNo.FormatInt(objXMLTableForData.Rows[0]["ky_schrcp4_fed_wage_ind"].ToString());
                    this.txtKySchrcp4AvgMinWage.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp4_avg_min_wage"].ToString());
                    // The employee count goes through FormatInt instead of InputFieldFmtAmount,
                    // which matches its "0" default rather than "0.00".
                    this.txtKySchrcp4NoofwageEmp.Text = TalviRel.BraneNo.FormatInt(objXMLTableForData.Rows[0]["ky_schrcp4_noofwage_emp"].ToString()).ToString();
                    this.rdoKySchrcp4EquipcostInd.Value = TalviRel.BraneNo.FormatInt(objXMLTableForData.Rows[0]["ky_schrcp4_equipcost_ind"].ToString());
                    this.txtKySchrcp4EquiptotCost.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp4_equiptot_cost"].ToString());
                    this.txtKySchrcp5LletLiab.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp5_llet_liab"].ToString());
                    this.txtKySchrcp5InctaxLiab.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp5_inctax_liab"].ToString());
                    this.txtKySchrcp5BasetaxLiab.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp5_basetax_liab"].ToString());
                    this.txtKySchrcp5LletCredit.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp5_llet_credit"].ToString());
                    // The corp_it_cdt column is shown in txtKySchrcp5QuariMexCdt, and the override
                    // call below uses the same column and control pairing.
                    this.txtKySchrcp5QuariMexCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp5_corp_it_cdt"].ToString());
                    this.txtKySchrcp5IndivItCdt.Text = TalviRel.BraneNo.InputFieldFmtAmount(objXMLTableForData.Rows[0]["ky_schrcp5_indiv_it_cdt"].ToString());
                }

                // These fourteen calls run whether or not a row was found, and they run after the
                // values are set. Each passes "ky", the table name, one column, "1001" and the
                // text box showing that column. Of the part 5 amounts, only basetax_liab and
                // indiv_it_cdt are in this group.
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_llet_elrevan1", "1001", this.txtKySchrcp3LletElrevan1);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_llet_elrevan2", "1001", this.txtKySchrcp3LletElrevan2);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_llet_elrevan3", "1001", this.txtKySchrcp3LletElrevan3);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_llet_elrevan4", "1001", this.txtKySchrcp3LletElrevan4);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_llet_elrevan5", "1001", this.txtKySchrcp3LletElrevan5);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_inctx_elrevan1", "1001", this.txtKySchrcp3InctxElrevan1);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_inctx_elrevan2", "1001", this.txtKySchrcp3InctxElrevan2);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_inctx_elrevan3", "1001", this.txtKySchrcp3InctxElrevan3);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_inctx_elrevan4", "1001", this.txtKySchrcp3InctxElrevan4);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp3_inctx_elrevan5", "1001", this.txtKySchrcp3InctxElrevan5);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp4_avg_min_wage", "1001", this.txtKySchrcp4AvgMinWage);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp4_equiptot_cost", "1001", this.txtKySchrcp4EquiptotCost);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp5_basetax_liab", "1001", this.txtKySchrcp5BasetaxLiab);
                BraneNo.changeApprIfScracthPad("ky", "ky_schedule_rc", "ky_schrcp5_indiv_it_cdt", "1001", this.txtKySchrcp5IndivItCdt);

                // The other four part 5 amounts go through the override appearance routine
                // instead, using the same argument pattern as the scratch-pad calls above.
                BraneNo.changeApprIfOverride("ky", "ky_schedule_rc", "ky_schrcp5_llet_liab", "1001", this.txtKySchrcp5LletLiab);
                BraneNo.changeApprIfOverride("ky", "ky_schedule_rc", "ky_schrcp5_inctax_liab", "1001", this.txtKySchrcp5InctaxLiab);
                BraneNo.changeApprIfOverride("ky", "ky_schedule_rc", "ky_schrcp5_llet_credit", "1001", this.txtKySchrcp5LletCredit);
                BraneNo.changeApprIfOverride("ky", "ky_schedule_rc", "ky_schrcp5_corp_it_cdt", "1001", this.txtKySchrcp5QuariMexCdt);

            }

            catch (System.Exception ex)
            {
                // Records in mblnIsExceptionThrown that this load failed before the error is
                // reported.
                mblnIsExceptionThrown = true;

                // The error dialog receives the global control name, the region label set at the
                // top of this method, the global file name and the exception message.
                TalviRel.draveLia frmReportXML = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
                                                                                                               TalviRel.BraneNo.gstrRegionName,
                                                                                                               TalviRel.XMLConnect.gstrFileName,
                                                                                                               ex.Message.ToString());

                // Shown modally, so the lines below run only after the user closes the dialog.
                frmReportXML.ShowDialog();
                // Disposing the hosting form closes the whole screen after a failed load. When the
                // control sits on no form, nothing is disposed. Either way, execution continues to
                // the summary reloads.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

            ReloadSchRcPart1Summary();
            ReloadSchRcPart6Summary();
        }

        #endregion

        /// <summary>
        /// Sets the default state for every loaded input: check boxes unchecked, date combos with
        /// no selection (SelectedIndex -1), name and FEIN blank, amounts "0.00", and the count and
        /// option sets "0". It then clears all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            this.chkKySchrcMajorRcylInd.Checked = false;
            this.cboKySchrcp3Taxyear1Mm.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear1Dd.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear1Yy.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear2Mm.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear2Dd.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear2Yy.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear3Mm.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear3Dd.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear3Yy.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear4Mm.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear4Dd.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear4Yy.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear5Mm.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear5Dd.SelectedIndex = -1;
            this.cboKySchrcp3Taxyear5Yy.SelectedIndex = -1;
            this.chkKySchrcCorpInd.Checked = false;
            this.chkKySchRcOthrInd.Checked = false;
            this.txtKySchrcPassthruName.Text = "";
            this.txtKySchrcPassthruFein.Text = "";
            this.txtKySchrcp3LletElrevan1.Text = "0.00";
            this.txtKySchrcp3LletElrevan2.Text = "0.00";
            this.txtKySchrcp3LletElrevan3.Text = "0.00";
            this.txtKySchrcp3LletElrevan4.Text = "0.00";
            this.txtKySchrcp3LletElrevan5.Text = "0.00";
            this.txtKySchrcp3InctxElrevan1.Text = "0.00";
            this.txtKySchrcp3InctxElrevan2.Text = "0.00";
            this.txtKySchrcp3InctxElrevan3.Text = "0.00";
            this.txtKySchrcp3InctxElrevan4.Text = "0.00";
            this.txtKySchrcp3InctxElrevan5.Text = "0.00";
            this.rdoKySchrcp4EquipUsed.Value = "0";
            this.rdoKySchrcp4FedWageInd.Value = "0";
            this.txtKySchrcp4AvgMinWage.Text = "0.00";
            this.txtKySchrcp4NoofwageEmp.Text = "0";
            this.rdoKySchrcp4EquipcostInd.Value = "0";
            this.txtKySchrcp4EquiptotCost.Text = "0.00";
            this.txtKySchrcp5LletLiab.Text = "0.00";
            this.txtKySchrcp5InctaxLiab.Text = "0.00";
            this.txtKySchrcp5BasetaxLiab.Text = "0.00";
            this.txtKySchrcp5LletCredit.Text = "0.00";
            this.txtKySchrcp5QuariMexCdt.Text = "0.00";
            this.txtKySchrcp5IndivItCdt.Text = "0.00";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation to true, turns each validated control's
        /// background white and removes its error-provider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtKySchrcPassthruFein.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchrcPassthruFein, "");

            cboKySchrcp3Taxyear1Mm.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear1Dd.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear1Yy.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear2Mm.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear2Dd.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear2Yy.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear3Mm.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear3Dd.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear3Yy.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear4Mm.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear4Dd.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear4Yy.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear5Mm.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear5Dd.Appearance.BackColor = Color.White;
            cboKySchrcp3Taxyear5Yy.Appearance.BackColor = Color.White;
            // Error-provider messages are cleared only on the year combo of each tax year, while
            // all fifteen date combos have their background reset above.
            errproSTKY.SetError(cboKySchrcp3Taxyear1Yy, "");
            errproSTKY.SetError(cboKySchrcp3Taxyear2Yy, "");
            errproSTKY.SetError(cboKySchrcp3Taxyear3Yy, "");
            errproSTKY.SetError(cboKySchrcp3Taxyear4Yy, "");
            errproSTKY.SetError(cboKySchrcp3Taxyear5Yy, "");
            txtKySchrcPassthruName.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchrcPassthruName, "");
            txtKySchrcOthrExpl.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKySchrcOthrExpl, "");
        }

        #endregion ClearInputScreen

        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Shows help for the focused control. The help list comes from the control's Tag or,
        /// failing that, its parent's Tag. It is split on '#' into rows of a one-column FileName
        /// table, and that table is passed with "KY" to a modal frmHelpShow. When neither Tag
        /// yields text, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpListting = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control has a non-empty Name.
                // Otherwise the parent's Tag is used if it is not blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpListting = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpListting = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpListting != "")
                {
                    DataTable dt = new DataTable();
                    frmHelpShow frm;

                    dt.Columns.Add("FileName");

                    // A tag of "a#b" gives two rows, "a" and "b". Split keeps empty entries, so
                    // "a##b" gives three rows, one of them empty.
                    if (strHelpListting.IndexOf('#') != -1)
                    {
                        var strHelpValue = strHelpListting.Split(new char[] { '#' });

                        for (int i = 0; i < strHelpValue.Length; i++)
                        {
                            dt.Rows.Add(strHelpValue[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpListting);

                    frm = new frmHelpShow("KY", dt);
                    frm.ShowDialog();
                }
            }
        }
        #endregion JALVOTIXHelp_ContextMenu

        #region JALVOTIXResetScreen_Contextmenu

        /// <summary>
        /// Reloads from storage, so any unsaved edits on the screen are replaced by the stored
        /// values or the defaults.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion JALVOTIXResetScreen_Contextmenu

        #region JALVOTIXDeleteScreen_ContextMenu

        /// <summary>
        /// Asks for confirmation, then reads the global flag that the dialog leaves behind once it
        /// is closed. Only when that flag is set does it delete the stored schedule data,
        /// recalculate the refund meter and rebuild the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmWarning.ShowDialog();

            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Overrides are deleted for this form only, not for all forms
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_schedule_rc");
                // Scratch-pad and override entries are removed only where table_name is
                // ky_schedule_rc, so entries of other tables stay.
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_schedule_rc'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where table_name='ky_schedule_rc'");

                // Part 1 rows are removed along with the main schedule. Credit-claim rows and
                // their scratch-pad entries are removed only where they are tagged with this
                // schedule's form name.
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_sch_rc_part1");
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_credit_claim where ky_form_name='KYSCHRC'");

                TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_sch_rc_part1'");
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_corp_credit_claim' and form_name='KY SCHEDULE RC'");

                // The refund meter is recalculated after all deletes and before the screen is
                // rebuilt by LoadStoredValues.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion JALVOTIXDeleteScreen_ContextMenu

        #region JALVOTIXDoOveride_ContextMenu

        /// <summary>
        /// Acts only when the focused control's type name ends with UltraMaskedEdit and the editor
        /// has exactly one right-side button. It invokes the default action of the accessible
        /// element reached through child indices 0 and then 3. Those indices must match the
        /// editor's accessible tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count == 1)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion JALVOTIXDoOveride_ContextMenu

        #region JALVOTIXUndoOverride_ContextMenu

        /// <summary>
        /// Removes the override stored for the focused masked editor. The editor must have exactly
        /// one right-side button whose Tag is not null. That Tag holds '#'-separated parts in the
        /// order product, form, table, field and parent id.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count == 1)
                {
                    var strProductID = "";
                    string strFormId = "";
                    var strOverrideTableName = "";
                    var strOverrideFieldName = "";
                    var strOverrideParentId = "";

                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag != null)
                    {
                        var strTagValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString();

                        DataTable dtForDeleteQueries = new DataTable("RecForDel");

                        dtForDeleteQueries.Columns.Add("StOverrideID");

                        // A tag without '#' collects no override id, so the method ends without
                        // asking anything. A tag with '#' must have at least five parts, because
                        // indices 0 to 4 are read.
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            var strHelpValue = strTagValue.Split(new char[] { '#' });

                            strProductID = strHelpValue[0];
                            strFormId = strHelpValue[1];
                            strOverrideTableName = strHelpValue[2];
                            strOverrideFieldName = strHelpValue[3];
                            strOverrideParentId = strHelpValue[4];

                            // The lookup uses the table, field and parent id parts of the tag.
                            // Only the first row returned is collected, so at most one override id
                            // is queued.
                            var strQueryOverrideID = TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strOverrideTableName + "' & field_name='" + strOverrideFieldName + "' & parent_id='" + strOverrideParentId + "'");

                            if (strQueryOverrideID.Rows.Count > 0)
                            {
                                dtForDeleteQueries.Rows.Add(strQueryOverrideID.Rows[0]["ky_overrideID"].ToString());
                            }
                        }

                        // Confirmation is requested only when an override id was found. When none
                        // was found, nothing happens and no message is shown.
                        if (dtForDeleteQueries.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();

                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtForDeleteQueries.Rows.Count; i++)
                                {
                                    // Each queued id is deleted by its quoted ky_overrideID value.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtForDeleteQueries.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // As in the delete handler, the refund meter is recalculated
                                // before the screen is reloaded from storage.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion JALVOTIXUndoOverride_ContextMenu

        #region JALVOTIXSaveButton_ContextMenu

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save runs the same handler as the save button, with the same sender
            // and event arguments.
            cmdSave_Click(sender, e);
        }

        #endregion JALVOTIXSaveButton_ContextMenu

        #region JALVOTIXScratchpad_ContextMenu

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu's sender and arguments to fnScratchPadValue unchanged.
            fnScratchPadValue(sender, e);
        }

        #endregion JALVOTIXScratchpad_ContextMenu

        #region JALVOTIXAddButton_ContextMenu

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The add command from the context menu goes to the part 1 add handler.
            this.cmdSchRcPart1Add_Click(sender, e);
        }

        #endregion JALVOTIXAddButton_ContextMenu

        #region JALVOTIXEditButton_ContextMenu

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The edit command from the context menu goes to the part 1 edit handler.
            this.cmdSchRcPart1Edit_Click(sender, e);
        }

        #endregion JALVOTIXEditButton_ContextMenu
    }
}
