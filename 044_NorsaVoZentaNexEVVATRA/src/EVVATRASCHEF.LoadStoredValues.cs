/*
 * Loads the single stored row of table co_fidu_schef into paired federal and state amount fields,
 * then recolours fields that have overrides or worksheet entries. Reset, delete and override
 * actions all end by calling LoadStoredValues, so the screen is always rebuilt from storage rather
 * than patched in place. ClearInputScreen and ResetAllErrProMsgs run inside every load, so each
 * reload starts from null text, "0.00" labels and cleared error flags. The help handlers read the
 * active control's Tag, which may hold several names separated by '#'. The override handler reads
 * its five dialog arguments from a button Tag in the same '#'-separated form.
 */
namespace NorsaVo.ZentaNex.EVVATRA {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.ZentaNex.EVVATRA;
    using NorsaVo.ZentaNex.ObviZo;
    using NorsaVo.TalviRel;

    public partial class EVVATRASCHEF : System.Windows.Forms.UserControl {
        /// <summary>
        ///  LoadStoredValues
        ///  This function recieves records values from [schedulee] of xml database and poulates it in corresponding 
        ///  controls on form || This is the first function under this form || So its assumed as a FUNCTION of MAIN.CS
        /// </summary>
        private void LoadStoredValues() {
            // ClearInputScreen runs before the query so that when the table has no row the fields
            // keep their null text and the labels keep "0.00". Without it, a reload after a delete
            // would leave the old amounts on screen.
            ClearInputScreen();
            // The region name is put into shared state before the query so that the error dialog
            // in the catch block can report which step failed.
            BraneNo.gstrRegionName = "GALRITORRetrive";
            try {
                // The builder is a field shared across queries, so it is emptied first; appending
                // to leftover text would produce a broken select.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select co_sche_fed_inter_divi,co_sche_co_inter_divi,co_sche_fed_cap_gain,co_sche_co_cap_gain,co_sche_fed_busi_inc,co_sche_co_busi_inc,co_sche_fed_rent,co_sche_co_rent,");
                objStringBuilder.Append("co_sche_fed_farm_inc,co_sche_co_farm_inc,co_sche_fed_frm_fed ,co_sche_co_other,co_sche_fed_inter_tax,co_sche_co_inter_tax,co_sche_fed_fiduciary,co_sche_co_fiduciary,");
                objStringBuilder.Append("co_sche_fed_charit_deduct,co_sche_co_charit_deduc,co_sche_fed_item_deduct,co_sche_co_item_deduc,co_sche_fed_inc_distri,co_sche_fed_other,co_sche_fed_other_tot,co_sche_fed_oth_exem,");
                objStringBuilder.Append("co_sche_co_inc_distri,co_sche_fed_frm_fed_exem,co_sche_co_exempt,co_schf_co_fidu_state,co_schf_fed_fidu_state,co_sche_fed_tot_exempt,co_schf_fed_modifi,co_schf_co_modifi from co_fidu_schef");
                // The query has no where clause, so it returns whatever rows the table holds for
                // the current file.
                DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only row 0 is read and any further rows are ignored. With zero rows, the cleared
                // screen from ClearInputScreen stays as it is.
                if (objDataTable.Rows.Count > 0) {
                    // Each value is turned into text with ToString before formatting. A DBNull
                    // column becomes an empty string, and InputFieldFmtAmount decides how that is
                    // shown.
                    txtCoScheFedInterDivi.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_inter_divi"].ToString());
                    txtCoScheCoInterDivi.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_inter_divi"].ToString());
                    txtCoScheFedCapGain.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_cap_gain"].ToString());
                    txtCoScheCoCapGain.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_cap_gain"].ToString());
                    txtCoScheFedBusiInc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_busi_inc"].ToString());
                    txtCoScheCoBusiInc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_busi_inc"].ToString());
                    txtCoScheFedRent.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_rent"].ToString());
                    txtCoScheCoRent.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_rent"].ToString());
                    txtCoScheFedFarmInc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_farm_inc"].ToString());
                    txtCoScheCoFarmInc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_farm_inc"].ToString());
                    // Control names and column names do not pair up one to one. txtCoScheFedOther
                    // shows co_sche_fed_frm_fed and txtCoScheFedExempt shows
                    // co_sche_fed_frm_fed_exem, while co_sche_fed_other and co_sche_fed_oth_exem
                    // go to the temp labels.
                    txtCoScheFedOther.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_frm_fed"].ToString());
                    txtCoScheCoOther.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_other"].ToString());
                    txtCoScheFedInterTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_inter_tax"].ToString());
                    txtCoScheCoInterTax.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_inter_tax"].ToString());
                    txtCoScheFedFiduciary.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_fiduciary"].ToString());
                    txtCoScheCoFiduciary.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_fiduciary"].ToString());
                    txtCoScheFedCharitDeduct.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_charit_deduct"].ToString());
                    txtCoScheCoCharitDeduc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_charit_deduc"].ToString());
                    txtCoScheFedItemDeduct  .Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_item_deduct"].ToString());
                    txtCoScheCoItemDeduc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_item_deduc"].ToString());
                    txtCoScheFedIncDistri.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_inc_distri"].ToString());
                    txtCoScheCoIncDistri.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_inc_distri"].ToString());
                    txtCoScheFedExempt.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_frm_fed_exem"].ToString());
                    txtCoScheCoExempt.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_co_exempt"].ToString());
                    txtCoSchfFedFiduState.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_schf_fed_fidu_state"].ToString());
                    txtCoSchfCoFiduState.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_schf_co_fidu_state"].ToString());
                    txtCoSchfFedModification.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_schf_fed_modifi"].ToString());
                    txtCoSchfCoFiduModifi.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_schf_co_modifi"].ToString());
                    // The four labels only display stored totals. Nothing is summed here, so a
                    // changed input field leaves them unchanged until the stored row changes and
                    // the screen reloads.
                    lblCoScheFedOthertemp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_other"].ToString());
                    lblCoScheFedOtherTot.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_other_tot"].ToString());
                    lblCoScheFedExempttemp.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_oth_exem"].ToString());
                    lblCoScheFedExemptTot.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["co_sche_fed_tot_exempt"].ToString());
                }
            }
            catch (Exception iExcp) {
                // The flag records the failure for other code in this control that checks
                // mblnIsExceptionThrown.
                mblnIsExceptionThrown = true;
                // The dialog gets the control name, the region set above, the data file name and
                // the exception message, and it is shown modally before the control goes away.
                TalviRel.draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, iExcp.Message.ToString());
                oDraveLia.ShowDialog();
                // After Dispose the method returns at once, so none of the marking calls below
                // touch disposed editors.
                this.Dispose();
                return;
            }
            // Override marking runs only for the federal-side fields, and worksheet marking (lines
            // 88-101) only for the state-side fields. Both come after ClearInputScreen, so each
            // load starts from the white, editable state it sets. Both also sit outside the try,
            // but they are skipped when the query fails and the control has been disposed.
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_inter_divi", "1001", txtCoScheFedInterDivi);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_cap_gain", "1001", txtCoScheFedCapGain);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_busi_inc", "1001", txtCoScheFedBusiInc);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_rent", "1001", txtCoScheFedRent);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_farm_inc ", "1001", txtCoScheFedFarmInc);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_frm_fed", "1001", txtCoScheFedOther);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_inter_tax ", "1001", txtCoScheFedInterTax);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_fiduciary", "1001", txtCoScheFedFiduciary);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_charit_deduct", "1001", txtCoScheFedCharitDeduct);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_item_deduct", "1001", txtCoScheFedItemDeduct);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_inc_distri", "1001", txtCoScheFedIncDistri);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_sche_fed_frm_fed_exem", "1001", txtCoScheFedExempt);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_schf_fed_fidu_state", "1001", txtCoSchfFedFiduState);
            BraneNo.changeApprIfOverride("co", "co_fidu_schef", "co_schf_fed_modifi", "1001", txtCoSchfFedModification);
            // These worksheet checks use the same table, code and column-to-editor pairing as the
            // override calls above, but only for the state-side editors.
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_inter_divi", "1001", txtCoScheCoInterDivi);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_cap_gain", "1001", txtCoScheCoCapGain);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_busi_inc", "1001", txtCoScheCoBusiInc);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_rent", "1001", txtCoScheCoRent);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_farm_inc", "1001", txtCoScheCoFarmInc);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_other", "1001", txtCoScheCoOther);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_inter_tax", "1001", txtCoScheCoInterTax);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_fiduciary", "1001", txtCoScheCoFiduciary);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_charit_deduc", "1001", txtCoScheCoCharitDeduc);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_item_deduc", "1001", txtCoScheCoItemDeduc);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_inc_distri", "1001", txtCoScheCoIncDistri);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_sche_co_exempt", "1001", txtCoScheCoExempt);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_schf_co_fidu_state", "1001", txtCoSchfCoFiduState);
            BraneNo.changeApprIfScracthPad("co", "co_fidu_schef", "co_schf_co_modifi", "1001", txtCoSchfCoFiduModifi);
        }

        /// <summary>
        ///  IntializeControls
        /// </summary>
        private void IntializeControls() {
        }

        /// <summary>
        ///  ClearInputScreen
        ///  This function clears all the control values in form and Reset all value flags to default
        /// </summary>
        private void ClearInputScreen() {
            // Each editor is set to its own NullText rather than to an empty string, so the
            // cleared field shows the control's configured placeholder.
            txtCoScheFedInterDivi.Text = txtCoScheFedInterDivi.NullText;
            txtCoScheCoInterDivi.Text = txtCoScheCoInterDivi.NullText;
            txtCoScheFedCapGain.Text = txtCoScheFedCapGain.NullText;
            txtCoScheCoCapGain.Text = txtCoScheCoCapGain.NullText;
            txtCoScheFedBusiInc.Text = txtCoScheFedBusiInc.NullText;
            txtCoScheCoBusiInc.Text = txtCoScheCoBusiInc.NullText;
            txtCoScheFedRent.Text = txtCoScheFedRent.NullText;
            txtCoScheCoRent.Text = txtCoScheCoRent.NullText;
            txtCoScheFedFarmInc.Text = txtCoScheFedFarmInc.NullText;
            txtCoScheCoFarmInc.Text = txtCoScheCoFarmInc.NullText;
            txtCoScheFedOther.Text = txtCoScheFedOther.NullText;
            txtCoScheCoOther .Text = txtCoScheCoOther.NullText;
            txtCoScheFedInterTax.Text = txtCoScheFedInterTax.NullText;
            txtCoScheCoInterTax.Text = txtCoScheCoInterTax.NullText;
            txtCoScheFedFiduciary.Text = txtCoScheFedFiduciary.NullText;
            txtCoScheCoFiduciary.Text = txtCoScheCoFiduciary.NullText;
            txtCoScheFedCharitDeduct.Text = txtCoScheFedCharitDeduct.NullText;
            txtCoScheCoCharitDeduc.Text = txtCoScheCoCharitDeduc.NullText;
            txtCoScheFedItemDeduct.Text = txtCoScheFedItemDeduct.NullText;
            txtCoScheCoItemDeduc.Text = txtCoScheCoItemDeduc.NullText;
            txtCoScheFedIncDistri.Text = txtCoScheFedIncDistri.NullText;
            txtCoScheCoIncDistri.Text = txtCoScheCoIncDistri.NullText;
            txtCoScheFedExempt.Text = txtCoScheFedExempt.NullText;
            txtCoScheCoExempt.Text = txtCoScheCoExempt.NullText;
            txtCoSchfFedFiduState.Text = txtCoSchfFedFiduState.NullText;
            txtCoSchfCoFiduState.Text = txtCoSchfCoFiduState.NullText;
            txtCoSchfFedModification.Text = txtCoSchfFedModification.NullText;
            txtCoSchfCoFiduModifi.Text = txtCoSchfCoFiduModifi.NullText;
            // The labels have no NullText, so they get a literal "0.00". This is also what stays
            // visible when LoadStoredValues finds no row.
            lblCoScheFedOthertemp.Text = "0.00";
            lblCoScheFedOtherTot.Text = "0.00";
            lblCoScheFedExempttemp.Text ="0.00";
            lblCoScheFedExemptTot.Text = "0.00";
            // The background reset covers the federal editors through txtCoScheFedExempt and the
            // state editors through txtCoSchfCoFiduState. The state editors are listed twice, and
            // repeating the assignment has no further effect.
            txtCoScheFedInterDivi.Appearance.BackColor = Color.White;
            txtCoScheCoInterDivi.Appearance.BackColor = Color.White;
            txtCoScheFedCapGain.Appearance.BackColor = Color.White;
            txtCoScheCoCapGain.Appearance.BackColor = Color.White;
            txtCoScheFedBusiInc.Appearance.BackColor = Color.White;
            txtCoScheCoBusiInc.Appearance.BackColor = Color.White;
            txtCoScheFedRent.Appearance.BackColor = Color.White;
            txtCoScheCoRent.Appearance.BackColor = Color.White;
            txtCoScheFedFarmInc.Appearance.BackColor = Color.White;
            txtCoScheCoFarmInc.Appearance.BackColor = Color.White;
            txtCoScheFedOther.Appearance.BackColor = Color.White;
            txtCoScheCoOther .Appearance.BackColor = Color.White;
            txtCoScheFedInterTax.Appearance.BackColor = Color.White;
            txtCoScheCoInterTax.Appearance.BackColor = Color.White;
            txtCoScheFedFiduciary.Appearance.BackColor = Color.White;
            txtCoScheCoFiduciary.Appearance.BackColor = Color.White;
            txtCoScheFedCharitDeduct.Appearance.BackColor = Color.White;
            txtCoScheCoCharitDeduc.Appearance.BackColor = Color.White;
            txtCoScheFedItemDeduct.Appearance.BackColor = Color.White;
            txtCoScheCoItemDeduc.Appearance.BackColor = Color.White;
            txtCoScheFedIncDistri.Appearance.BackColor = Color.White;
            txtCoScheCoIncDistri.Appearance.BackColor = Color.White;
            txtCoScheFedExempt.Appearance.BackColor = Color.White;
            txtCoScheCoInterDivi.Appearance.BackColor = Color.White;
            txtCoScheCoCapGain.Appearance.BackColor = Color.White;
            txtCoScheCoBusiInc.Appearance.BackColor = Color.White;
            txtCoScheCoRent.Appearance.BackColor = Color.White;
            txtCoScheCoFarmInc.Appearance.BackColor = Color.White;
            txtCoScheCoOther .Appearance.BackColor = Color.White;
            txtCoScheCoInterTax.Appearance.BackColor = Color.White;
            txtCoScheCoFiduciary.Appearance.BackColor = Color.White;
            txtCoScheCoCharitDeduc.Appearance.BackColor = Color.White;
            txtCoScheCoItemDeduc.Appearance.BackColor = Color.White;
            txtCoScheCoIncDistri.Appearance.BackColor = Color.White;
            txtCoScheCoExempt.Appearance.BackColor = Color.White;
            txtCoSchfCoFiduState.Appearance.BackColor = Color.White;
            // Only the thirteen state-side editors listed here have ReadOnly cleared. The marking
            // calls in LoadStoredValues then start from editable state editors.
            txtCoScheCoInterDivi.ReadOnly = false;
            txtCoScheCoCapGain.ReadOnly = false;
            txtCoScheCoBusiInc.ReadOnly = false;
            txtCoScheCoRent.ReadOnly = false;
            txtCoScheCoFarmInc.ReadOnly = false;
            txtCoScheCoOther .ReadOnly = false;
            txtCoScheCoInterTax.ReadOnly = false;
            txtCoScheCoFiduciary.ReadOnly = false;
            txtCoScheCoCharitDeduc.ReadOnly = false;
            txtCoScheCoItemDeduc.ReadOnly = false;
            txtCoScheCoIncDistri.ReadOnly = false;
            txtCoScheCoExempt.ReadOnly = false;
            txtCoSchfCoFiduState.ReadOnly = false;
            // Clearing the error state last means each reload, including the one after a delete or
            // an override, also drops any error flag left by earlier validation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Function to Reset all Screen level variables to default values
        /// </summary>
        private void ResetAllErrProMsgs() {
            // After this reset, mblnErrFlag is false, which lets OverrideButtonClickTypeOne
            // proceed unless a later check sets it again.
            mblnErrFlag  = false;
            // Block validation is switched back on each time the screen is cleared.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        ///  ValidateInputs
        ///  Resets the error flags of the screen
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // A two-column error table is built first, then the flags are reset through
            // ResetAllErrProMsgs. mblnErrFlag is therefore false when this method returns.
            DataTable errMessage = new DataTable();
            errMessage.Columns.Add("ErrMessage");
            errMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag  = false;
        }

        /// <summary>
        /// This to display Help Messege of a code
        /// </summary>
        private void showHelpOnIndex() {
            // The help code comes from the active control's Tag, or from its parent's Tag when the
            // active control has an empty Name.
            string helpcode = "";
            // The outer test passes if either Tag is set. A control with a Name but no Tag then
            // yields "", because Convert.ToString of null is empty, and nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "")
                    helpcode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpcode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty code, whether from a missing Tag or one of only spaces, stops here
                // without touching shared state.
                if (helpcode != "") {
                    // The request goes out through the shared field as "SHOWHELP#" plus the code.
                    // For a Tag of " X1 ", the value becomes "SHOWHELP#X1" after trimming.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpcode;
                    // The control must sit exactly seven parents below a container that holds a
                    // control named lblIntializeEvent. Moving that label to (296,23) is the step
                    // that follows setting the request.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
                }
            }
        }


        /// <summary>
        /// This is to process F5 event and context menu preview of of a control
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e) {
            // The file name is chosen the same way as in showHelpOnIndex: the control's own Tag
            // when it has a Name, otherwise the parent's Tag.
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A blank name opens no dialog.
                if (strHelpFileName != "") {
                    DataTable oInputFileName = new DataTable();
                    oInputFileName.Columns.Add("FileName");
                    // A '#' in the Tag means several files. For example, "a#b#c" yields three rows
                    // "a", "b" and "c". A trailing '#' adds an empty row, because Split keeps
                    // empty parts.
                    if (strHelpFileName.IndexOf('#') != -1) {
                        string[] FilesList = strHelpFileName.Split('#');
                        for (int i = 0; i < FilesList.Length; i++) {
                            oInputFileName.Rows.Add(FilesList[i]);
                        }
                    }
                    else
                        oInputFileName.Rows.Add(strHelpFileName);
                    // The dialog receives "CO" and the one-column table with one row per file, and
                    // it runs modally.
                    frmHelpShow oFrmHelpShow = new frmHelpShow("CO", oInputFileName);
                    oFrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This is to process F3 event and context menu preview Help of a control 
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e) {
            // This body is line for line the same as JALVOTIXProcess_ContextMenu; only the key and
            // menu item that reach it differ. Any change to Tag parsing has to be made in both.
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "") {
                    DataTable oInputFileName = new DataTable();
                    oInputFileName.Columns.Add("FileName");
                    // The same '#' split applies: each part of the Tag becomes one FileName row in
                    // order.
                    if (strHelpFileName.IndexOf('#') != -1) {
                        string[] FilesList = strHelpFileName.Split('#');
                        for (int i = 0; i < FilesList.Length; i++) {
                            oInputFileName.Rows.Add(FilesList[i]);
                        }
                    }
                    else
                        oInputFileName.Rows.Add(strHelpFileName);
                    // The same dialog is opened with the same "CO" argument and file table.
                    frmHelpShow oFrmHelpShow = new frmHelpShow("CO", oInputFileName);
                    oFrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This is to process F8 event, Loads the Stored values in the case of Case of any modifications 
        /// or to rollback the changes prior to save
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e) {
            // Reloading discards unsaved edits, because LoadStoredValues clears every field before
            // reading the stored row back.
            LoadStoredValues();
        }
 
        /// <summary>
        /// This is to process F7 event, show confirmation dialog, upon pressing OK or Enter button
        /// deletes the record  for that Scheduler  from the current file
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e) {
            // The dialog is modal. Its answer is read afterwards from the shared
            // BraneNo.gblnWarningConfirmInd flag rather than from a return value.
            talsaNorNew msg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Schedule E,F?", 2);
            msg.ShowDialog();
            // Nothing is deleted unless that flag is true after the dialog closes.
            if (BraneNo.gblnWarningConfirmInd) {
                // The delete has no where clause, so every row of co_fidu_schef in the current
                // file is removed.
                XMLFormConnect.XMLQuery("delete from co_fidu_schef");
                // Worksheet entries are matched by table_name, so only those saved for this
                // screen's table are removed.
                XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name='co_fidu_schef'");
                // Override entries are deleted one column at a time, fifteen calls in all, with
                // the same "co", table name and "1001" used when marking.
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_inter_divi", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_cap_gain", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_busi_inc", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_rent", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_farm_inc", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_frm_fed", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_inter_tax", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_fiduciary", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_charit_deduct", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_item_deduct", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_inc_distri", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_fed_frm_fed_exem", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_schf_fed_modifi", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_sche_co_exempt", "1001");
                TalviRel.BraneNo.DelOverrideFieldOnDelScreen("co", "co_fidu_schef", "co_schf_fed_fidu_state", "1001");
                // The refund figures are recalculated after the data is gone. The reload that
                // follows then finds no row and shows the cleared screen.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This is to process the override when used OK button inside override screen
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            // The screen is verified and saved first. The override dialog opens only if that step
            // leaves mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            // This flag is always false here, so the override form is always opened with that
            // argument set to false.
            Boolean blnIsLinesOpt = false;
            if (!mblnErrFlag) {
                string strScreenName = "";
                string strFieldName = "";
                string strFormName = "";
                string overrideFileName = "";
                string strRStartPos = "";
                UltraMaskedEdit oObj;
                // The sender must be an UltraMaskedEdit. Any other editor type makes this cast
                // throw.
                oObj = (UltraMaskedEdit)sender;

                // The first right-hand button's Tag must hold at least five '#'-separated parts in
                // the order screen, field, form, override file and start position. For example,
                // "s#f#m#o#3" gives "3" as the start position. With fewer parts, the indexing
                // below throws.
                string[] strInputs = oObj.ButtonsRight[0].Tag.ToString().Split('#');
                strScreenName = strInputs[0];
                strFieldName = strInputs[1];
                strFormName = strInputs[2];
                overrideFileName = strInputs[3];
                strRStartPos = strInputs[4];
                // The shared flag is cleared before the dialog so that only the dialog can set it
                // during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmGALRITOROverride objfrmGALRITOROverride = new frmGALRITOROverride(strScreenName, strFieldName, strFormName, overrideFileName, strRStartPos, blnIsLinesOpt);
                objfrmGALRITOROverride.ShowDialog();
                // If the flag is still false when the dialog closes, the refund figures are
                // recalculated and the screen is reloaded to show the result and its marking.
                if (!BraneNo.gblnCanBypassWarn) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again either way, so it does not affect the next override or
                // any other code that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
