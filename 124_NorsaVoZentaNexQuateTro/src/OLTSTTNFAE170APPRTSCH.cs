/*
 * Handles user interaction for a data-entry user control. Enter and leave handlers restyle the
 * editors, clear a zero value in numeric masked fields on entry and put back their NullText on
 * exit, and the leave-verify handlers pass the control's name to ValidateInputs. Up and Down keys
 * become Tab moves and Page keys scroll the control. Link clicks, the scratch pad button and the
 * override buttons all call VerifyAndSaveCustomerInfo first and go on only while mblnErrFlag stays
 * false; the two button paths also need mblnIsExceptionThrown false. Results reach the hosting
 * screen through static fields on BraneNo and through labels moved on the ancestor seven parents
 * up.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro 
{
	public partial class OLTSTTNFAE170APPRTSCH : System.Windows.Forms.UserControl 
	{
        /// <summary>
        /// Saves the fields before leaving the control. The link's Tag names the target, so a Tag
        /// of " abc " stores "LINKCTRL#ABC" in the shared field. The control then disposes itself,
        /// so nothing may use it after this handler returns.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // VerifyAndSaveCustomerInfo skips the save when mblnErrFlag is already set, and this
            // check also stops navigation in that case.
            if (!(mblnErrFlag))
            {
                LinkLabel objLnk = (LinkLabel)(sender);
                if (objLnk.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLnk.Tag.ToString().ToUpper().Trim();

                    this.Dispose();
                }
            }
        }

        #region Update Controls on Entering or Leaving inputs in the screen

        /// <summary>
        /// Only masked editors whose InputMask contains "double" are treated as numeric. For those
        /// that are editable, entry highlights the field, selects its text and clears a value equal
        /// to zero so the user can type over it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;

            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!(objUltraMaskedEdit.ReadOnly))
                {
                    objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objUltraMaskedEdit.SelectAll();
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        {
                            objUltraMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, but it selects the text for every masked editor and
        /// never changes the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;

            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            objUltraMaskedEdit.SelectAll();
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!(objUltraMaskedEdit.ReadOnly))
                {
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        {
                            objUltraMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();

        }


        /// <summary>
        /// Unlike the masked editors, a plain text editor is highlighted on entry whether or not it
        /// is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //Update Back Color 
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;

            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
            objUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            //Update Back Color 
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo editors get only the raised border, with no back color change, before the help
        /// lookup.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

       

        /// <summary>
        /// Undoes the entry styling. The back color goes back to white only for editable fields, so
        /// read-only fields keep their own color. A numeric field that is empty or equal to zero
        /// gets its trimmed NullText back as its text, even when it is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;

            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!(objUltraMaskedEdit.ReadOnly))
            {
                objUltraMaskedEdit.Appearance.BackColor = Color.White;
            }
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                // For this field, an empty value and a zero value end up the same, both showing
                // the placeholder NullText.
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave, but it never touches the back color, and it restores
        /// NullText only for editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;

            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!(objUltraMaskedEdit.ReadOnly))
                {
                    if (objUltraMaskedEdit.Text.Trim() == "")
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                    else
                    {
                        if (objUltraMaskedEdit.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                            {
                                objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Performs the same steps as AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;

            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!(objUltraMaskedEdit.ReadOnly))
            {
                objUltraMaskedEdit.Appearance.BackColor = Color.White;
            }

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Zip code validation runs on leaving this field only when its name, uppercased, is
        /// TXTSCORPZIP. That name check matters because this handler does not look at
        /// mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //Update Back Color and auto verify zip code
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            objUltraTextEditor.Appearance.BackColor = Color.White;
            if (objUltraTextEditor.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objUltraTextEditor.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //Verify and Update Back Color
            UltraTextEditor objUltraTextEditor = (UltraTextEditor)sender;
            objUltraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            objUltraTextEditor.Appearance.BackColor = Color.White;
            // While mblnIsBlockValidation is true, leaving a field only restores its style and
            // validation is skipped.
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(objUltraTextEditor.Name);
            }
        }

        /// <summary>
        /// Plain text boxes have no border style to reset, so only the back color goes back.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            //Update Back Color
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //Verify and Update Back Color
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Only the border goes back to dashed, which matches the raised border set in
        /// AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;

            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            //Verify
            UltraComboEditor objUltraComboEditor = (UltraComboEditor)sender;
            objUltraComboEditor.BorderStyle = UIElementBorderStyle.Dashed;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(objUltraComboEditor.Name);
            }
        }
        #endregion

        #region Change tab navigation and Scross screen from keyboard down or up button click

        /// <summary>
        /// Keys.Next and Keys.Prior are Page Down and Page Up. Any control whose type name ends
        /// with UltraMaskedEdit, UltraTextEditor or TextBox counts as a text control. So does a
        /// control whose parent is an UltraTextEditor, such as its inner edit box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up | e.KeyCode == Keys.Next | e.KeyCode == Keys.Prior)
            {
                bool blnIsTextControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextControl = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnIsTextControl = true;
                    }
                }

                if (blnIsTextControl)
                {
                    if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the text control from also moving its
                        // caret. SendKeys then sends Tab or Shift+Tab, which moves focus to the
                        // next or previous control in tab order.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Up)
                            {
                                SendKeys.Send("+{Tab}");
                            }
                        }
                    }
                    else
                    {
                        // Page scrolling happens only when the vertical scrollbar is visible and
                        // focus is inside an UltraTextEditor. In every other case the Page key is
                        // not marked handled.
                        if (this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The AutoScrollPosition getter returns negative offsets but
                                    // the setter takes positive ones, so both values are negated.
                                    // At a scroll offset of 120 the getter gives Y = -120, and
                                    // this sets 120 + 50 = 170, moving down 50 pixels. Page Up
                                    // sets 120 - 50 = 70.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, AutoScrollPosition.Y * -1 + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, AutoScrollPosition.Y * -1 - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion


        #region Display Scartch pad value
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side button
        /// keyed "SCRATCH". The current values are saved first so that the scratch pad works on
        /// stored data.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objEditor = (UltraMaskedEdit)this.ActiveControl;
                if (objEditor.ButtonsRight.Count == 1)
                {
                    if (objEditor.ButtonsRight[0].Key == "SCRATCH")
                    {


                        VerifyAndSaveCustomerInfo();
                        if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
                        {

                            string strFileName = "";
                            string strSectionName = "";
                            string strColumnName = "";
                            string strFootNoteName = "";
                            string strRegionType = "";
                            // The button Tag must hold at least five '#'-separated parts, such as
                            // "a#b#c#d#e", because indexes 0 to 4 are read and fewer parts throw
                            // an exception.
                            string[] arrTag = objEditor.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                            strFileName = arrTag[0];
                            strSectionName = arrTag[1];
                            strColumnName = arrTag[2];
                            strFootNoteName = arrTag[3];
                            strRegionType = arrTag[4];


                            // The first argument is the two characters at positions 5 and 6 of
                            // this control's Name, trimmed and lowercased, so the Name must be at
                            // least 7 characters long. A name starting "OLTSTTN" gives "tn".
                            frmZentaNexScratchPad objFrm = new frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strFileName, strSectionName, strColumnName, strFootNoteName, strRegionType);
                            objFrm.ShowDialog();
                            // The modal dialog reports through gblnNeedToCallCalculation whether
                            // values changed. Only then are the totals recalculated and the fields
                            // reloaded from storage.
                            if (objFrm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            objFrm.Dispose();
                            objFrm = null;

                        }
                    }
                }
            }
        }
        #endregion


        #region Validate Screen Inputs
       
        /// <summary>
        /// Starts each run by clearing mblnErrFlag and all error provider messages. The summary
        /// dialog appears only when mblnErrFlag is set, the message table has rows and strCheckName
        /// is "ALL". A single field name never opens the dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbl = new DataTable();

            ///Adding Error Message tbale to store error message
            dtbl.Columns.Add("ErrMessage");
            // The message table has two untyped columns, ErrMessage and ErrType, and is passed
            // whole to the summary dialog.
            dtbl.Columns.Add("ErrType");

            //Reset errPro Messages first

            ResetAllErrProMsgs();

          
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clears mblnIsBlockValidation before showing the summary dialog, so per-field
                // leave validation can run again afterwards.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objfrm = new NorsaVo.TalviRel.valvaNix("TN", "General Information", dtbl);
                objfrm.ShowDialog();


                // Please remember for ContinueWithErrors you have to call ResetAllErrProMsgs(); to allow to call again validation (like F5 onetime click issue)
                if (objfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                objfrm.Dispose();
            }
        }
        #endregion


        #region Save Inputs in the database

        /// <summary>
        /// Fields are reloaded only after a save that raised neither a validation error nor an
        /// exception. After a failed save the control has already been disposed.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            ///Reload Stored Values 
            if (!mblnErrFlag && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Returns "" for null and doubles each single quote so the value can sit inside a quoted
        /// SQL literal. For example, O'Brien becomes O''Brien.
        /// </summary>
        private static string SqlEscape(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Writes every field on the screen as a quoted string in one UPDATE statement sent through
        /// XMLFormConnect.XMLQuery, then asks the host to recalculate. When mblnErrFlag is already
        /// set, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // The region name set here is passed to the error dialog, so it tells which step
                // failed.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // objStringBuilder is a shared field, so it is emptied first to keep text from
                    // an earlier statement out of this one.
                    objStringBuilder.Remove(0, objStringBuilder.Length);

                    objStringBuilder.Append("update tn_corp_apprt_schedules set");
                    // The combo's Value is converted directly. A null Value throws, and the
                    // exception is caught below like any other failure.
                    objStringBuilder.Append(" tn_corp_apprt_schind='" + SqlEscape(cboTnCorpApprtSchind.Value.ToString()) + "'");
                    objStringBuilder.Append(",tn_schn_lanbuild_bgnintn='" + SqlEscape(txtTnSchnLanbuildBgnintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_lanbuild_endintn='" + SqlEscape(txtTnSchnLanbuildEndintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_lanbuild_bgntotevy='" + SqlEscape(txtTnSchnLanbuildBgntotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_lanbuild_endtotevy='" + SqlEscape(txtTnSchnLanbuildEndtotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_machequip_bgnintn='" + SqlEscape(txtTnSchnMachequipBgnintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_machequip_endintn='" + SqlEscape(txtTnSchnMachequipEndintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_machequip_bgntotevy='" + SqlEscape(txtTnSchnMachequipBgntotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_machequip_endtotevy='" + SqlEscape(txtTnSchnMachequipEndtotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_autotruck_bgnintn='" + SqlEscape(txtTnSchnAutotruckBgnintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_autotruck_endintn='" + SqlEscape(txtTnSchnAutotruckEndintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_autotruck_bgntotevy='" + SqlEscape(txtTnSchnAutotruckBgntotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_autotruck_endtotevy='" + SqlEscape(txtTnSchnAutotruckEndtotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_invwork_bgnintn='" + SqlEscape(txtTnSchnInvworkBgnintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_invwork_endintn='" + SqlEscape(txtTnSchnInvworkEndintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_invwork_bgntotevy='" + SqlEscape(txtTnSchnInvworkBgntotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_invwork_endtotevy='" + SqlEscape(txtTnSchnInvworkEndtotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_prepsupp_bgnintn='" + SqlEscape(txtTnSchnPrepsuppBgnintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_prepsupp_endintn='" + SqlEscape(txtTnSchnPrepsuppEndintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_prepsupp_bgntotevy='" + SqlEscape(txtTnSchnPrepsuppBgntotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_prepsupp_endtotevy='" + SqlEscape(txtTnSchnPrepsuppEndtotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_shareprop_bgnintn='" + SqlEscape(txtTnSchnSharepropBgnintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_shareprop_endintn='" + SqlEscape(txtTnSchnSharepropEndintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_shareprop_bgntotevy='" + SqlEscape(txtTnSchnSharepropBgntotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_shareprop_endtotevy='" + SqlEscape(txtTnSchnSharepropEndtotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_lesexpinv_bgnintn='" + SqlEscape(txtTnSchnLesexpinvBgnintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_lesexpinv_endintn='" + SqlEscape(txtTnSchnLesexpinvEndintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_lesexpinv_bgntotevy='" + SqlEscape(txtTnSchnLesexpinvBgntotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_lesexpinv_endtotevy='" + SqlEscape(txtTnSchnLesexpinvEndtotevy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_rentprop_endintn='" + SqlEscape(txtTnSchnRentpropEndintn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_payroll_intn='" + SqlEscape(txtTnSchnPayrollIntn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_payroll_evy='" + SqlEscape(txtTnSchnPayrollEvy.Text) + "'");
                    objStringBuilder.Append(",tn_schn_sales1_intn='" + SqlEscape(txtTnSchnSales1Intn.Text) + "'");
                    objStringBuilder.Append(",tn_schn_sales1_evy='" + SqlEscape(txtTnSchnSales1Evy.Text) + "'");
                    objStringBuilder.Append(",tn_scho_totfran_milesintn='" + SqlEscape(txtTnSchoTotfranMilesintn.Text) + "'");
                    objStringBuilder.Append(",tn_scho_totfran_milesevy='" + SqlEscape(txtTnSchoTotfranMilesevy.Text) + "'");
                    objStringBuilder.Append(",tn_scho_recpts_intn='" + SqlEscape(txtTnSchoRecptsIntn.Text) + "'");
                    objStringBuilder.Append(",tn_scho_recpts_evy='" + SqlEscape(txtTnSchoRecptsEvy.Text) + "'");
                    objStringBuilder.Append(",tn_schp_org_rev_intn='" + SqlEscape(txtTnSchpOrgRevIntn.Text) + "'");
                    objStringBuilder.Append(",tn_schp_org_rev_evy='" + SqlEscape(txtTnSchpOrgRevEvy.Text) + "'");
                    objStringBuilder.Append(",tn_schp_airmiles_intn='" + SqlEscape(txtTnSchpAirmilesIntn.Text) + "'");
                    objStringBuilder.Append(",tn_schp_airmiles_evy='" + SqlEscape(txtTnSchpAirmilesEvy.Text) + "'");
                    objStringBuilder.Append(",tn_schr_org_rev_intn='" + SqlEscape(txtTnSchrOrgRevIntn.Text) + "'");
                    objStringBuilder.Append(",tn_schr_org_rev_evy='" + SqlEscape(txtTnSchrOrgRevEvy.Text) + "'");
                    objStringBuilder.Append(",tn_schr_airmiles_intn='" + SqlEscape(txtTnSchrAirmilesIntn.Text) + "'");
                    objStringBuilder.Append(",tn_schr_airmiles_evy='" + SqlEscape(txtTnSchrAirmilesEvy.Text) + "'");


                    TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The recalculation signal is sent only after XMLQuery returns without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Callers check mblnIsExceptionThrown after calling this method because the
                    // control disposes itself here once the error dialog closes. Code that runs
                    // after a failed save must not touch the control's editors.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrm = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrm.ShowDialog();
                    objfrm.Dispose();
                    this.Dispose();
                }
            }
        }

        #endregion
		
        #region Start up methods of the form
        /// <summary>
        /// Returns one row describing a related PDF. Its four columns are DisplayText, PdfKey,
        /// TargetLink and PubInsInd, all stored as strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");


            dt.Rows.Add("TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf" ,"0");

            return dt;

        }
        /// <summary>
        /// Returns a single-column table with one help FileName row for the host to read.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");


            dt.Rows.Add("200001022");

            return dt;

        }
        #endregion

        #region Help related functions

        /// <summary>
        /// Takes the help tag from the focused control, or from its parent when the focused control
        /// has an empty Name. A non-empty tag is published as "SHOWHELP#" followed by the tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag= "";
            // Either the focused control or its parent must have a Tag before anything is read. A
            // Tag that converts to an empty string publishes nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                
                
                if (strTag != "")  //Throw event from form only
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;

                    // The host screen is reached by walking seven Parent links up, so this control
                    // must sit at exactly that depth. Moving lblIntializeEvent to (296, 23) is the
                    // signal that the help request is ready.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                   
                }
            }
        }
        #endregion

        #region Calculate and Refund


        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent, seven parents up, to (400,
        /// 23). It is called after each save and after each dialog that changes values.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Override click events on override buttons

        /// <summary>
        /// Saves first, then opens the override dialog for the field described by the sender's
        /// first right-side button Tag. That Tag needs at least five '#'-separated parts, the same
        /// as in fnScratchPadValue.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !(mblnIsExceptionThrown))
            {
                string strFileName = "";
                string strSectionName = "";
                string strColumnName = "";
                string strfootNoteName = "";
                string strRegionType = "";
                string[] arrTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));
                strFileName = arrTag[0];
                strSectionName = arrTag[1];
                strColumnName = arrTag[2];
                strfootNoteName = arrTag[3];
                strRegionType = arrTag[4];
                // The shared bypass flag is cleared before the dialog opens, so only the dialog
                // can set it. When it is still false after the dialog closes, the totals are
                // recalculated and the fields reloaded.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.FenriLia.frmOLTSTTNOverride objFrmOverRideData = new NorsaVo.ZentaNex.FenriLia.frmOLTSTTNOverride(strFileName, strSectionName, strColumnName, strfootNoteName, strRegionType, false);
                objFrmOverRideData.ShowDialog();
                objFrmOverRideData.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so that later code never sees a value left over from
                // this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
    }

}
