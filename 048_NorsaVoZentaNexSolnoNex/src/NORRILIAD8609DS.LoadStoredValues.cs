/*
 * Loads one stored record of the dc_d8609ds table into this screen's editors and handles delete,
 * reset, help, scratch-pad and keyboard and mouse behaviour for the screen. Every read and delete
 * goes through XMLFormConnect.XMLQuery with SQL text built here. Record ids and state codes are
 * quote-escaped by EscapeQueryValue before they are put into that text. The controls share
 * strRecordId (the open record), mstrAction (the current mode) and blnErrFlag (which gates
 * validation and the scratch pad). Before each query, BraneNo.gstrRegionName is set to name the
 * current step, and the load error dialog reports that name.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAD8609DS : UserControl
    {
        #region "  SCREEN LOAD / RELOAD VALUES  "

        private void LoadStoredValues()
        {
            // The region name is reported by the error dialog in the catch block, so it is set
            // before any work and changed again just before the query runs.
            BraneNo.gstrRegionName = "NORRILIAD8609ARetrive";
            try
            {
                // The two zip values are held here and only split into the five-digit and
                // extension boxes after all other fields are filled.
                string strZipCodeDef = "";
                string strZipCodeDef2 = "";

                // The column list is built in groups for owner, project and credit amounts, and
                // the full set is read back by name below.
                strQueryClause = "select dc_d8609ds_owner_name,dc_d8609ds_owner_fin,dc_d8609ds_owner_addr";
                strQueryClause = strQueryClause + ",dc_d8609ds_owner_city,dc_d8609ds_owner_st,dc_d8609ds_owner_zip,dc_d8609ds_owner_ph,dc_d8609ds_owner_naic";

                strQueryClause = strQueryClause + ",dc_d8609ds_proj_name,dc_d8609ds_bld_id_num,dc_d8609ds_dhcd_num,dc_d8609ds_proj_otr,dc_d8609ds_proj_addr";
                strQueryClause = strQueryClause + ",dc_d8609ds_proj_city,dc_d8609ds_proj_st,dc_d8609ds_proj_zip,dc_d8609ds_proj_ph";

                strQueryClause = strQueryClause + ",dc_d8609ds_lihtc_elrevan,dc_d8609ds_tot_avail,dc_d8609ds_tot_trans,dc_d8609ds_elrevan_crdt,dc_d8609ds_tot_crdt";

                // The row is matched on strRecordId with single quotes doubled. A null id is
                // returned as null by EscapeQueryValue, and concatenation then gives an empty
                // quoted literal.
                strQueryClause = strQueryClause + " from dc_d8609ds where dc_d8609dsID='" + EscapeQueryValue(strRecordId) + "'";
                BraneNo.gstrRegionName = "DC D8609DS Load values";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is used. If no row matches, every control keeps whatever it
                // already showed.
                if (dtResData.Rows.Count > 0)
                {
                    txtDcD8609DsOwnerName.Text = dtResData.Rows[0]["dc_d8609ds_owner_name"].ToString();
                    txtDcD8609DsOwnerFin.Text = dtResData.Rows[0]["dc_d8609ds_owner_fin"].ToString();
                    txtDcD8609DsOwnerAddr.Text = dtResData.Rows[0]["dc_d8609ds_owner_addr"].ToString();
                    txtDcD8609DsOwnerCity.Text = dtResData.Rows[0]["dc_d8609ds_owner_city"].ToString();
                    cboDcD8609DsOwnerSt.Value = dtResData.Rows[0]["dc_d8609ds_owner_st"].ToString();
                    strZipCodeDef = dtResData.Rows[0]["dc_d8609ds_owner_zip"].ToString();
                    txtDcD8609DsOwnerPh.Text = dtResData.Rows[0]["dc_d8609ds_owner_ph"].ToString();
                    txtDcD8609DsOwnerNaic.Text = dtResData.Rows[0]["dc_d8609ds_owner_naic"].ToString();

                    txtDcD8609DsProjName.Text = dtResData.Rows[0]["dc_d8609ds_proj_name"].ToString();
                    txtDcD8609DsBldIdNum.Text = dtResData.Rows[0]["dc_d8609ds_bld_id_num"].ToString();
                    txtDcD8609DsProjOtr.Text = dtResData.Rows[0]["dc_d8609ds_proj_otr"].ToString();
                    txtDcD8609DsProjAddr.Text = dtResData.Rows[0]["dc_d8609ds_proj_addr"].ToString();
                    txtDcD8609DsProjCity.Text = dtResData.Rows[0]["dc_d8609ds_proj_city"].ToString();
                    cboDcD8609DsProjSt.Value = dtResData.Rows[0]["dc_d8609ds_proj_st"].ToString();
                    strZipCodeDef2 = dtResData.Rows[0]["dc_d8609ds_proj_zip"].ToString();
                    txtDcD8609DsProjPh.Text = dtResData.Rows[0]["dc_d8609ds_proj_ph"].ToString();

                    // Amount columns pass through BraneNo.InputFieldFmtAmount before display,
                    // while the text columns are shown as stored.
                    txtDcD8609DsLihtcElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d8609ds_lihtc_elrevan"].ToString());
                    txtDcD8609DsTotAvail.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d8609ds_tot_avail"].ToString());
                    txtDcD8609DsTotCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d8609ds_tot_crdt"].ToString());

                    txtDcD8609DsTotTrans.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d8609ds_tot_trans"].ToString());
                    txtDcD8609DsElrevanCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d8609ds_elrevan_crdt"].ToString());

                    //Zip Code
                    txtDcD8609DsOwnerZipcode.Text = strZipCodeDef.Length > 5 ? strZipCodeDef.Substring(0, 5) : strZipCodeDef;
                    // A stored zip is split at five characters. For example, "123456789" gives
                    // "12345" and "6789", "12345" gives "12345" and an empty extension, and "1234"
                    // stays "1234" with an empty extension.
                    txtDcD8609DsOwnerZipext.Text = strZipCodeDef.Length > 5 ? strZipCodeDef.Substring(5) : "";

                    txtDcD8609DsProjZipcode.Text = strZipCodeDef2.Length > 5 ? strZipCodeDef2.Substring(0, 5) : strZipCodeDef2;
                    txtDcD8609DsProjZipext.Text = strZipCodeDef2.Length > 5 ? strZipCodeDef2.Substring(5) : "";
                }
            }
            catch (Exception err)
            {
                // Any failure in the query or in filling the controls shows a modal error dialog
                // with the control name, the current region name, the file name and the message,
                // then disposes this control.
                draveLia display_form = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                display_form.ShowDialog();
                Dispose();
            }
            // The distribution summary is reloaded after the try block, so it runs on success, on
            // an empty result and after the error path.
            ReloadDCD8609DSDistInfoSum();
        }

        /// <summary>
        /// Doubles each single quote so a value sits inside a quoted SQL literal, so "O'Neil"
        /// becomes "O''Neil". Null is passed through as null.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }
        #endregion
        #region "button click event - 8609DS"

        private void cmdD8609DSCancel_Click(object sender, EventArgs e)
        {
            // Cancel only rebuilds the summary view, and nothing is written to the table here.
            ReloadD8609DSSummary();
        }

        #endregion
        #region "Function for popup window on combo box selection change"

        private void NORRILIAD8609DS_Disposed(object sender, EventArgs e)
        {
            // Save the data input to file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Delete is offered only when a detail record is open or the summary holds exactly one
            // row. In the open-detail case, only the open record's id is deleted.
            if (dgvD8609dsSumm.Rows.Count == 1 || gbxDCD8609DSInfo.Visible)
            {
                // The last argument is passed to the confirmation dialog unexplained. The choice
                // is read back afterwards through BraneNo.gblnWarningConfirmInd, not from the
                // dialog object.
                talsaNorNew dispfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dispfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxDCD8609DSInfo.Visible)
                    {
                        strcolRecIDtoDel.Add(strRecordId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        // The detail group box is hidden once its record is deleted, so the screen
                        // falls back to the summary.
                        gbxDCD8609DSInfo.Visible = false;
                    }
                    else
                    {
                        // This branch runs only when the summary has exactly one row, so the loop
                        // collects that single row's trimmed id.
                        for (int i = 0; i < dgvD8609dsSumm.Rows.Count; i++)
                            strcolRecIDtoDel.Add(dgvD8609dsSumm.Rows[i].Cells["dc_d8609dsID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
        }

        /// <summary>
        /// Runs one delete statement per id in the collection. The refund calculation and the
        /// summary reload run once after all the deletes. An empty collection does nothing and
        /// leaves mstrAction unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // The mode is switched to "Delete" before the deletes run. That mode matches
                // neither branch of the reset handler, so a reset afterwards does nothing.
                mstrAction = "Delete";
                for (int icnt = 0; icnt < strcolRecIDtoDel.Count; icnt++)
                {
                    BraneNo.gstrRegionName = "DC D8609A delete";
                    XMLFormConnect.XMLQuery("delete from dc_d8609ds where dc_d8609dsID='" + EscapeQueryValue(strcolRecIDtoDel[icnt]) + "'");
                }
                //EXECUTE calculation.
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
                ReloadD8609DSSummary();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The mode is compared case-insensitively. Add mode just clears the inputs, Edit mode
            // clears and then reloads the stored record, and any other mode is ignored.
            if (mstrAction.ToUpper() == "ADD")
            {
                NORRILIAClearInputScreen.ClearInputScreen(this);
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                NORRILIAClearInputScreen.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // Resolves the help key from the focused control's Tag when the control has a name and
            // a non-null Tag, otherwise from its parent's Tag. A Tag that trims to empty leaves
            // strHelpFile empty, and no dialog opens.
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFile != "")
                {
                    DataTable dtbHelpFileName = new DataTable();
                    dtbHelpFileName.Columns.Add("FileName");
                    // A key holding '#' is split into several help entries. For example, "a#b"
                    // becomes two rows, "a" and "b", and a key without '#' becomes one row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strHelpFile.Split('#');
                        for (int iCnt = 0; iCnt < strSplitHelp.Length; iCnt++)
                        {
                            dtbHelpFileName.Rows.Add(strSplitHelp[iCnt]);
                        }
                    }
                    else
                    {
                        dtbHelpFileName.Rows.Add(strHelpFile);
                    }
                    frmHelpShow display_form = new frmHelpShow("DC", dtbHelpFileName);
                    display_form.ShowDialog();
                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The Add button is looked up by name inside gbxDCD8609DS, and the shortcut works only
            // while that button is enabled.
            if (gbxDCD8609DS.Controls["cmdD8609DSAdd"].Enabled)
            {
                cmdD8609DSAdd_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdD8609DSEdit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel and Save shortcuts act only while the detail group box is visible, but the
            // Edit shortcut calls its handler unconditionally.
            if (gbxDCD8609DSInfo.Visible)
            {
                cmdD8609DSCancel_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxDCD8609DSInfo.Visible)
                cmdD8609DSSave_Click(sender, e);
        }

        /// <summary>
        /// Restores the unfocused look, fills city and state after either zip box is left, then
        /// validates the control only when blnErrFlag is not already set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infra_txt = (UltraTextEditor)sender;
            infra_txt.BorderStyle = UIElementBorderStyle.Solid;
            infra_txt.Appearance.BackColor = Color.White;

            if (infra_txt.Name == "txtDcD8609DsOwnerZipcode" || infra_txt.Name == "txtDcD8609DsProjZipcode")
            {
                AutoPullStateAndCity(infra_txt.Name);
            }

            if (!(blnErrFlag))
            {
                ValidateInputs(infra_txt.Name);
            }
        }

        /// <summary>
        /// The lookup runs only for the zip box named by strControlName, and only when its trimmed
        /// text is exactly five characters.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            //recipient
            if (txtDcD8609DsOwnerZipcode.Text.Trim() != "" && txtDcD8609DsOwnerZipcode.Text.Trim().Length == 5 && strControlName == "txtDcD8609DsOwnerZipcode")
            {
                // The first row of BraneNo.AutoPopulateByZipCode supplies the city and state, and
                // the white background is reset on both fields. With no rows, the city and state
                // stay as they are.
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtDcD8609DsOwnerZipcode.Text.Trim().Trim());

                if (dtbl.Rows.Count > 0)
                {
                    txtDcD8609DsOwnerCity.Text = dtbl.Rows[0]["city"].ToString();
                    txtDcD8609DsOwnerCity.Appearance.BackColor = Color.White;
                    cboDcD8609DsOwnerSt.Value = dtbl.Rows[0]["state"].ToString();
                    cboDcD8609DsOwnerSt.Appearance.BackColor = Color.White;
                }
            }
            //project
            if (txtDcD8609DsProjZipcode.Text.Trim() != "" && txtDcD8609DsProjZipcode.Text.Trim().Length == 5 && strControlName == "txtDcD8609DsProjZipcode")
            {
                DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtDcD8609DsProjZipcode.Text.Trim().Trim());

                if (dtbl.Rows.Count > 0)
                {
                    txtDcD8609DsProjCity.Text = dtbl.Rows[0]["city"].ToString();
                    txtDcD8609DsProjCity.Appearance.BackColor = Color.White;
                    cboDcD8609DsProjSt.Value = dtbl.Rows[0]["state"].ToString();
                    cboDcD8609DsProjSt.Appearance.BackColor = Color.White;
                }
            }
        }

        private void cboDcD8609DsOwnerSt_SelectionChanged(object sender, EventArgs e)
        {
            // The query runs only when an item is selected (SelectedIndex -1 means none), and the
            // selected value is quote-escaped first.
            if (cboDcD8609DsOwnerSt.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC  D8609A Recipient state";
                DataTable user_data_tmp = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + EscapeQueryValue(cboDcD8609DsOwnerSt.Value.ToString()) + "'");
            }
        }

        private void cboDcD8609DsProjSt_SelectionChanged(object sender, EventArgs e)
        {
            if (cboDcD8609DsProjSt.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC  D8609A project state";
                DataTable user_data_tmp = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + EscapeQueryValue(cboDcD8609DsProjSt.Value.ToString()) + "'");
            }
        }
        #endregion
        #region "Text box enter and left events"

        /// <summary>
        /// Entering a text editor gives an inset border and a light yellow background, and the
        /// leave handlers restore a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infra_txt = (UltraTextEditor)sender;
            infra_txt.BorderStyle = UIElementBorderStyle.InsetSoft;

            infra_txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infra_txt = (UltraTextEditor)sender;
            infra_txt.BorderStyle = UIElementBorderStyle.Solid;

            infra_txt.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mask_txt = (UltraMaskedEdit)sender;
            mask_txt.BorderStyle = UIElementBorderStyle.InsetSoft;

            // Only editable editors whose mask contains "double" are highlighted and have a zero
            // value blanked on entry. For example, "0.00" converts to 0 and the box is emptied, so
            // typing starts fresh. Help is looked up for every masked editor regardless.
            if ((mask_txt.InputMask.IndexOf("double") != -1) && (!(mask_txt.ReadOnly)))
            {
                mask_txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                mask_txt.SelectAll();
                if (mask_txt.Text.Trim() != "")
                {
                    Double dblp = Convert.ToDouble(mask_txt.Text);
                    if (dblp == 0)
                    {
                        mask_txt.Text = "";
                    }
                }
                
            }
            showHelpOnIndex();
        }        

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mask_txt = (UltraMaskedEdit)sender;
            mask_txt.BorderStyle = UIElementBorderStyle.Solid;

            // Read-only editors keep their background. The zero and blank handling below applies
            // to any "double" mask, read-only or not.
            if (!(mask_txt.ReadOnly)) mask_txt.Appearance.BackColor = Color.White;

            if (!(mask_txt.InputMask.IndexOf("double") == -1))
            {
                if (mask_txt.Text.Trim() == "")
                {
                    // A blank or zero numeric box shows its trimmed NullText instead, which
                    // reverses the blanking done on entry.
                    mask_txt.Text = mask_txt.NullText.Trim();
                }
                else if (mask_txt.Text.Trim() != "")
                {
                    Double dblp = Convert.ToDouble(mask_txt.Text);
                    if (dblp == 0)
                    {
                        mask_txt.Text = mask_txt.NullText.Trim();
                    }
                }
            }            
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infra_combo = (UltraComboEditor)sender;
            infra_combo.BorderStyle = UIElementBorderStyle.Solid;

            // As with text editors, validation is skipped while blnErrFlag is set.
            if (!(blnErrFlag))
            {
                ValidateInputs(infra_combo.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //This Functionality is to change the tab navigation on KeyUp and KeyDown events
            bool blnRes = false;
            // The arrow-key remap applies to masked and text editors, and to a control whose
            // parent is a text editor, such as its inner edit box.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnRes = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnRes = true;
            }

            if (blnRes)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the default Up and Down behaviour. SendKeys
                    // then sends Tab for Down and Shift+Tab ("+{Tab}") for Up, moving focus in tab
                    // order.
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

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, the whole text is selected for any mask, and the
        /// background colour is never changed. Zero is still blanked only for editable "double"
        /// masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mask_txt = (UltraMaskedEdit)sender;
            mask_txt.BorderStyle = UIElementBorderStyle.InsetSoft;

            mask_txt.SelectAll();
            if ((mask_txt.InputMask.IndexOf("double") != -1) && (!(mask_txt.ReadOnly)))
            {
                if (mask_txt.Text.Trim() != "")
                {
                    Double dblp = Convert.ToDouble(mask_txt.Text);
                    if (dblp == 0)
                    {
                        mask_txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mask_txt = (UltraMaskedEdit)sender;
            mask_txt.BorderStyle = UIElementBorderStyle.Solid;

            // The NullText restore here applies only to editable "double" editors, while the other
            // leave handler also applies it to read-only ones.
            if ((mask_txt.InputMask.IndexOf("double") != -1) && (!(mask_txt.ReadOnly)))
            {
                if (mask_txt.Text.Trim() == "")
                {
                    mask_txt.Text = mask_txt.NullText.Trim();
                }
                else if (mask_txt.Text.Trim() != "")
                {
                    Double dblp = Convert.ToDouble(mask_txt.Text);
                    if (dblp == 0)
                    {
                        mask_txt.Text = mask_txt.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "Scratch Pad"

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only on a masked editor that has exactly one right-side button keyed "SCRATCH".
            // Other controls are ignored.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtctrl = (UltraMaskedEdit)ActiveControl;
                if (txtctrl.ButtonsRight.Count == 1 && txtctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current input is verified and saved first, and the scratch pad opens
                    // only if that leaves blnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strSchedule = "";
                        string strPart = "";
                        string strSection = "";
                        string strLine = "";
                        string strSubLine = "";

                        // The button's Tag must hold at least four '#'-separated parts, in the
                        // order schedule, part, section and line. For example, "S#P#X#L" gives
                        // schedule "S" and line "L". The open record id is passed as the sub-line.
                        string[] strTagkey = txtctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strSchedule = strTagkey[0];
                        strPart = strTagkey[1];
                        strSection = strTagkey[2];
                        strLine = strTagkey[3];
                        strSubLine = strRecordId;
                        frmZentaNexScratchPad display_form = new frmZentaNexScratchPad("dc",strSchedule, strPart, strSection, strLine,strSubLine);
                        display_form.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the refund
                        // calculation runs and the record is reloaded so the editors show the new
                        // values.
                        if (display_form.gblnNeedToCallCalculation)
                        {
                            NORRILIAClearInputScreen.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }

        }
        #endregion
        #region "Combo Box events"

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infra_combo = (UltraComboEditor)sender;
            infra_combo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infra_combo = (UltraComboEditor)sender;
            infra_combo.BorderStyle = UIElementBorderStyle.Solid;
        }

        #endregion
        #region "Combo Mouse Events"

        /// <summary>
        /// This flag tracks whether a combo list is open, and ComboMouseWheel uses it to treat the
        /// pointer over the list as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean flg = true;
            UltraComboEditor combo_temp = (UltraComboEditor)sender;
            // The pointer counts as outside unless it is over the combo itself or, while the list
            // is open, over the estimated list area.
            if (combo_temp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flg = false;
            }
            if (mblnisDropDownShowed)
            {
                int i = combo_temp.DropDownListWidth;
                if (i == 0)
                    i = combo_temp.Width;
                // The list area is estimated below the combo, with the list width (or the combo
                // width when that is 0) and a height of (Height - 2) * MaxDropDownItems. For
                // example, Height 22 with 8 items gives 160 pixels.
                Rectangle rt = new Rectangle(0, combo_temp.Height, i, (combo_temp.Height - 2) * combo_temp.MaxDropDownItems);
                if (rt.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flg = false;
                }
            }
            if (flg)
            {
                //Added to trigger the mouse move event in the main form
                //It will help to hide the popup help
                lblMainHead1.Focus();
            }
        }

        #endregion
        #region "Help"
        /// <summary>
        /// Returns a one-row table with a single FileName column, the same shape that the help
        /// dialog receives in JALVOTIXProcess_ContextMenu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpFileName = new DataTable();
            dtbHelpFileName.Columns.Add("FileName");
            dtbHelpFileName.Rows.Add(3801119);
            return dtbHelpFileName;
        }
        #endregion

        #region "Form Events"

        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // The help key is resolved the same way as in JALVOTIXProcess_ContextMenu, but the
            // request is passed up the control tree instead of opening a dialog.
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    // The request is written to the shared BraneNo.gstrPRONextUserCtrlName as
                    // "SHOWHELP#" followed by the key.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // This line needs exactly seven ancestor controls and a control named
                    // lblIntializeEvent on the outermost one. A different nesting depth would give
                    // a null reference here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }
        #endregion
    }
}
