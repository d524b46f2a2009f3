/*
 * Fills, saves and deletes the Sch FACT figures held in nd_pship_sch_fact through XMLFormConnect,
 * and handles the editor, combo, key and help events of the screen. The save, scratch-pad,
 * override and link handlers first run VerifyAndSaveCustomerInfo and go on only while mblnErrFlag
 * stays false. After data changes they call CalculateRefundMeter and then LoadStoredValues, in
 * that order. The handlers share the mblnErrFlag, mblnIsExceptionThrown, mblnIsBlockValidation and
 * mblnisDropDownShowed fields and BraneNo globals. gstrRegionName names the stage for error
 * dialogs, and gstrPRONextUserCtrlName carries requests to the host. The host is signalled by
 * moving hidden labels on the control seven Parent levels up, and disposal writes XMLFormConnect's
 * memory content to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchFACT : System.Windows.Forms.UserControl
    {
        private void StoredValues()
        {
            // Set before the try so that the error dialog in the catch can report which stage
            // failed.
            BraneNo.gstrRegionName = "RENVENORRetrive";
            try
            {
                // The selected columns are listed in the same order as the text boxes below. The
                // query has no WHERE clause, so it reads the whole table and only the first row is
                // used.
                strQueryClause = "select inventories_col1,inventories_col2,buildings_assets_col1,buildings_assets_col2,depletable_assets_col1,depletable_assets_col2,";
                strQueryClause += "land_col1,land_col2,other_assets_col1,other_assets_col2,rented_property_col1,rented_property_col2,";
                strQueryClause += "wages_comp_col1,wages_comp_col2,gross_receipts_col1,sales_delivered_col2,sales_shipped_us_col2,sales_shipped_other_col2";
                strQueryClause += " from nd_pship_sch_fact";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no row, the fields keep whatever they already hold; nothing is cleared
                // here.
                if (dtResData.Rows.Count > 0)
                {
                    // Each raw column value goes through ToString and then InputFieldFmtAmount
                    // before it reaches its text box, so a DBNull arrives as an empty string.
                    txtInventoriesCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["inventories_col1"].ToString());
                    txtInventoriesCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["inventories_col2"].ToString());
                    txtBuildingsAssetsCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["buildings_assets_col1"].ToString());
                    txtBuildingsAssetsCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["buildings_assets_col2"].ToString());
                    txtDepletableAssetsCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["depletable_assets_col1"].ToString());
                    txtDepletableAssetsCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["depletable_assets_col2"].ToString());
                    txtLandCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["land_col1"].ToString());
                    txtLandCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["land_col2"].ToString());
                    txtOtherAssetsCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["other_assets_col1"].ToString());
                    txtOtherAssetsCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["other_assets_col2"].ToString());
                    txtRentedPropertyCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rented_property_col1"].ToString());
                    txtRentedPropertyCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["rented_property_col2"].ToString());
                    txtWagesCompCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wages_comp_col1"].ToString());
                    txtWagesCompCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wages_comp_col2"].ToString());
                    txtGrossReceiptsCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gross_receipts_col1"].ToString());
                    txtSalesDeliveredCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sales_delivered_col2"].ToString());
                    txtSalesShippedUsCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sales_shipped_us_col2"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Any failure marks the screen as having thrown, shows the error dialog and then
                // disposes this control. Disposing also runs the Disposed handler, which writes
                // memory content to file.
                mblnIsExceptionThrown = true;
                draveLia frmErrorDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorDialog.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Resets the screen by reloading what is stored, which discards unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog reports its answer through the global BraneNo.gblnWarningConfirmInd,
            // which is read only after ShowDialog returns.
            talsaNorNew talsaNorDialog = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Sch FACT?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorDialog.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The statement has no WHERE clause, so it removes every row of nd_pship_sch_fact.
                // The refund meter is then recalculated before the now-empty values are reloaded.
                XMLFormConnect.XMLQuery("delete from nd_pship_sch_fact");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void MelmeDexSchFACT_Disposed(object sender, System.EventArgs e)
        {
            // Runs whenever the control is disposed, including the error paths and link navigation
            // that call Dispose, so in-memory query results reach the file each time.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen reloads only if validation passed and no stage of the save threw.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, writes all fields to nd_pship_sch_fact, and then triggers the refund meter.
        /// Callers read mblnErrFlag and mblnIsExceptionThrown afterwards to decide whether to
        /// continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // ValidateInputs resets mblnErrFlag before checking, so a stale error from an earlier
            // call does not block this save.
            if (mblnErrFlag == false)
            {
                // A radio value that is empty, "0" or "2" first goes through ClearInputScreen and
                // removes this table's scratch-pad rows. Because this runs before the UPDATE
                // below, whatever ClearInputScreen leaves in the fields is what gets written.
                if (rdoNdCorpTypeInd.Value.ToString().Trim() == "" || rdoNdCorpTypeInd.Value.ToString().Trim() == "0" || rdoNdCorpTypeInd.Value.ToString().Trim() == "2")
                {
                    ClearInputScreen();
                    XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_pship_sch_fact'");
                }

                // The region name changes before each stage, so the error dialog tells the update
                // apart from the refund meter step.
                BraneNo.gstrRegionName = "RENVENORUpdate";
                try
                {
                    // Builds one UPDATE with no WHERE clause, so every row of the table receives
                    // these values. The corporation type goes through FormatInt and each amount
                    // through FormatAmount, and each value is placed in quotes.
                    XMLFormConnect.XMLQuery("update nd_pship_sch_fact set"
                        + " nd_corp_type_ind ='" + BraneNo.FormatInt(rdoNdCorpTypeInd.Value.ToString()).ToString() + "'"
                        + ",inventories_col1 ='" + BraneNo.FormatAmount(txtInventoriesCol1.Text).ToString() + "'"
                        + ",inventories_col2 ='" + BraneNo.FormatAmount(txtInventoriesCol2.Text).ToString() + "'"
                        + ",buildings_assets_col1 ='" + BraneNo.FormatAmount(txtBuildingsAssetsCol1.Text).ToString() + "'"
                        + ",buildings_assets_col2 ='" + BraneNo.FormatAmount(txtBuildingsAssetsCol2.Text).ToString() + "'"
                        + ",depletable_assets_col1 ='" + BraneNo.FormatAmount(txtDepletableAssetsCol1.Text).ToString() + "'"
                        + ",depletable_assets_col2 ='" + BraneNo.FormatAmount(txtDepletableAssetsCol2.Text).ToString() + "'"
                        + ",land_col1 ='" + BraneNo.FormatAmount(txtLandCol1.Text).ToString() + "'"
                        + ",land_col2 ='" + BraneNo.FormatAmount(txtLandCol2.Text).ToString() + "'"
                        + ",other_assets_col1 ='" + BraneNo.FormatAmount(txtOtherAssetsCol1.Text).ToString() + "'"
                        + ",other_assets_col2 ='" + BraneNo.FormatAmount(txtOtherAssetsCol2.Text).ToString() + "'"                        
                        + ",rented_property_col1 ='" + BraneNo.FormatAmount(txtRentedPropertyCol1.Text).ToString() + "'"
                        + ",rented_property_col2 ='" + BraneNo.FormatAmount(txtRentedPropertyCol2.Text).ToString() + "'"
                        + ",wages_comp_col1 ='" + BraneNo.FormatAmount(txtWagesCompCol1.Text).ToString() + "'"
                        + ",wages_comp_col2 ='" + BraneNo.FormatAmount(txtWagesCompCol2.Text).ToString() + "'"
                        + ",gross_receipts_col1 ='" + BraneNo.FormatAmount(txtGrossReceiptsCol1.Text).ToString() + "'"
                        + ",sales_delivered_col2 ='" + BraneNo.FormatAmount(txtSalesDeliveredCol2.Text).ToString() + "'"
                        + ",sales_shipped_us_col2 ='" + BraneNo.FormatAmount(txtSalesShippedUsCol2.Text).ToString() + "'");
                }
                catch (Exception ex)
                {
                    // A failed update sets mblnErrFlag, not mblnIsExceptionThrown, so every caller
                    // stops. The return skips the refund meter step.
                    mblnErrFlag = true;
                    draveLia frmErrorDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorDialog.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A refund meter failure sets only mblnIsExceptionThrown. Callers that test
                    // only mblnErrFlag, such as the scratch-pad, override and link handlers, still
                    // continue after it.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorDialog = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorDialog.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full check before saving, or the name of the control being
        /// left. Only the "ALL" form can open the error dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects error messages and their types for the valvaNix dialog.
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            // Clears the error state at the start of every validation run.
            mblnErrFlag = false;
            mblnErrFlag = false;

            if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both arguments are cut from this control's Name starting at index 5: a
                // two-character piece and the rest of the name. The Name must therefore be at
                // least seven characters long, or Substring throws.
                valvaNix frmErrorMessageDialog = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessages);
                frmErrorMessageDialog.ShowDialog();
                // If the user chooses to continue despite the errors, the error indicators are
                // reset and validation blocking is left off.
                if (frmErrorMessageDialog.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked editor. This only happens when that editor
        /// has exactly one right-side button and its key is "SCRATCH"; any other control does
        /// nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit UltraMaskEditInput = (UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskEditInput.ButtonsRight.Count == 1)
                {
                    if (UltraMaskEditInput.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first, so the scratch pad works on stored values.
                        // Any validation error stops the handler before the dialog opens.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strSections = "";
                            string strParts = "";
                            string strLines = "";
                            string strColumns = "";
                            string strVersion = "";
                            // The button Tag must hold at least four '#'-separated parts, or the
                            // indexing below throws. For example, "S1#P2#L3#C4" gives sections S1,
                            // parts P2, lines L3 and columns C4.
                            string[] strArrayTagContents = UltraMaskEditInput.ButtonsRight[0].Tag.ToString().Split('#');
                            strSections = strArrayTagContents[0];
                            strParts = strArrayTagContents[1];
                            strLines = strArrayTagContents[2];
                            strColumns = strArrayTagContents[3];
                            strVersion = "1001";
                            frmZentaNexScratchPad frmInputDialog = new frmZentaNexScratchPad("ND", strSections, strParts, strLines, strColumns, strVersion);
                            frmInputDialog.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports
                            // that it changed something.
                            if (frmInputDialog.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Signals the host by moving the lblRefundMeterEvent label on the ancestor seven Parent
        /// levels up to (400, 23). That ancestor chain must exist, or a NullReferenceException
        /// follows. In Windows Forms, setting a Location the label already has raises no change.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Opens the override dialog for the editor whose button was clicked, after a successful
        /// save.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strSectionID = "";
                string strPartID = "";
                string strLineID = "";
                string strColumnID = "";
                string strDisplayLineNo = "";
                // The button Tag here needs five '#'-separated parts, one more than the scratch
                // pad, the fifth being the display line number.
                string[] strArrayTagContents = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');
                strSectionID = strArrayTagContents[0];
                strPartID = strArrayTagContents[1];
                strLineID = strArrayTagContents[2];
                strColumnID = strArrayTagContents[3];
                strDisplayLineNo = strArrayTagContents[4];
                // The global is cleared before the dialog opens so that a value left over from an
                // earlier use cannot suppress the refresh. The override dialog may set it during
                // ShowDialog.
                BraneNo.gblnCanBypassWarn = false;
                ZentaNex.SelteVel.frmSTNDOverride frmOTDialog = new ZentaNex.SelteVel.frmSTNDOverride(strSectionID, strPartID, strLineID, strColumnID, strDisplayLineNo);
                frmOTDialog.ShowDialog();
                // A value still false after the dialog triggers recalculation and reload; true
                // skips both.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so that the next reader of the global does not see this dialog's
                // result.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves, then asks the host to switch screens by writing the target into a global and
        /// disposing this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {     
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel LinkLabelInput = (LinkLabel)sender;
                // The link's Tag must be set, because ToString on a null Tag throws. A blank Tag
                // leaves the screen in place.
                if (LinkLabelInput.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased after the prefix. For example, a tag of "
                    // sch2 " gives "LINKCTRL#SCH2".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkLabelInput.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Asks the host to show context help for the focused control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";

            // A focused control with a Name uses its own Tag, where Convert.ToString turns a null
            // into an empty string. A nameless one uses its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Editor parts that take focus without a Name fall back to the parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                //Moving a non visible label to raise its event, so that the help is displayed in the right vertical section.
                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help dialog for the focused control, choosing the tag the same way as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strHelpTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag with '#' becomes one FileName row per piece. For example, "a#b" gives
                    // rows "a" and "b", and "a#" gives "a" and an empty row. A tag without '#'
                    // gives a single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] ArrayTags = strHelpTag.Split('#');
                        for (int intArrTag = 0; intArrTag < ArrayTags.Length; intArrTag++)
                        {
                            dtHelp.Rows.Add(new object[] { ArrayTags[intArrTag] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpTag });
                    }

                    // The two characters at index 5 of this control's Name are passed on, as in
                    // ValidateInputs.
                    frmHelpShow frmhelpshow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmhelpshow.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the control only when a scroll bar is shown.
            // base.ProcessDialogKey still runs in both branches, so normal key handling is kept.
            if (this.GetScrollState(4) || this.GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition is read back as negative offsets but set as positive
                    // ones, hence the -1 factor. For example, a screen scrolled 120 px down reads
                    // Y = -120, and Page Down sets Y to 170.
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move 5 px, while page keys and Left/Right move 50 px.
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X), (-1 * this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X) + 50, (-1 * this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X) - 50, (-1 * this.AutoScrollPosition.Y));
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that a combo list is open, so the mouse-wheel handler also counts the list area
        /// as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
        /// outside its open list. The combo keeps focus while the pointer is over it.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnLabelFocusFlag;
            int intDropDownHeight;
            blnLabelFocusFlag = true;
            UltraComboEditor UltraComboEditorInput = (UltraComboEditor)sender;
            Rectangle rectCombo = new Rectangle();

            rectCombo = UltraComboEditorInput.ClientRectangle;
            // e.Location is relative to the combo, so the 1x1 rectangle is tested against its
            // client area.
            Rectangle rectPointMouse = new Rectangle(e.Location, new System.Drawing.Size(1, 1));

            if (rectCombo.Contains(rectPointMouse) == true)//Mouse pointer inside combobox
            {
                blnLabelFocusFlag = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // Despite its name, intDropDownHeight holds the list width. When DropDownListWidth
                // is 0, the combo's own width is used.
                intDropDownHeight = UltraComboEditorInput.DropDownListWidth;
                if (intDropDownHeight == 0)
                {
                    intDropDownHeight = UltraComboEditorInput.Width;
                }
                // Estimates the open list area just below the combo, one row of Height - 2 per
                // visible item. For example, a combo with Height 22 and MaxDropDownItems 8 gives a
                // 160 px tall area starting at y = 22.
                System.Drawing.Rectangle rectDropDown = new Rectangle(0, UltraComboEditorInput.Height, intDropDownHeight, (UltraComboEditorInput.Height - 2) * UltraComboEditorInput.MaxDropDownItems);
                if (rectDropDown.Contains(rectPointMouse) == true)//Mouse pointer inside Dropbox
                {
                    blnLabelFocusFlag = false;
                }
            }

            if (blnLabelFocusFlag == true)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Focus styling for masked editors. A read-only editor keeps its background colour.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UltraMaskedEditInput = (UltraMaskedEdit)sender;
            UltraMaskedEditInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (UltraMaskedEditInput.ReadOnly == false) UltraMaskedEditInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            UltraMaskedEditInput.SelectAll();
            // Only editors whose InputMask contains "double" are treated as numbers.
            if (UltraMaskedEditInput.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEditInput.Text.Trim() != "")
                {
                    if (Convert.ToDouble(UltraMaskedEditInput.Text) == 0)
                    {
                        UltraMaskedEditInput.Text = "";
                    }                
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the entry styling, and puts the editor's NullText back for a blank or zero
        /// number.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UltraMaskedEditInput = (UltraMaskedEdit)sender;
            UltraMaskedEditInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            if (UltraMaskedEditInput.ReadOnly == false) UltraMaskedEditInput.Appearance.BackColor = System.Drawing.Color.White;
            if (UltraMaskedEditInput.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEditInput.Text.Trim() == "")
                {
                    UltraMaskedEditInput.Text = UltraMaskedEditInput.NullText.Trim();
                }
                else if (UltraMaskedEditInput.Text.Trim() !="" && Convert.ToDouble(UltraMaskedEditInput.Text) == 0)
                {
                    UltraMaskedEditInput.Text = UltraMaskedEditInput.NullText.Trim();
                }                          
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, and then it also runs validation for this one editor.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UltraMaskedEditInput = (UltraMaskedEdit)sender;
            UltraMaskedEditInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            if (UltraMaskedEditInput.ReadOnly == false) UltraMaskedEditInput.Appearance.BackColor = System.Drawing.Color.White;
            if (UltraMaskedEditInput.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEditInput.Text.Trim() == "")
                {
                    UltraMaskedEditInput.Text = UltraMaskedEditInput.NullText.Trim();
                }
                else if (UltraMaskedEditInput.Text.Trim() != "" && Convert.ToDouble(UltraMaskedEditInput.Text) == 0)
                {
                    UltraMaskedEditInput.Text = UltraMaskedEditInput.NullText.Trim();
                }           
            }
            // While mblnIsBlockValidation is true, leaving a field skips validation.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(UltraMaskedEditInput.Name);
            }
        }

        /// <summary>
        /// Focus styling for plain Infragistics text editors, which are restyled even when
        /// read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor UltraTextEditorInput = (UltraTextEditor)sender;
            UltraTextEditorInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            UltraTextEditorInput.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor UltraTextEditorInput = (UltraTextEditor)sender;
            UltraTextEditorInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            UltraTextEditorInput.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the styling and validates this editor unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor UltraTextEditorInput = (UltraTextEditor)sender;
            UltraTextEditorInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            UltraTextEditorInput.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(UltraTextEditorInput.Name);
            }
        }

        /// <summary>
        /// Same focus handling for standard Windows Forms text boxes, which have only a background
        /// colour to change.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtInput = (TextBox)sender;
            txtInput.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtInput = (TextBox)sender;
            txtInput.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the background and validates this text box unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtInput = (TextBox)sender;
            txtInput.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtInput.Name);
            }
        }

        /// <summary>
        /// Combos only change border style on focus; their background is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor UltraComboEditorInput = (UltraComboEditor)sender;
            UltraComboEditorInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor UltraComboEditorInput = (UltraComboEditor)sender;
            UltraComboEditorInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
        }

        /// <summary>
        /// Restores the combo border and validates it unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor UltraComboEditorInput = (UltraComboEditor)sender;
            UltraComboEditorInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(UltraComboEditorInput.Name);
            }
        }

        /// <summary>
        /// Variant for override editors: it does not change the background, and it blanks a zero
        /// only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UltraMaskedEditInput = (UltraMaskedEdit)sender;
            UltraMaskedEditInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            UltraMaskedEditInput.SelectAll();
            if (UltraMaskedEditInput.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEditInput.ReadOnly == false)
                {
                    if (UltraMaskedEditInput.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(UltraMaskedEditInput.Text) == 0)
                        {
                            UltraMaskedEditInput.Text = "";
                        }
                    }                
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts NullText back for blank or zero values, but only on editable number editors;
        /// read-only ones keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit UltraMaskedEditInput = (UltraMaskedEdit)sender;
            UltraMaskedEditInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSoft;
            if (UltraMaskedEditInput.InputMask.IndexOf("double") != -1)
            {
                if (UltraMaskedEditInput.ReadOnly == false)
                {
                    if (UltraMaskedEditInput.Text.Trim() == "")
                    {
                        UltraMaskedEditInput.Text = UltraMaskedEditInput.NullText.Trim();
                    }
                    else if (UltraMaskedEditInput.Text.Trim() != "" && Convert.ToDouble(UltraMaskedEditInput.Text) == 0)
                    {
                        UltraMaskedEditInput.Text = UltraMaskedEditInput.NullText.Trim();
                    }

                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only inside masked or text editors or
        /// their inner child controls. All other keys and controls are left to normal handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnArrowKeys = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnArrowKeys = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnArrowKeys = true;
            }

            if (blnArrowKeys == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before SendKeys moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

    }
}
