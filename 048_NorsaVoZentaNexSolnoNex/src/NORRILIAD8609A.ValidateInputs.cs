/*
 * Checks and reacts to input on a data-entry user control whose fields fall into Recip, Proj,
 * Owner and Trans groups, each with its own zip, extension and phone boxes. Leaving a text box
 * resets its look, fills city and state for the four zip boxes, then may run ValidateInputs. A
 * failed check sets a message on errproCALDELOR, paints the control with JALVOTIXErrColor and
 * raises blnErrFlag. Context-menu handlers forward to the screen's buttons, open help, and delete
 * records through XMLFormConnect before recalculating and reloading the summary.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAD8609A : UserControl
    {
        /// <summary>
        /// Runs the field checks when strCheckName is "ALL"; for any other name only the reset
        /// steps below run. Every check is independent, so one call can mark several controls, and
        /// blnErrFlag ends true if at least one check failed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Some checks add a message row here and then read it back from the last row, so the
            // error provider shows exactly the text just added. The table is local and is rebuilt
            // on each call.
            DataTable dtblErrorMessage = new DataTable();

            dtblErrorMessage.Columns.Add("ErrMessage");
            dtblErrorMessage.Columns.Add("ErrType");

            // The flag is lowered and ClearAllErrorFlags is called before any check, so the flag
            // after this call reflects only the current input.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                // An empty box passes, since the field is optional. The trimmed text must be
                // non-empty, but the length test uses the untrimmed text: "12345678" has 8
                // characters and is marked.
                if (txtDcD8609ARecipFein.Text.Trim() != "" && txtDcD8609ARecipFein.Text.Length < 9)
                {
                    dtblErrorMessage.Rows.Add("Enter Valid FEIN", "C");
                    errproCALDELOR.SetError(txtDcD8609ARecipFein, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609ARecipFein.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                // Same rule as the FEIN box (non-empty and under 9 characters), but the message
                // comes from getErrorMessage under the "SsnErr" key.
                if (txtDcD8609ARecipSsn.Text.Trim() != "" && txtDcD8609ARecipSsn.Text.Length < 9)
                {
                    dtblErrorMessage.Rows.Add(TalviRel.BraneNo.getErrorMessage("SsnErr"), "C");
                    errproCALDELOR.SetError(this.txtDcD8609ARecipSsn, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609ARecipSsn.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                // With a state chosen past the first list entry and exactly 5 trimmed characters,
                // the pair goes to IsValidZip, and a result of 0 marks the zip box. Any other case
                // falls to the length-only test below.
                if (cboDcD8609ARecipSt.SelectedIndex > 0 && txtDcD8609ARecipZipcode.Text.Trim().Length == 5)
                {
                    if (BraneNo.IsValidZip(cboDcD8609ARecipSt.Value.ToString(), txtDcD8609ARecipZipcode.Text.Trim()) == 0)
                    {
                        errproCALDELOR.SetError(txtDcD8609ARecipZipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609ARecipZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // Any non-empty zip whose untrimmed length is not 5 is marked, so "1234" and
                    // "123456" both fail here.
                    if (txtDcD8609ARecipZipcode.Text.Trim().Length > 0 && (txtDcD8609ARecipZipcode.Text.Length != 5))
                    {
                        errproCALDELOR.SetError(txtDcD8609ARecipZipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609ARecipZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // An extension is optional, but when present its trimmed text must be exactly 4
                // characters; "12" or "12345" is marked with the "NumErr" message.
                if (txtDcD8609ARecipZipext.Text.Trim() != "" && (txtDcD8609ARecipZipext.Text.Trim().Length != 4))
                {
                    errproCALDELOR.SetError(txtDcD8609ARecipZipext, TalviRel.BraneNo.getErrorMessage("NumErr"));
                    txtDcD8609ARecipZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }



                // Optional; a non-empty value under 5 trimmed characters is marked.
                if (txtDcD8609ARecipNaic.Text.Trim() != "" && txtDcD8609ARecipNaic.Text.Trim().Length < 5)
                {
                    errproCALDELOR.SetError(txtDcD8609ARecipNaic, TalviRel.BraneNo.getErrorMessage("NumErr"));
                    txtDcD8609ARecipNaic.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Optional; a non-empty phone under 10 trimmed characters is marked, so
                // "555123456" (9 characters) fails.
                if (txtDcD8609ARecipPh.Text.Trim() != "" && txtDcD8609ARecipPh.Text.Trim().Length < 10)
                {
                    errproCALDELOR.SetError(txtDcD8609ARecipPh, TalviRel.BraneNo.getErrorMessage("NumErr"));
                    txtDcD8609ARecipPh.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                if (cboDcD8609AProjSt.SelectedIndex > 0 && txtDcD8609AProjZipcode.Text.Trim().Length == 5)
                {
                    if (TalviRel.BraneNo.IsValidZip(cboDcD8609AProjSt.Value.ToString(), txtDcD8609AProjZipcode.Text.Trim()) == 0)
                    {
                        errproCALDELOR.SetError(this.txtDcD8609AProjZipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609AProjZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // The Proj and Owner zip boxes use a narrower rule than the Recip box: only
                    // lengths 1 to 4 are marked. With a state chosen, "123456" skips the
                    // IsValidZip branch (length 6), and 0 < 6 < 5 is false, so it passes here.
                    if (txtDcD8609AProjZipcode.Text.Length > 0 && txtDcD8609AProjZipcode.Text.Length < 5)
                    {
                        errproCALDELOR.SetError(this.txtDcD8609AProjZipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609AProjZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (txtDcD8609AProjZipext.Text.Trim() != "" && (txtDcD8609AProjZipext.Text.Trim().Length != 4))
                {
                    errproCALDELOR.SetError(txtDcD8609AProjZipext, TalviRel.BraneNo.getErrorMessage("NumErr"));
                    txtDcD8609AProjZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                if (txtDcD8609AProjPh.Text.Trim() != "" && txtDcD8609AProjPh.Text.Trim().Length < 10)
                {
                    errproCALDELOR.SetError(txtDcD8609AProjPh, TalviRel.BraneNo.getErrorMessage("NumErr"));
                    txtDcD8609AProjPh.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                // Same FEIN rule as the Recip box, applied to the Owner group.
                if (txtDcD8609AOwnerFin.Text.Trim() != "" && txtDcD8609AOwnerFin.Text.Length < 9)
                {
                    dtblErrorMessage.Rows.Add("Enter Valid FEIN", "C");
                    errproCALDELOR.SetError(this.txtDcD8609AOwnerFin, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcD8609AOwnerFin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                if (cboDcD8609AOwnerSt.SelectedIndex > 0 && txtDcD8609AOwnerZipcode.Text.Trim().Length == 5)
                {
                    if (TalviRel.BraneNo.IsValidZip(cboDcD8609AOwnerSt.Value.ToString(), txtDcD8609AOwnerZipcode.Text.Trim()) == 0)
                    {
                        errproCALDELOR.SetError(this.txtDcD8609AOwnerZipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609AOwnerZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (txtDcD8609AOwnerZipcode.Text.Length > 0 && txtDcD8609AOwnerZipcode.Text.Length < 5)
                    {
                        errproCALDELOR.SetError(this.txtDcD8609AOwnerZipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtDcD8609AOwnerZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (txtDcD8609AOwnerZipext.Text.Trim() != "" && (txtDcD8609AOwnerZipext.Text.Trim().Length != 4))
                {
                    errproCALDELOR.SetError(txtDcD8609AOwnerZipext, TalviRel.BraneNo.getErrorMessage("NumErr"));
                    txtDcD8609AOwnerZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }



                if (txtDcD8609AOwnerPh.Text.Trim() != "" && txtDcD8609AOwnerPh.Text.Trim().Length < 10)
                {
                    errproCALDELOR.SetError(txtDcD8609AOwnerPh, TalviRel.BraneNo.getErrorMessage("NumErr"));
                    txtDcD8609AOwnerPh.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                // The Trans group is checked only when its name box has text. Once a name is
                // given, FEIN, the Otr box, address, city, state and zip become required, while
                // extension and phone stay optional.
                if (txtDcD8609ATransName.Text.Trim() != "")
                {
                    // Unlike the other FEIN boxes, an empty value is marked here too, because the
                    // name above makes this field required.
                    if (txtDcD8609ATransFin.Text.Trim() == "" || (txtDcD8609ATransFin.Text.Trim() != "" && txtDcD8609ATransFin.Text.Length < 9))
                    {
                        dtblErrorMessage.Rows.Add("Enter Valid FEIN", "C");
                        errproCALDELOR.SetError(this.txtDcD8609ATransFin, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcD8609ATransFin.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (txtDcD8609ATransOtr.Text.Trim() == "")
                    {
                        dtblErrorMessage.Rows.Add(TalviRel.BraneNo.getErrorMessage("NumErr"), "C");
                        errproCALDELOR.SetError(this.txtDcD8609ATransOtr, dtblErrorMessage.Rows[dtblErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcD8609ATransOtr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The address is passed through FixText before the emptiness test, so text
                    // that FixText reduces to nothing counts as empty.
                    if (BraneNo.FixText(txtDcD8609ATransAddr.Text).Trim() == "")
                    {
                        errproCALDELOR.SetError(txtDcD8609ATransAddr, TalviRel.BraneNo.getErrorMessage("AddrErr"));
                        txtDcD8609ATransAddr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The city needs at least 3 raw characters and must not be empty after
                    // FixText; "DC" is marked.
                    if (txtDcD8609ATransCity.Text.Length == 0 || txtDcD8609ATransCity.Text.Length < 3 || BraneNo.FixText(txtDcD8609ATransCity.Text).Trim() == "")
                    {
                        errproCALDELOR.SetError(txtDcD8609ATransCity, TalviRel.BraneNo.getErrorMessage("CityErr"));
                        txtDcD8609ATransCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboDcD8609ATransSt.SelectedIndex > 0 && txtDcD8609ATransZipcode.Text.Trim().Length == 5)
                    {
                        if (TalviRel.BraneNo.IsValidZip(cboDcD8609ATransSt.Value.ToString(), txtDcD8609ATransZipcode.Text.Trim()) == 0)
                        {
                            errproCALDELOR.SetError(this.txtDcD8609ATransZipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtDcD8609ATransZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        // In the fallback branch a missing state selection (index 0 or none) is
                        // marked, separately from the zip test that follows.
                        if (cboDcD8609ATransSt.SelectedIndex < 1)
                        {
                            errproCALDELOR.SetError(this.cboDcD8609ATransSt, TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboDcD8609ATransSt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // The zip is marked unless its raw text is exactly 5 characters and
                        // IsNumeric returns non-zero, so "12a45" with no state chosen is marked by
                        // the numeric test.
                        if ((txtDcD8609ATransZipcode.Text.Trim() == "" ||
                            txtDcD8609ATransZipcode.Text.Length == 0 ||
                            txtDcD8609ATransZipcode.Text.Length != 5) || BraneNo.IsNumeric(txtDcD8609ATransZipcode.Text) == 0)
                        {
                            errproCALDELOR.SetError(txtDcD8609ATransZipcode, TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtDcD8609ATransZipcode.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                    if (txtDcD8609ATransZipext.Text.Trim() != "" && (txtDcD8609ATransZipext.Text.Trim().Length != 4))
                    {
                        errproCALDELOR.SetError(txtDcD8609ATransZipext, TalviRel.BraneNo.getErrorMessage("NumErr"));
                        txtDcD8609ATransZipext.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (txtDcD8609ATransPh.Text.Trim() != "" && txtDcD8609ATransPh.Text.Trim().Length < 10)
                    {
                        errproCALDELOR.SetError(txtDcD8609ATransPh, TalviRel.BraneNo.getErrorMessage("NumErr"));
                        txtDcD8609ATransPh.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void cmdD8609ACancel_Click(object sender, EventArgs e)
        {
            // Cancelling discards the detail entry by reloading the summary list.
            ReloadD8609ASummary();
        }

        private void NORRILIAD8609A_Disposed(object sender, EventArgs e)
        {
            // Runs once, when the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();

        }
        #region Context menu action

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Deleting is offered only when the detail box is open or the summary holds exactly
            // one row, so the loop below never gathers more than one id.
            if (dgvD8609aSumm.Rows.Count == 1 || gbxDCD8609aInfo.Visible == true)
            {
                talsaNorNew dlgWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dlgWarning.ShowDialog();
                // The confirmation result is read from the shared BraneNo flag after the modal
                // dialog closes, not from the dialog's return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strDelID = new StringCollection();
                    // With the detail box open, only the open record's id is deleted and the
                    // box is hidden. Otherwise every summary row's id is collected, and with the
                    // guard above that is one row.
                    if (gbxDCD8609aInfo.Visible == true)
                    {
                        strDelID.Add(strRecordId);
                        ActionOnDeleteRecord(strDelID);
                        gbxDCD8609aInfo.Visible = false;
                    }
                    else
                    {
                        for (int i = 0; i < dgvD8609aSumm.Rows.Count; i++)
                        {
                            strDelID.Add(dgvD8609aSumm.Rows[i].Cells["dc_d8609aID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strDelID);
                    }
                }
            }
        }       

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, so neither the action nor the summary changes.
            // Otherwise mstrAction becomes "Delete", and the Reset handler then matches neither
            // "ADD" nor "EDIT".
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    BraneNo.gstrRegionName = "DC D8609A delete";
                    // Each id becomes its own delete statement; doubling single quotes keeps the
                    // id inside one quoted literal in the query text.
                    XMLFormConnect.XMLQuery("delete from dc_d8609a where dc_d8609aID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                // The refund meter is recalculated once, after all deletes have run, and only then
                // is the summary reloaded, so the list reflects the removed rows.
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
                ReloadD8609ASummary();
            }
        }
    


        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The comparison is case-insensitive. "ADD" only clears the screen, "EDIT" clears it
            // and then reloads the stored record, and any other action leaves the screen alone.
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
            string strFileName = "";
            if (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null)
            {
                // The active control's own tag is used when it has a name and a tag. Otherwise the parent's
                // tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtblHelpFile = new DataTable();
                    dtblHelpFile.Columns.Add("FileName");
                    // A tag may name several help files separated by '#'. Each part becomes one
                    // row, so "a#b" gives rows "a" and "b", and "a##b" gives three rows, the
                    // middle one empty.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFinalFileName = strFileName.Split('#');
                        for (int i = 0; i < strFinalFileName.Length; i++)
                        {
                            dtblHelpFile.Rows.Add(strFinalFileName[i]);
                        }
                    }
                    else
                        dtblHelpFile.Rows.Add(strFileName);
                    frmHelpShow dlgHelpShow = new frmHelpShow("DC", dtblHelpFile);
                    dlgHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The Add button is found by name among the group box's controls; when it is disabled,
            // the menu item does nothing.
            if (gbxDCD8609a.Controls["cmdD8609AAdd"].Enabled == true)
            {
                cmdD8609AAdd_Click(sender, e);
            }
        }


        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdD8609AEdit_Click(sender, e);
        }



        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel acts only while the detail box is shown, so it cannot reload the summary from
            // the list view.
            if (gbxDCD8609aInfo.Visible == true)
            {
                cmdD8609ACancel_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save, like Cancel, runs only while the detail box is shown.
            if (gbxDCD8609aInfo.Visible == true)
                cmdD8609ASave_Click(sender, e);
        }




        #endregion


        #region UI Events


        /// <summary>
        /// Shared leave handler for the text editors. It first restores a solid border and a white
        /// background, so a box marked earlier looks clean before the checks run again.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor dlgTextbox = (UltraTextEditor)sender;
            dlgTextbox.BorderStyle = UIElementBorderStyle.Solid;
            dlgTextbox.Appearance.BackColor = Color.White;
            if (dlgTextbox.Name == "txtDcD8609ARecipZipcode" || dlgTextbox.Name == "txtDcD8609AProjZipcode" || dlgTextbox.Name == "txtDcD8609AOwnerZipcode" || dlgTextbox.Name == "txtDcD8609ATransZipcode")
            {
                // Only the four zip boxes trigger the city and state lookup, and it runs before
                // validation, so the filled state is already in place when the zip is checked.
                AutoPullStateAndCity(dlgTextbox.Name);
            }
            // Validation runs only while no error is flagged, so once a check fails, leaving boxes
            // does not call ValidateInputs until the flag is lowered.
            if (!blnErrFlag)
            {
                ValidateInputs(dlgTextbox.Name);
            }
        }

        /// <summary>
        /// Each block also requires strControlName to match, so only the box just left is looked
        /// up, and only when its trimmed text is 5 characters. The first result row supplies city
        /// and state, and both are repainted white. With no rows, the fields are left as they were.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtDcD8609ARecipZipcode.Text.Trim() != "" && txtDcD8609ARecipZipcode.Text.Trim().Length == 5 && strControlName == "txtDcD8609ARecipZipcode")
            {
                System.Data.DataTable dtblResults;

                dtblResults = BraneNo.AutoPopulateByZipCode(txtDcD8609ARecipZipcode.Text.Trim().Trim());
                if (dtblResults.Rows.Count > 0)
                {
                    txtDcD8609ARecipCity.Text = dtblResults.Rows[0]["city"].ToString();
                    txtDcD8609ARecipCity.Appearance.BackColor = Color.White;
                    cboDcD8609ARecipSt.Value = dtblResults.Rows[0]["state"].ToString();
                    cboDcD8609ARecipSt.Appearance.BackColor = Color.White;
                }
            }
            if (txtDcD8609AProjZipcode.Text.Trim() != "" && txtDcD8609AProjZipcode.Text.Trim().Length == 5 && strControlName == "txtDcD8609AProjZipcode")
            {
                System.Data.DataTable dtblResults;
                dtblResults = BraneNo.AutoPopulateByZipCode(txtDcD8609AProjZipcode.Text.Trim().Trim());
                if (dtblResults.Rows.Count > 0)
                {
                    txtDcD8609AProjCity.Text = dtblResults.Rows[0]["city"].ToString();
                    txtDcD8609AProjCity.Appearance.BackColor = Color.White;
                    cboDcD8609AProjSt.Value = dtblResults.Rows[0]["state"].ToString();
                    cboDcD8609AProjSt.Appearance.BackColor = Color.White;
                }
            }
            if (txtDcD8609AOwnerZipcode.Text.Trim() != "" && txtDcD8609AOwnerZipcode.Text.Trim().Length == 5 && strControlName == "txtDcD8609AOwnerZipcode")
            {
                System.Data.DataTable dtblResults;
                dtblResults = BraneNo.AutoPopulateByZipCode(txtDcD8609AOwnerZipcode.Text.Trim().Trim());
                if (dtblResults.Rows.Count > 0)
                {
                    txtDcD8609AOwnerCity.Text = dtblResults.Rows[0]["city"].ToString();
                    txtDcD8609AOwnerCity.Appearance.BackColor = Color.White;
                    cboDcD8609AOwnerSt.Value = dtblResults.Rows[0]["state"].ToString();
                    cboDcD8609AOwnerSt.Appearance.BackColor = Color.White;
                }
            }
            if (txtDcD8609ATransZipcode.Text.Trim() != "" && txtDcD8609ATransZipcode.Text.Trim().Length == 5 && strControlName == "txtDcD8609ATransZipcode")
            {
                System.Data.DataTable dtblResults;
                dtblResults = BraneNo.AutoPopulateByZipCode(txtDcD8609ATransZipcode.Text.Trim().Trim());
                if (dtblResults.Rows.Count > 0)
                {
                    txtDcD8609ATransCity.Text = dtblResults.Rows[0]["city"].ToString();
                    txtDcD8609ATransCity.Appearance.BackColor = Color.White;
                    cboDcD8609ATransSt.Value = dtblResults.Rows[0]["state"].ToString();
                    cboDcD8609ATransSt.Appearance.BackColor = Color.White;
                }
            }
        }

        private void cboDcD8609ARecipSt_SelectionChanged(object sender, EventArgs e)
        {
            if (cboDcD8609ARecipSt.SelectedIndex != -1)
            {
                DataTable dtblResults = null;
                BraneNo.gstrRegionName = "DC  D8609A Recipient state";
                // Single quotes in the chosen abbreviation are doubled so it stays one quoted
                // literal in the query text.
                dtblResults = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcD8609ARecipSt.Value.ToString().Replace("'", "''") + "'");
            }
        }

        private void cboDcD8609AProjSt_SelectionChanged(object sender, EventArgs e)
        {
            if (cboDcD8609AProjSt.SelectedIndex != -1)
            {
                DataTable dtblResults = null;
                BraneNo.gstrRegionName = "DC  D8609A project state";
                dtblResults = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcD8609AProjSt.Value.ToString().Replace("'", "''") + "'");
            }
        }

        private void cboDcD8609AOwnerSt_SelectionChanged(object sender, EventArgs e)
        {
            if (cboDcD8609AOwnerSt.SelectedIndex != -1)
            {
                DataTable dtblResults = null;
                BraneNo.gstrRegionName = "DC  D8609A owner state";
                dtblResults = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcD8609AOwnerSt.Value.ToString().Replace("'", "''") + "'");
            }
        }

        #endregion
    }
}
