/*
 * Handles the user actions of a supplemental-information input control: a field override button,
 * context-menu reset, delete and help, the save button, and writing in-memory content to file when
 * the control is disposed. Most actions that change stored data end the same way, calling
 * ZendaZo.CalculateRefundMeter(this) and then LoadStoredValues. LoadStoredValues clears the
 * screen, reads the first row of dc_corp_D20_supp_info through XMLFormConnect, fills the controls
 * and reapplies the enable rules. Modal dialogs talk back only through static BraneNo flags, which
 * are read after ShowDialog returns, and BraneNo.gstrRegionName is set before each query so error
 * reports can name the step that was running.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    #region NORRILIASCorpSuppInfo
    public partial class NORRILIASCorpSuppInfo : System.Windows.Forms.UserControl
    {
        #region OverrideButtonClick
        /// <summary>
        /// Runs when the right-hand button of a masked editor is clicked; sender is cast to
        /// UltraMaskedEdit, so this handler only works when attached to that editor type.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // To save the value which was enter in the screen if user has not enter it.
            VerifyAndSaveCustomerInfo();
            // The override dialog opens only when saving the screen's current values raised no
            // error.
            if (blnErrFlag == false)
            {


                //Our tag format is #RegionName#FieldName#ValueOne#ValueTwo#WarningMessge#
                string strRegionName = "";
                string strFieldValue = "";
                string strValueOne = "";
                string strValueTwo = "";
                string strErrorMessage = "";
                //get the information from button tag.

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // The first button's Tag is split on '#' and pieces 0 to 4 are taken by position.
                // A tag that yields fewer than five pieces throws IndexOutOfRangeException here,
                // and a null Tag throws on ToString.
                string[] OverrideTag = mskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strRegionName = OverrideTag[0];
                strFieldValue = OverrideTag[1];
                strValueOne = OverrideTag[2];
                strValueTwo = OverrideTag[3];
                strErrorMessage = OverrideTag[4];

                // Cleared before the dialog so a true value left from an earlier dialog cannot
                // skip the reload below.
                BraneNo.gblnCanBypassWarn = false;

                // Showing the Formula Override pop up.
                frmNORRILIAOverride frmOLTPITCOR = new frmNORRILIAOverride(strRegionName, strFieldValue, strValueOne, strValueTwo, strErrorMessage);
                // ShowDialog blocks until the override form closes, so the flag checked next
                // reflects what happened in that form.
                frmOLTPITCOR.ShowDialog();

                // Once user is done with Formula value, we need to reload all the data from database.
                // If the user has not changed any value, we dont have to refresh the screen.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    // Recalculates first and then reloads, so the screen shows the stored values
                    // after the override.
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // Cleared again so the flag does not carry over to the next dialog that reads it.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        /// <summary>
        /// Runs on every disposal of the control, including the Dispose call in LoadStoredValues'
        /// error path.
        /// </summary>
        private void NORRILIASCorpSuppInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region "MDI Menu Events"
        #region ResetScreen_ContextMenu
        /// <summary>
        /// Clears the screen through the shared helper and then reloads from the table, so a reset
        /// shows the last stored values again rather than leaving the screen empty.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }
        #endregion ResetScreen_ContextMenu
        #region DeleteScreen_ContextMenu
        /// <summary>
        /// Asks for confirmation and, only if confirmed, deletes the supplemental data and rebuilds
        /// the screen.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXDeleteRec = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC S Corporation D20 Supplemetal information?", 2);
            JALVOTIXDeleteRec.ShowDialog();
            // The confirmation form reports its answer through this static flag, read after
            // ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strQuery = null;
                // Set before the query so an error raised while it runs can be reported under this
                // step's name.
                BraneNo.gstrRegionName = "DC SCORP SUPPINFO0004";
                // The statement has no WHERE clause, so it removes every row of the table.
                strQuery = "delete from dc_corp_D20_supp_info";
                XMLFormConnect.XMLQuery(strQuery);
                // Recalculates after the delete, then clears and reloads; the reload finds no row,
                // so the text fields stay at their NullText.
                ZendaZo.CalculateRefundMeter(this);
                ZendaZo.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        #endregion DeleteScreen_ContextMenu

        #region Processing Help

        /// <summary>
        /// Builds a list of help file names from the Tag of the focused control, or of its parent,
        /// and shows them in the help form.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A control with a non-empty Name supplies its own Tag; otherwise the parent's Tag
                // is used if it is not blank after trimming.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // When no file name is found, no help form is shown.
                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    //Search for the symbol '#'. If found split the file name into multiple rows.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFname = strFileName.Split('#');
                        for (int iCnt = 0; iCnt < strFname.Length; iCnt++)
                        {
                            dtbl.Rows.Add(strFname[iCnt]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strFileName);
                    }
                    // Each row holds one file name in the single FileName column, passed together
                    // with "DC".
                    frmHelpShow JALVOTIXProcessInstruction = new frmHelpShow("DC", dtbl);
                    JALVOTIXProcessInstruction.ShowDialog();
                }
            }
        }
        #endregion
        #endregion "Menu Events"
        #region "Procedures"
        #region ClearInputScreen
        /// <summary>
        /// Clears the input and output screen content.
        /// </summary>
        private void ClearInputScreen()
        {
            //Section - A
            txtdcStCtryIncorp.Text = txtdcStCtryIncorp.NullText;
            // Day, month and year are held in three separate combo boxes for each date, and each
            // one is reset on its own.
            cbodcDateIncDay.Text = cbodcDateIncDay.NullText;
            cbodcDateIncMon.Text = cbodcDateIncMon.NullText;
            cbodcDateIncYear.Text = cbodcDateIncYear.NullText;
            cbodcDateBusBeganDay.Text = cbodcDateBusBeganDay.NullText;
            cbodcDateBusBeganMon.Text = cbodcDateBusBeganMon.NullText;
            cbodcDateBusBeganYear.Text = cbodcDateBusBeganYear.NullText;
            //Section - B
            txtdcIrsSerCentre.Text = txtdcIrsSerCentre.NullText;
            txtdcCorpBookCareof.Text = txtdcCorpBookCareof.NullText;
            txtdcLocation.Text = txtdcLocation.NullText;
            txtDcD20SuppLocCity.Text = txtDcD20SuppLocCity.NullText;
            cboDcD20SuppLocState.Text = cboDcD20SuppLocState.NullText;
            txtDcD20SuppLocZip.Text = txtDcD20SuppLocZip.NullText;
            txtDcD20SuppLocZipext.Text = txtDcD20SuppLocZipext.NullText;
            //Section - C
            txtdc2012AdjInctaxStmt.Text = txtdc2012AdjInctaxStmt.NullText;
            cbodcOtrDateDay.Text = cbodcOtrDateDay.NullText;
            cbodcOtrDateMon.Text = cbodcOtrDateMon.NullText;
            cbodcOtrDateYear.Text = cbodcOtrDateYear.NullText;
            //Section - D
            txtdcCorpAffPshipExp.Text = txtdcCorpAffPshipExp.NullText;
            //Section - H
            txtdcIndicBasisOther.Text = txtdcIndicBasisOther.NullText;
            txtdcFrancTaxRetReason.Text = txtdcFrancTaxRetReason.NullText;
            txtdcWtholdWagesReason.Text = txtdcWtholdWagesReason.NullText;
            txtdcBusTermExp.Text = txtdcBusTermExp.NullText;
            cbodcBusTermDateDay.Text = cbodcBusTermDateDay.NullText;
            cbodcBusTermDateMon.Text = cbodcBusTermDateMon.NullText;
            cbodcBusTermDateYear.Text = cbodcBusTermDateYear.NullText;

            // Error highlights and flags are cleared after the values, so an empty screen shows no
            // stale errors. Radio button values are not touched here; they change only when a
            // stored row is loaded.
            ResetAllErrProMsgs();
        }
        #endregion "ClearInputScreen"

        #region ResetAllErroProMsgs
        /// <summary>
        /// A white background and an empty SetError string remove the highlight and the error icon
        /// from each field.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Section - A
            txtdcStCtryIncorp.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcStCtryIncorp, "");

            //Section - B
            txtdcIrsSerCentre.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcIrsSerCentre, "");

            txtdcCorpBookCareof.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcCorpBookCareof, "");

            txtdcLocation.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcLocation, "");

            txtDcD20SuppLocCity.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtDcD20SuppLocCity, "");

            cboDcD20SuppLocState.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cboDcD20SuppLocState, "");

            txtDcD20SuppLocZip.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtDcD20SuppLocZip, "");


            cbodcDateIncDay.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcDateIncDay, "");

            cbodcDateIncMon.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcDateIncMon, "");

            cbodcDateIncYear.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcDateIncYear, "");

            cbodcDateBusBeganDay.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcDateBusBeganDay, "");

            cbodcDateBusBeganMon.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcDateBusBeganMon, "");

            cbodcDateBusBeganYear.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcDateBusBeganYear, "");
            //Section - C
            cbodcOtrDateDay.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcOtrDateDay, "");

            cbodcOtrDateMon.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcOtrDateMon, "");

            cbodcOtrDateYear.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcOtrDateYear, "");

            cbodcBusTermDateDay.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcBusTermDateDay, "");

            cbodcBusTermDateMon.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcBusTermDateMon, "");

            cbodcBusTermDateYear.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(cbodcBusTermDateYear, "");

            txtdc2012AdjInctaxStmt.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdc2012AdjInctaxStmt, "");

            //Section - D
            txtdcCorpAffPshipExp.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcCorpAffPshipExp, "");
            //Section - H
            txtdcIndicBasisOther.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcIndicBasisOther, "");
            txtdcFrancTaxRetReason.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcFrancTaxRetReason, "");
            txtdcWtholdWagesReason.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcWtholdWagesReason, "");
            txtdcBusTermExp.Appearance.BackColor = System.Drawing.Color.White;
            errorProCALDELOR.SetError(txtdcBusTermExp, "");

            // Clears the member error flag and sets the block-validation flag, so the form starts
            // from a no-error state.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        #region EnableControls
        /// <summary>
        /// Enables a dependent field only when its radio group has the triggering option selected.
        /// Disabling a field does not clear its text.
        /// </summary>
        void EnableControls()
        {
            // For this group and the corporate-affiliation and business-termination groups, option
            // 0 enables the follow-up fields. A CheckedIndex of -1, meaning nothing is selected,
            // disables them.
            if (rdodc2012AdjInctaxInd.CheckedIndex == 0)
            {
                txtdc2012AdjInctaxStmt.Enabled = true;
                cbodcOtrDateDay.Enabled = true;
                cbodcOtrDateMon.Enabled = true;
                cbodcOtrDateYear.Enabled = true;
            }
            else
            {
                txtdc2012AdjInctaxStmt.Enabled = false;
                cbodcOtrDateDay.Enabled = false;
                cbodcOtrDateMon.Enabled = false;
                cbodcOtrDateYear.Enabled = false;

            }

            if (rdodcCorpAffPshipInd.CheckedIndex == 0)
            {
                txtdcCorpAffPshipExp.Enabled = true;
            }
            else
            {
                txtdcCorpAffPshipExp.Enabled = false;
            }

            // This gate is two levels deep: the basis indicator is enabled only when option 1 is
            // chosen here, and its "other" text only when both groups are at option 1. Example:
            // RetAccBasis 1 with IndicBasis 0 enables the indicator but keeps txtdcIndicBasisOther
            // disabled.
            if (rdodcRetAccBasisInd.CheckedIndex == 1)
            {
                rdodcIndicBasisInd.Enabled = true;
                if (rdodcIndicBasisInd.CheckedIndex == 1)
                {
                    txtdcIndicBasisOther.Enabled = true;
                }
                else
                {
                    txtdcIndicBasisOther.Enabled = false;
                }

            }
            else
            {
                rdodcIndicBasisInd.Enabled = false;
                txtdcIndicBasisOther.Enabled = false;
            }
            // The franchise-tax and withholding reason fields are enabled by option 1, not option
            // 0.
            if (rdodcFrancTaxRetInd.CheckedIndex == 1)
            {
                txtdcFrancTaxRetReason.Enabled = true;
            }
            else
            {
                txtdcFrancTaxRetReason.Enabled = false;
            }
            if (rdodcWtholdWagesInd.CheckedIndex == 1)
            {
                txtdcWtholdWagesReason.Enabled = true;
            }
            else
            {
                txtdcWtholdWagesReason.Enabled = false;
            }
            if (rdodcBusTermInd.CheckedIndex == 0)
            {
                txtdcBusTermExp.Enabled = true;
                cbodcBusTermDateDay.Enabled = true;
                cbodcBusTermDateMon.Enabled = true;
                cbodcBusTermDateYear.Enabled = true;
            }
            else
            {
                txtdcBusTermExp.Enabled = false;
                cbodcBusTermDateDay.Enabled = false;
                cbodcBusTermDateMon.Enabled = false;
                cbodcBusTermDateYear.Enabled = false;

            }

        }
        #endregion
        #region LoadStoredValues
        /// <summary>
        /// Loads the stored supplemental values into the controls and reapplies the enable rules.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no row, the text fields show their
            // NullText instead of values left from before.
            ClearInputScreen();

            string strQuery = null;
            // The region name is updated before each step, so the error dialog in the catch names
            // the step that failed.
            BraneNo.gstrRegionName = "NORRILIARetrive";

            try
            {
                //We need to read the values from the table if available

                strQuery = "select dc_st_ctry_incorp,dc_date_inc_day,dc_date_inc_mon,dc_date_inc_year,";
                strQuery += "dc_date_bus_began_day,dc_date_bus_began_mon,dc_date_bus_began_year,dc_irs_ser_centre,";
                strQuery += "dc_corp_book_careof,dc_location,dc_d20_supp_loc_city,dc_d20_supp_loc_state,dc_d20_supp_loc_zip,dc_d20_supp_loc_zipext,dc_2012_adj_inctax_ind,dc_2012_adj_inctax_stmt,";
                strQuery += "dc_otr_date_day,dc_otr_date_mon,dc_otr_date_year,dc_corp_aff_pship_ind,dc_corp_aff_pship_exp,dc_corp_combgrp_ind,dc_corp_combgrp_exp,";
                strQuery += "dc_ret_acc_basis_ind,dc_indic_basis_ind,dc_indic_basis_other,dc_franc_tax_ret_ind,";
                strQuery += "dc_franc_tax_ret_reason,dc_wthold_wages_ind,dc_wthold_wages_reason,dc_pay_div_int_ind,";
                strQuery += "dc_bus_term_ind,dc_bus_term_exp,dc_bus_term_date_day,dc_bus_term_date_mon,dc_bus_term_date_year,dc_mov_out_ind,dc_ann_ballpark_ind";
                strQuery += " from dc_corp_D20_supp_info";

                BraneNo.gstrRegionName = "DC SCORP SuppInfo0007";
                DataTable tbl = XMLFormConnect.XMLQuery(strQuery);

                // Only the first row is read; any further rows are ignored. Columns are read by
                // name, so they must match the aliases in the select list.
                if (tbl.Rows.Count > 0)
                {
                    txtdcStCtryIncorp.Text = tbl.Rows[0]["dc_st_ctry_incorp"].ToString();
                    cbodcDateIncDay.Text = tbl.Rows[0]["dc_date_inc_day"].ToString();
                    cbodcDateIncMon.Text = tbl.Rows[0]["dc_date_inc_mon"].ToString();
                    cbodcDateIncYear.Text = tbl.Rows[0]["dc_date_inc_year"].ToString();
                    cbodcDateBusBeganDay.Text = tbl.Rows[0]["dc_date_bus_began_day"].ToString();
                    cbodcDateBusBeganMon.Text = tbl.Rows[0]["dc_date_bus_began_mon"].ToString();
                    cbodcDateBusBeganYear.Text = tbl.Rows[0]["dc_date_bus_began_year"].ToString();
                    txtdcIrsSerCentre.Text = tbl.Rows[0]["dc_irs_ser_centre"].ToString();
                    txtdcCorpBookCareof.Text = tbl.Rows[0]["dc_corp_book_careof"].ToString();
                    txtdcLocation.Text = tbl.Rows[0]["dc_location"].ToString();
                    txtDcD20SuppLocCity.Text = tbl.Rows[0]["dc_d20_supp_loc_city"].ToString();
                    cboDcD20SuppLocState.Text = tbl.Rows[0]["dc_d20_supp_loc_state"].ToString();
                    txtDcD20SuppLocZip.Text = tbl.Rows[0]["dc_d20_supp_loc_zip"].ToString();
                    txtDcD20SuppLocZipext.Text = tbl.Rows[0]["dc_d20_supp_loc_zipext"].ToString();
                    // Radio groups and some date combos are set through Value using the column's
                    // string form, while text fields use Text.
                    rdodc2012AdjInctaxInd.Value = tbl.Rows[0]["dc_2012_adj_inctax_ind"].ToString();
                    txtdc2012AdjInctaxStmt.Text = tbl.Rows[0]["dc_2012_adj_inctax_stmt"].ToString();
                    cbodcOtrDateDay.Value = tbl.Rows[0]["dc_otr_date_day"].ToString();
                    cbodcOtrDateMon.Value = tbl.Rows[0]["dc_otr_date_mon"].ToString();
                    cbodcOtrDateYear.Value = tbl.Rows[0]["dc_otr_date_year"].ToString();
                    rdodcCorpAffPshipInd.Value = tbl.Rows[0]["dc_corp_aff_pship_ind"].ToString();
                    txtdcCorpAffPshipExp.Text = tbl.Rows[0]["dc_corp_aff_pship_exp"].ToString();
                    rdodcRetAccBasisInd.Value = tbl.Rows[0]["dc_ret_acc_basis_ind"].ToString();
                    rdodcIndicBasisInd.Value = tbl.Rows[0]["dc_indic_basis_ind"].ToString();
                    txtdcIndicBasisOther.Text = tbl.Rows[0]["dc_indic_basis_other"].ToString();
                    rdodcFrancTaxRetInd.Value = tbl.Rows[0]["dc_franc_tax_ret_ind"].ToString();
                    txtdcFrancTaxRetReason.Text = tbl.Rows[0]["dc_franc_tax_ret_reason"].ToString();
                    rdodcWtholdWagesInd.Value = tbl.Rows[0]["dc_wthold_wages_ind"].ToString();
                    txtdcWtholdWagesReason.Text = tbl.Rows[0]["dc_wthold_wages_reason"].ToString();
                    rdodcPayDivIntInd.Value = tbl.Rows[0]["dc_pay_div_int_ind"].ToString();
                    rdodcBusTermInd.Value = tbl.Rows[0]["dc_bus_term_ind"].ToString();
                    txtdcBusTermExp.Text = tbl.Rows[0]["dc_bus_term_exp"].ToString();
                    cbodcBusTermDateDay.Value = tbl.Rows[0]["dc_bus_term_date_day"].ToString();
                    cbodcBusTermDateMon.Value = tbl.Rows[0]["dc_bus_term_date_mon"].ToString();
                    cbodcBusTermDateYear.Value = tbl.Rows[0]["dc_bus_term_date_year"].ToString();
                    rdodcMovOutInd.Value = tbl.Rows[0]["dc_mov_out_ind"].ToString();
                    rdoDcAnnBallparkInd.Value = tbl.Rows[0]["dc_ann_ballpark_ind"].ToString();

                }
            }
            catch (Exception ex)
            {
                // Shows the control name, region name, file name and exception message, then
                // disposes this control, which also triggers the Disposed handler.
                draveLia oltue = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                oltue.ShowDialog();
                this.Dispose();
            }

            // Runs after the try block so the enabled states follow the radio values just loaded.
            // When no row exists, it uses whatever radio values were already set.
            EnableControls();
        }
        #endregion
        #endregion
        #region "Events"
        /// <summary>
        /// Saves the screen and recalculates only when the save left the member error flag false.
        /// The screen is not reloaded here.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
        }
        #endregion
    }
    #endregion
}
