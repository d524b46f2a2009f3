/*
 * Loads one row of stored AFV credit data into the address, equipment-cost and station controls,
 * and fills city and state from a five-digit zip code when either zip field is left. It also
 * handles leave validation, arrow and page key navigation, and the context-menu commands for
 * scratch pad, override, undo override and save. BraneNo.gstrRegionName is set before each query,
 * so the error dialog in LoadStoredValues can name the step that was running when it failed.
 * Undoing an override deletes the dc_override rows, then calls
 * NORRILIAFrmFunctions.CalculateRefundMeter and LoadStoredValues again so the controls show the
 * recalculated data.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.ZentaNex.QuataZa;
using NorsaVo.ZentaNex.SolnoNex;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAAFVCredit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Loads the stored AFV credit data from the database and assigns it to the corresponding controls.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                //Get the stored AFV credit data
                String strSQL = "select dc_afv_addr,dc_afv_aptno,dc_afv_city,dc_afv_state,dc_afv_zipcode,dc_afv_zipext";
                // The column list is built by concatenation, and every column is read back below
                // by name, so removing a column here makes its lookup throw and sends control to
                // the catch block.
                strSQL = strSQL + ",dc_prires_afv_mfcter,dc_prires_afv_mdl,dc_prires_equip_cost,dc_prires_ins_cost";
                strSQL = strSQL + ",dc_pubuse_afv_mfcter,dc_pubuse_afv_mdl,dc_pubuse_equip_cost,dc_pubuse_ins_cost";
                strSQL = strSQL + ",dc_conv_afv_mfcter,dc_conv_afv_mdl,dc_conv_equip_cost,dc_conv_ins_cost";
                strSQL = strSQL + ",dc_afv_prires_station,dc_afv_pubres_station,dc_afv_conv_vehicle,dc_prires_addr";
                strSQL = strSQL + ",dc_prires_aptno,dc_prires_city,dc_prires_state,dc_prires_zipcode,dc_prires_zipext";
                strSQL = strSQL + ",dc_pubuse_access,dc_pubuse_hours,dc_pubuse_pay_mthd";
                // The query has no where clause, and only the first returned row is used.
                strSQL = strSQL + " from dc_afvconvinf_cdt";
                BraneNo.gstrRegionName = "DC  AFV CDT0012";
                DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);
                // When no row comes back, the controls keep their current text, and the
                // scratch-pad loop after the try block still runs.
                if (dtbl.Rows.Count > 0)
                {
                    //Assigns stored AFV credit data to the corresponding controls
                    txtDcPriresAfvMfcter.Text = dtbl.Rows[0]["dc_prires_afv_mfcter"].ToString();
                    txtDcPriresAfvMdl.Text = dtbl.Rows[0]["dc_prires_afv_mdl"].ToString();
                    txtDcPriresEquipCost.Text = dtbl.Rows[0]["dc_prires_equip_cost"].ToString();
                    txtDcPriresInsCost.Text = dtbl.Rows[0]["dc_prires_ins_cost"].ToString();
                    txtDcPriresAddr.Text = dtbl.Rows[0]["dc_prires_addr"].ToString();
                    txtDcPriresAptno.Text = dtbl.Rows[0]["dc_prires_aptno"].ToString();
                    txtDcPriresCity.Text = dtbl.Rows[0]["dc_prires_city"].ToString();
                    // The state combos are given Text here, while AutoPullStateAndCity sets their
                    // Value instead.
                    cboDcPriresState.Text = dtbl.Rows[0]["dc_prires_state"].ToString();
                    txtDcPriresZipcode.Text = dtbl.Rows[0]["dc_prires_zipcode"].ToString();
                    txtDcPriresZipext.Text = dtbl.Rows[0]["dc_prires_zipext"].ToString();
                    txtDcPubuseAfvMfcter.Text = dtbl.Rows[0]["dc_pubuse_afv_mfcter"].ToString();
                    txtDcPubuseAfvMdl.Text = dtbl.Rows[0]["dc_pubuse_afv_mdl"].ToString();
                    txtDcPubuseEquipCost.Text = dtbl.Rows[0]["dc_pubuse_equip_cost"].ToString();
                    txtDcPubuseInsCost.Text = dtbl.Rows[0]["dc_pubuse_ins_cost"].ToString();
                    txtDcAfvAddr.Text = dtbl.Rows[0]["dc_afv_addr"].ToString();
                    txtDcAfvAptno.Text = dtbl.Rows[0]["dc_afv_aptno"].ToString();
                    txtDcAfvCity.Text = dtbl.Rows[0]["dc_afv_city"].ToString();
                    cboDcAfvState.Text = dtbl.Rows[0]["dc_afv_state"].ToString();
                    txtDcAfvZipcode.Text = dtbl.Rows[0]["dc_afv_zipcode"].ToString();
                    txtDcAfvZipext.Text = dtbl.Rows[0]["dc_afv_zipext"].ToString();
                    txtDcPubuseAccess.Text = dtbl.Rows[0]["dc_pubuse_access"].ToString();
                    txtDcPubuseHours.Text = dtbl.Rows[0]["dc_pubuse_hours"].ToString();
                    txtDcPubusePayMthd.Text = dtbl.Rows[0]["dc_pubuse_pay_mthd"].ToString();
                    txtDcConvAfvMfcter.Text = dtbl.Rows[0]["dc_conv_afv_mfcter"].ToString();
                    txtDcConvAfvMdl.Text = dtbl.Rows[0]["dc_conv_afv_mdl"].ToString();
                    txtDcConvEquipCost.Text = dtbl.Rows[0]["dc_conv_equip_cost"].ToString();
                    txtDcConvInsCost.Text = dtbl.Rows[0]["dc_conv_ins_cost"].ToString();
                    txtDcAfvPriresStation.Text = dtbl.Rows[0]["dc_afv_prires_station"].ToString();
                    txtDcAfvPubresStation.Text = dtbl.Rows[0]["dc_afv_pubres_station"].ToString();
                    txtDcAfvConvVehicle.Text = dtbl.Rows[0]["dc_afv_conv_vehicle"].ToString();
                }
            }
            catch (Exception Ex)
            {
                // The error dialog receives the control name, the current region name, the form
                // file name and the exception message.
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
                odraveLia.ShowDialog();
                this.Dispose();
            }
            // This loop runs after the try/catch block whether or not any row was loaded, and it
            // only looks at the direct children of gbxDCAFVCdt.
            foreach (Control oCtlControl in gbxDCAFVCdt.Controls)
            {
                // Types are compared by their full name strings, so only an exact UltraMaskedEdit
                // reaches the branch below, and types in neither list are passed over.
                if (oCtlControl.GetType().ToString().Equals("System.Windows.Forms.Label") || oCtlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || oCtlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || oCtlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || oCtlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || oCtlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    //Do Nothing
                }
                else if (oCtlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit oCtlMaskEdit = (UltraMaskedEdit)oCtlControl;
                    if (oCtlMaskEdit.ButtonsRight.Count > 0)
                    {
                        // A Tag that is null gives an empty string through Convert.ToString and is
                        // skipped along with an empty Tag.
                        if (oCtlMaskEdit.ButtonsRight[0].Key == "SCRATCH" && System.Convert.ToString(oCtlMaskEdit.ButtonsRight[0].Tag) != "")
                        {
                            // For example, a tag with five '#'-separated parts has Length 5, which
                            // passes the check, and its parts at index 2, 3 and 4 are handed to
                            // changeApprIfScracthPad.
                            String[] strVals = oCtlMaskEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            if (strVals.Length > 4)
                                BraneNo.changeApprIfScracthPad("dc", strVals[2], strVals[3], strVals[4], oCtlMaskEdit);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// If ZipCodde HAS BEEN SELECTED THEN The CITY AND STATE IS POPULATED
        /// </summary>
        private void AutoPullStateAndCity(String strControlName)
        {
            // The lookup runs only for the control named by the caller and only when the trimmed
            // zip is exactly five characters, so a value such as "12345-6789" (ten characters) is
            // skipped.
            if (txtDcAfvZipcode.Text.Trim() != "" && txtDcAfvZipcode.Text.Trim().Length == 5 && strControlName == "txtDcAfvZipcode")
            {
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtDcAfvZipcode.Text.Trim().Trim());
                if (dtbl.Rows.Count > 0)
                {
                    txtDcAfvCity.Text = dtbl.Rows[0]["city"].ToString();
                    // Each filled control has its back color reset to white.
                    txtDcAfvCity.Appearance.BackColor = Color.White;
                    // The state combo is given the lookup's state string as its Value.
                    cboDcAfvState.Value = dtbl.Rows[0]["state"].ToString();
                    cboDcAfvState.Appearance.BackColor = Color.White;
                }
            }
            // At most one of the two blocks can run on a call, because strControlName is compared
            // with a different name in each.
            if (txtDcPriresZipcode.Text.Trim() != "" && txtDcPriresZipcode.Text.Trim().Length == 5 && strControlName == "txtDcPriresZipcode")
            {
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtDcPriresZipcode.Text.Trim().Trim());
                if (dtbl.Rows.Count > 0)
                {
                    txtDcPriresCity.Text = dtbl.Rows[0]["city"].ToString();
                    txtDcPriresCity.Appearance.BackColor = Color.White;
                    cboDcPriresState.Value = dtbl.Rows[0]["state"].ToString();
                    cboDcPriresState.Appearance.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Fired when the state selection changes; looks up the selected state.
        /// Return Type : None and Arguments are sender and EventArgs e.
        /// </summary>
        private void cboDcAfvState_SelectionChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means no list item is selected, and in that case no lookup is
            // made; apostrophes in the value are doubled so it stays inside the SQL string
            // literal.
            if (cboDcAfvState.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC  AFV CDT0014";
                DataTable dtbl = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcAfvState.Value.ToString().Replace("'", "''") + "'");
            }
        }

        /// <summary>
        /// Mirrors cboDcAfvState_SelectionChanged for the primary-residence state combo, under its
        /// own region label.
        /// </summary>
        private void cboDcPriresState_SelectionChanged(object sender, EventArgs e)
        {
            if (cboDcPriresState.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC  AFV CDT0015";
                DataTable dtbl = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcPriresState.Value.ToString().Replace("'", "''") + "'");
            }
        }

        /// <summary>
        /// The sender is cast directly, so this handler may only be attached to UltraTextEditor
        /// controls.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurrentCtl;
            txtCurrentCtl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCurrentCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurrentCtl.Appearance.BackColor = Color.White;
            // For the two zip fields, city and state are filled in before ValidateInputs runs on
            // the field.
            if (txtCurrentCtl.Name == "txtDcAfvZipcode" || txtCurrentCtl.Name == "txtDcPriresZipcode")
            {
                AutoPullStateAndCity(txtCurrentCtl.Name);
            }

            // While blnErrFlag is true, the border and color reset above still happen but
            // ValidateInputs is not called.
            if (!blnErrFlag)
            {
                ValidateInputs(txtCurrentCtl.Name);
            }
        }

        /// <summary>
        /// Combo version of the leave handler: it resets only the border, not the back color, and
        /// does no zip lookup.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCurrentCtl;
            txtCurrentCtl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCurrentCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!blnErrFlag)
            {
                ValidateInputs(txtCurrentCtl.Name);
            }
        }

        /// <summary>
        /// Up and Down move focus forward and backward as Tab and Shift+Tab would, and PageUp and
        /// PageDown scroll the control by 50 pixels, for text-type editors only.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Down) || (e.KeyCode == Keys.PageDown) || (e.KeyCode == Keys.PageUp))
            {
                Boolean blnShouldNavigate = false;

                // Matching on the end of the type name also accepts types whose names end in
                // "TextBox", not only TextBox itself.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnShouldNavigate = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // This catches the inner edit box an UltraTextEditor hosts, which is the
                    // active control while editing.
                    blnShouldNavigate = true;
                }

                if (blnShouldNavigate == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled keeps it from also reaching the editor before
                        // SendKeys moves the focus.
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
                    else
                    {
                        // GetScrollState(ScrollStateVScrollVisible) checks whether the vertical scroll bar is visible;
                        // without one, page keys are not handled here and reach the control.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            // Page keys are acted on only when the active control sits inside an
                            // UltraTextEditor, not when it is a masked edit or a plain text box.
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, so both are negated; when the
                                // control is scrolled 100 pixels down, the getter gives Y = -100
                                // and PageDown sets Y to 150.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Forwards the scratch-pad menu command to fnScratchPadValue with the same arguments.
            fnScratchPadValue(sender, e);
        }
        private void OLTDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // Acts only when the active control is a masked edit that has exactly one right-hand
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oCtlMsk = (UltraMaskedEdit)this.ActiveControl;
                if (oCtlMsk.ButtonsRight.Count == 1)
                {
                    // This runs the default action of the accessible element at child 0, then
                    // child 3, of the control, so it depends on the layout of the editor's
                    // accessibility tree.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void OLTUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oCtlMsk = (UltraMaskedEdit)this.ActiveControl;

                if (oCtlMsk.ButtonsRight.Count == 1)
                {
                    // A Tag that contains '#' must split into at least five parts, since indexes 0
                    // to 4 are read below.
                    String strWarningDesc = "", strTag = "", strTableName = "", strField = "", strPrntId = "";
                    if (oCtlMsk.ButtonsRight[0].Tag != null)
                    {
                        String strCtlTag = oCtlMsk.ButtonsRight[0].Tag.ToString();
                        DataTable oDtblTmpImgSts = new DataTable("RecForDel");
                        oDtblTmpImgSts.Columns.Add("StOverrideID");
                        if (strCtlTag.IndexOf('#') != -1)
                        {
                            string[] strArr = strCtlTag.Split('#');
                            strWarningDesc = strArr[0];
                            strTag = strArr[1];
                            strTableName = strArr[2];
                            strField = strArr[3];
                            strPrntId = strArr[4];

                            BraneNo.gstrRegionName = "DC  AFV CDT0017";
                            DataTable dtblByTables = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strField.Replace("'", "''") + "' & parent_id='" + strPrntId.Replace("'", "''") + "'");
                            if (dtblByTables.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, so the table
                                // holds at most one row.
                                oDtblTmpImgSts.Rows.Add(new object[] { dtblByTables.Rows[0]["dc_overrideID"].ToString() });
                            }
                        }
                        // With no '#' in the tag or no matching override row, no confirmation is
                        // shown and nothing is deleted.
                        if (oDtblTmpImgSts.Rows.Count > 0)
                        {
                            talsaNorNew frmWarnings = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarnings.ShowDialog();
                            // The shared confirmation flag is read after the modal dialog has
                            // closed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCs = 0; intCs < oDtblTmpImgSts.Rows.Count; intCs++)
                                {
                                    BraneNo.gstrRegionName = "DC  AFV CDT0019";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + oDtblTmpImgSts.Rows[intCs]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Recalculating before LoadStoredValues means the controls are
                                // reloaded with values that no longer include the deleted
                                // override.
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Forwards the save menu command to cmdSave_Click with the same sender and arguments.
            cmdSave_Click(sender, e);
        }
    }
}
