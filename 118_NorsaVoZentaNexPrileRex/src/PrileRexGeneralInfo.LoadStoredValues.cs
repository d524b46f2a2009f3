/*
 * Loads the single stored row of the ri_1120s table into this screen's checkboxes, radio buttons,
 * combos and text boxes, and wires the screen's context-menu, ZIP-code and combo events. Reset,
 * delete and undo-override all end by calling LoadStoredValues, so the screen is always redrawn
 * from what is stored rather than from unsaved edits. BraneNo.gstrRegionName is set before queries
 * and passed to the error report when loading fails. Confirmation dialogs report the user's choice
 * through BraneNo.gblnWarningConfirmInd, which callers read right after ShowDialog returns.
 * Leaving a ZIP box fills in its city and state before the field is validated.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.PrileRex
{
    public partial class PrileRexGeneralInfo : UserControl
    {
        /// <summary>
        /// Rebuilds the whole screen from storage: clears the inputs, reads the first row of
        /// ri_1120s, maps its columns onto controls, then applies the override check to the three
        /// amount boxes.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first matters because the flag checks below only ever set Checked to true;
            // without this, a box checked before a reset would stay checked even when its stored
            // flag is not "1".
            OLTSTRIFunction.ClearInputScreen(this);

            // The region name is read by the error report in the catch block, so a failure here is
            // reported against this load step.
            BraneNo.gstrRegionName = "PRILEREXGIRetrieve";

            try
            {
                string strSql = "select ";
                strSql += "ri_init_ret_ind,ri_final_ret_ind,ri_qsub_inc_ind,ri_llc_ind,ri_scorp_ind,ri_loc_prin_buss,ri_prin_buss_city,ri_prin_buss_state,ri_prin_buss_zip,ri_corp_book_rec,ri_states_liable,ri_state_incorp,ri_date_incorp,ri_president,ri_treasurer,";
                strSql += "ri_short_yr_ind,ri_cont_prep_ind,ri_addr_chnge_ind,ri_amd_ind,ri_us_buss_code,";
                strSql += "ri_gross_receipts,ri_depre_assets,ri_total_assets,ri_sales_under_44a2ib,ri_scorp_book_city,ri_scorp_book_state,ri_scorp_book_zipcode,ri_naics_code,ri_email_id";
                strSql += " from ri_1120s";

                dtResData = XMLFormConnect.XMLQuery(strSql);

                // With no row the screen simply stays cleared; the override calls after the try
                // block still run.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact text "1" counts as set; a DBNull column converts to an empty
                    // string and leaves the box unchecked.
                    if (dtResData.Rows[0]["ri_init_ret_ind"].ToString() == "1")
                    {
                       this.chkRiScorpInitialRetInd.Checked = true;
                    }
                    if (dtResData.Rows[0]["ri_final_ret_ind"].ToString() == "1")
                    {
                        this.chkRiScorpFinalRetInd.Checked = true;
                    }
                    if (dtResData.Rows[0]["ri_qsub_inc_ind"].ToString() == "1")
                    {
                       this.chkRiScorpQsubIncInd.Checked = true;
                    }
                     if (dtResData.Rows[0]["ri_short_yr_ind"].ToString() == "1")
                    {
                        this.chkRiScorpShortYrInd.Checked = true;
                    }
                     // This flag picks between the two radio options: "1" selects index 0, and any
                     // other value, empty included, selects index 1.
                     if (dtResData.Rows[0]["ri_cont_prep_ind"].ToString() == "1")
                     {
                         this.rdoRiScorpConPrepInd.CheckedIndex = 0;
                     }
                     else
                     {
                         this.rdoRiScorpConPrepInd.CheckedIndex = 1;
                     }
                     if (dtResData.Rows[0]["ri_amd_ind"].ToString() == "1")
                     {
                         this.rdoRiAmdInd.Checked = true;
                     }
                     if (dtResData.Rows[0]["ri_cont_prep_ind"].ToString() == "1")
                     {
                         this.rdoRiScorpConPrepInd.CheckedIndex = 0;
                     }

                     if (dtResData.Rows[0]["ri_addr_chnge_ind"].ToString() == "1")
                    {
                        this.chkRiScorpAddrChangInd.Checked = true;
                    }

                    // The three amounts are trimmed and run through BraneNo.InputFieldFmtAmount
                    // before display, while the other fields use BraneNo.FixText or the raw column
                    // text.
                    this.txtRiScGrossReceipts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_gross_receipts"].ToString().Trim()).ToString();
                    this.txtRiScDepreAssets.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_depre_assets"].ToString().Trim()).ToString();
                    this.txtRiScTotalAssets.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_total_assets"].ToString().Trim()).ToString();
                    this.txtRiSecStateIdNum.Text = dtResData.Rows[0]["ri_sales_under_44a2ib"].ToString().Trim().ToString();
                    this.txtRiScLocPrinBuss.Text = BraneNo.FixText(dtResData.Rows[0]["ri_loc_prin_buss"].ToString().Trim()).ToString();
                    // City, state and ZIP values are assigned exactly as stored, without trimming.
                    this.txtRiLocPrinCity.Text = dtResData.Rows[0]["ri_prin_buss_city"].ToString();
                    this.cboRiLocPrinSt.Value = dtResData.Rows[0]["ri_prin_buss_state"].ToString();
                    this.txtRiLocPrinZip.Text = dtResData.Rows[0]["ri_prin_buss_zip"].ToString();
                    this.txtRiScCorpBookRec.Text = BraneNo.FixText(dtResData.Rows[0]["ri_corp_book_rec"].ToString().Trim()).ToString();
                    this.cboRiScStatesLiable.Value = dtResData.Rows[0]["ri_states_liable"].ToString();
                    this.txtRiScUSBussCode.Text = BraneNo.FixText(dtResData.Rows[0]["ri_us_buss_code"].ToString().Trim()).ToString();
                    this.txtRiScPresident.Text = BraneNo.FixText(dtResData.Rows[0]["ri_president"].ToString().Trim()).ToString();
                    this.txtRiScTreasurer.Text = BraneNo.FixText(dtResData.Rows[0]["ri_treasurer"].ToString().Trim()).ToString();
                    this.txtRiScorpBookCity.Text = dtResData.Rows[0]["ri_scorp_book_city"].ToString();
                    this.cboRiScorpBookState.Value = dtResData.Rows[0]["ri_scorp_book_state"].ToString();
                    this.txtRiScorpBookZipcode.Text = dtResData.Rows[0]["ri_scorp_book_zipcode"].ToString();
                    this.cboScorpState.Value = dtResData.Rows[0]["ri_state_incorp"].ToString();
                    this.txtRiNaicsCode.Text = dtResData.Rows[0]["ri_naics_code"].ToString();
                    this.txtRiEmailId.Text = dtResData.Rows[0]["ri_email_id"].ToString();
                    // The incorporation date is treated as an MMDDYYYY string: for "07151998" the
                    // month box gets "07", the day box "15" and the year box "1998".
                    if (dtResData.Rows[0]["ri_date_incorp"].ToString().Length > 0)
                    {
                        this.cboIncorpYear.Text = dtResData.Rows[0]["ri_date_incorp"].ToString().Substring(4, 4);
                        this.cboIncorpDate.Text = dtResData.Rows[0]["ri_date_incorp"].ToString().Substring(2, 2);
                        this.cboIncorpMonth.Text = dtResData.Rows[0]["ri_date_incorp"].ToString().Substring(0, 2);
                    }
                }
            }
            catch (Exception ex)
            {
               // On any failure the flag field is set, the error dialog shows the control name,
               // region, file name and message, and the parent form is disposed so the half-filled
               // screen closes.
               mblnIsExceptionThrown = true;
                draveLia jalvotixSendErrReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixSendErrReportForm.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }

            }
            // These run after the try block, so they happen whether the load succeeded, found no
            // row or failed; each amount box is paired with its own ri_1120s column.
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_gross_receipts", "1001", this.txtRiScGrossReceipts);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_depre_assets", "1001", this.txtRiScDepreAssets);
            BraneNo.changeApprIfOverride("ri", "ri_1120s", "ri_total_assets", "1001", this.txtRiScTotalAssets);
        }

        /// <summary>
        /// Shows help for the focused control, using its Tag or, failing that, its parent's Tag; a
        /// tag may hold several names separated by '#', and each becomes one FileName row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";

            // When neither the control nor its parent has a Tag, nothing is shown.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strControlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strControlName != "")
                {
                    DataTable dataTableFileNames = new DataTable();
                    dataTableFileNames.Columns.Add("FileName");

                    // For example, a tag of "a.pdf#b.pdf" yields two rows, while a tag without '#'
                    // yields one row holding the whole tag.
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strTagPdfName = strControlName.Split('#');

                        for (int intLoopCnt = 0; intLoopCnt < strTagPdfName.Length; intLoopCnt++)
                        {
                            dataTableFileNames.Rows.Add(strTagPdfName[intLoopCnt]);
                        }
                    }
                    else
                    {
                        dataTableFileNames.Rows.Add(strControlName);
                    }

                    frmHelpShow jalvotixHelpShowForm = new frmHelpShow("RI", dataTableFileNames);
                    jalvotixHelpShowForm.ShowDialog();
                }
            }           
        }

        /// <summary>
        /// Discards unsaved edits by reloading every control from the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
           LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            jalvotixWarningForm.ShowDialog();

            // The confirmation dialog leaves its answer in this global flag; only on confirmation
            // is the refund meter recalculated and the screen reloaded.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Fills city and state from a ZIP lookup, but only for the box named in strControlName and
        /// only when its trimmed text is exactly five characters; "1234" is skipped, while "12345"
        /// is looked up.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            DataTable dataTableStateCity;
            if (this.txtRiLocPrinZip.Text.Trim() != "" && this.txtRiLocPrinZip.Text.Trim().Length == 5 && strControlName == "txtRiLocPrinZip")
            {
                dataTableStateCity = BraneNo.AutoPopulateByZipCode(this.txtRiLocPrinZip.Text.Trim().Trim());

                // With no matching row the city and state are left untouched; on a match, the
                // first row wins and the fields' backgrounds are reset to white.
                if (dataTableStateCity.Rows.Count > 0)
                {
                    this.txtRiLocPrinCity.Text = dataTableStateCity.Rows[0]["city"].ToString();
                    this.txtRiLocPrinCity.Appearance.BackColor = Color.White;

                    this.cboRiLocPrinSt.Value = dataTableStateCity.Rows[0]["state"].ToString();
                    this.cboRiLocPrinSt.Appearance.BackColor = Color.White;
                }
            }

            if (this.txtRiScorpBookZipcode.Text.Trim() != "" && this.txtRiScorpBookZipcode.Text.Trim().Length == 5 && strControlName == "txtRiScorpBookZipcode")
            {
                dataTableStateCity = BraneNo.AutoPopulateByZipCode(this.txtRiScorpBookZipcode.Text.Trim().Trim());

                if (dataTableStateCity.Rows.Count > 0)
                {
                    this.txtRiScorpBookCity.Text = dataTableStateCity.Rows[0]["city"].ToString();
                    this.txtRiScorpBookCity.Appearance.BackColor = Color.White;

                    this.cboRiScorpBookState.Value = dataTableStateCity.Rows[0]["state"].ToString();
                    this.cboRiScorpBookState.Appearance.BackColor = Color.White;
                }
            }
        }

        #region Combo Box Selection Changed Event
       /// <summary>
       /// Runs only when an item is actually selected, since SelectedIndex is -1 when the combo is
       /// empty or cleared; the region name is set first so that any query error is attributed to
       /// this step.
       /// </summary>
       private void cboRiLocPrinSt_SelectionChanged(object sender, EventArgs e)
        {
            if (this.cboRiLocPrinSt.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHC0012";
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + (this.cboRiLocPrinSt.Value.ToString()) + "'");
            }
        }       

        private void cboRiScorpBookState_SelectionChanged(object sender, EventArgs e)
        {
            if (this.cboRiScorpBookState.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHC0012";
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + (this.cboRiScorpBookState.Value.ToString()) + "'");
            }
        }

     #endregion

        #region AfterInforControlLeaveEvent

       /// <summary>
       /// Shared leave handler for the screen's text editors; the cast means it must only be wired
       /// to UltraTextEditor controls. It restores the dashed border and white background before
       /// any later step can recolour them.
       /// </summary>
       private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor cntlCurrentInfraControl = (UltraTextEditor)sender;
            cntlCurrentInfraControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            cntlCurrentInfraControl.Appearance.BackColor = Color.White;

            // Calls AutoPullStateAndCity only when a ZIP code textbox leaves focus.
            if (cntlCurrentInfraControl.Name == "txtRiLocPrinZip" || cntlCurrentInfraControl.Name == "txtRiScorpBookZipcode")
            {
                // The ZIP lookup runs before validation so that ValidateInputs sees the city and
                // state it may have filled in.
                AutoPullStateAndCity(cntlCurrentInfraControl.Name);
            }
            
            // Validation is skipped while mblnErrFlag is set, so leaving a field does not start a
            // second round of validation.
            if (mblnErrFlag == false)
            {
                ValidateInputs(cntlCurrentInfraControl.Name);
            }
        }

          #endregion

       #region Context Menu Events

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button, and then invokes the default action of a nested accessible element, as a user
        /// activating it would.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked edit. The right button's Tag is split
        /// on '#', and its third, fourth and fifth parts are read as table name, field name and
        /// parent id: "a#b#ri_1120s#ri_total_assets#7" gives table ri_1120s, field ri_total_assets
        /// and parent "7".
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";

                    if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecForDel = new DataTable("RecForDel");
                        dtbRecForDel.Columns.Add("StOverrideID");

                        // A tag without '#' collects no IDs, so no dialog is shown and nothing is
                        // deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strOverrideDtls = strTag.Split('#');
                            strTableName = strOverrideDtls[2];
                            strFieldName = strOverrideDtls[3];
                            strParentId = strOverrideDtls[4];

                            DataTable dtbDtls = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");

                            // Only the first matching override ID is collected, even if the query
                            // returns several rows.
                            if (dtbDtls.Rows.Count > 0)
                            {
                                dtbRecForDel.Rows.Add(dtbDtls.Rows[0]["ri_overrideID"].ToString());
                            }
                        }

                        if (dtbRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixWarningForm.ShowDialog();

                            // Every collected ID is deleted only after confirmation; the refund
                            // meter is then recalculated and the screen reloaded, so the amount
                            // box shows the stored value again.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRecCnt = 0; intRecCnt < dtbRecForDel.Rows.Count; intRecCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtbRecForDel.Rows[intRecCnt]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }                   
                }
            }
        }

        /// <summary>
        /// The context-menu save goes through the same handler as the Save button, passing along
        /// the original sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the context-menu event unchanged to the scratchpad handler.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

    }
}
