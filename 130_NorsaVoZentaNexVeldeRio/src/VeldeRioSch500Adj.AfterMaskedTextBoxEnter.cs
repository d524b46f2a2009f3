/*
 * Event handlers for the masked edits, combo editors, link labels and context menu of the
 * VeldeRioSch500Adj control. Enter handlers raise the border and, for editable fields whose mask
 * contains "double", blank a zero so typing replaces it. Leave handlers dash the border and put
 * the NullText back when such a field is empty or zero. The scratch pad and link navigation call
 * VerifyAndSaveCustomerInfo first and go on only when mblnErrFlag and mblnIsExceptionThrown are
 * both false. Scratch pad and override undo can end with CalculateRefundMeter followed by
 * LoadStoredValues, and two summary methods total table rows into amount fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioSch500Adj : UserControl
    {

        /// <summary>
        /// Sender must be an UltraMaskedEdit or the cast throws. For editable numeric fields it
        /// highlights the background, selects the text and clears a value that converts to zero.
        /// For example, "0.00" becomes empty while "12.50" stays selected. Read-only fields only
        /// get the raised border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            //Uniform input style like everywhere else
            txt.BorderStyle = UIElementBorderStyle.Raised;

            // This is a substring search, so any InputMask containing "double" is treated as
            // numeric.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    txt.SelectAll();

                    if(txt.Text.Trim() != "")
                    {
                       double tempElrevan = Convert.ToDouble(txt.Text);
                       if(tempElrevan == 0)
                       {
                            txt.Text = "";
                       }    
                    }
                }
            }

            // The help refresh runs for every field, whether numeric, editable or not.
            showHelpOnIndex();
        }


        /// <summary>
        /// Counterpart of AfterMaskedTextBoxEnter. It resets the highlight and turns an empty or
        /// zero numeric value back into NullText, even on read-only fields. When
        /// BraneNo.gblnRoundtoNextDigit is set, it then passes editable numeric text through
        /// BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            //Uniform input style like everywhere else
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            // Only editable fields were highlighted on enter, so only they need the white
            // background back.
            if (txt.ReadOnly == false) txt.Appearance.BackColor = System.Drawing.Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    // NullText is trimmed so that padding in it does not end up in Text.
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double tempElrevan = Convert.ToDouble(txt.Text);
                    if (tempElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    } 
                }
            }

            /* Round the input to the target digit */
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txt.InputMask.IndexOf("double") != -1)
                {
                    if (txt.ReadOnly == false)
                    {
                        // This runs after the NullText restore, so FormatAmount receives the
                        // restored text when the field was empty or zero.
                        txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
                    }
                }
            }
        }


        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeaveVerify without the rounding step, so amounts keep
        /// the form they were typed in.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            //Uniform input style like everywhere else
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            if (txt.ReadOnly == false) txt.Appearance.BackColor = System.Drawing.Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double tempElrevan = Convert.ToDouble(txt.Text);
                    if (tempElrevan == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab, but only while focus is in an UltraMaskedEdit or
        /// UltraTextEditor, or in a control whose parent is an UltraTextEditor. Other controls keep
        /// their normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool boolEventTriggered = false;

            // Types are matched by the ending of the type name, so any type whose name ends the
            // same way also qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolEventTriggered = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                boolEventTriggered = true;
            }
            

            if (boolEventTriggered == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow from also doing its default action
                    // in the editor.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window, so focus moves along
                        // the tab order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}"); //for reverse direction
                    }
                }
            }
        }


        /// <summary>
        /// Override variant of the enter handler. It selects all text even on read-only or
        /// non-numeric fields and never changes the background. Zero is blanked only for editable
        /// numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            //Uniform input style like everywhere else
            txt.BorderStyle = UIElementBorderStyle.Raised;

            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if(txt.Text.Trim() != "")
                    {
                       double tempElrevan = Convert.ToDouble(txt.Text);
                       if(tempElrevan == 0)
                       {
                            txt.Text = "";
                       }    
                    }
                }
            }

            showHelpOnIndex();
        }


        /// <summary>
        /// Restores NullText only for editable numeric fields and leaves the background alone,
        /// matching the override enter handler, which never highlighted it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            //Uniform input style like everywhere else
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        double tempElrevan = Convert.ToDouble(txt.Text);
                        if (tempElrevan == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Acts only when the active control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". After a successful save, the button Tag supplies the table, field,
        /// parent, record and optional record values for the scratch pad form, which is shown
        /// modally.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit curActiveCtrl;
                curActiveCtrl = (UltraMaskedEdit)this.ActiveControl;

                if (curActiveCtrl.ButtonsRight.Count == 1)
                {
                    if (curActiveCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strTableName = "", strFieldName = "", strParentID = "", strRecID = "", strOptionalRecID = "";
                            // The Tag must hold at least five '#'-separated parts. For example,
                            // "t#f#p#r#o" fills arrTags[0] to arrTags[4], while fewer parts throw
                            // an IndexOutOfRangeException.
                            string[] arrTags = curActiveCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arrTags[0];
                            strFieldName = arrTags[1];
                            strParentID = arrTags[2];
                            strRecID = arrTags[3];
                            strOptionalRecID = arrTags[4];

                            frmZentaNexScratchPad frmscratch = new frmZentaNexScratchPad("va", strTableName, strFieldName, strParentID, strRecID, strOptionalRecID);
                            frmscratch.ShowDialog();


                            if (frmscratch.gblnNeedToCallCalculation == true)
                            {
                                // CalculateRefundMeter runs before LoadStoredValues, so the reload
                                // reads values after recalculation. Both are skipped unless the
                                // scratch pad set gblnNeedToCallCalculation.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }     
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is disposed here, after its flag has been read.
                            frmscratch.Dispose();
                        }      
                    }
                }

            }

        }


        /// <summary>
        /// Combo enter handler: it raises the border and refreshes help, with no highlight or text
        /// change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            //Uniform input style like everywhere else
            txt.BorderStyle = UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }


        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            //Uniform input style like everywhere else
            txt.BorderStyle = UIElementBorderStyle.Dashed;

            // The control name tells ValidateInputs which field to check. Validation is skipped
            // entirely while mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
            {
                //Validate the input in this control
                ValidateInputs(txt.Name);
            }
        }


        /// <summary>
        /// Plain combo leave handler that only resets the border, with no validation.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {

            UltraComboEditor txt = (UltraComboEditor)sender;
            //Uniform input style like everywhere else
            txt.BorderStyle = UIElementBorderStyle.Dashed;
        }

                                               
        /// <summary>
        /// Sums va_oth_add_elrevan over every row of va_f502_oth_add, converting each stored string
        /// with BraneNo.FormatAmount. For example, rows read as 10 and 2.5 total 12.5 before
        /// InputFieldFmtAmount formats the result. An empty table yields a formatted 0.
        /// </summary>
        private void ReloadAdditionSummaryNew() //Table - va_f502_oth_add
        {
            double totalVal = 0.00; 
            DataTable dtbl = XMLFormConnect.XMLQuery(@"select va_oth_add_elrevan from va_f502_oth_add");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                totalVal = totalVal + BraneNo.FormatAmount(dtbl.Rows[i]["va_oth_add_elrevan"].ToString());
            }

            txtVaS500AdjFedOthAdd.Text = BraneNo.InputFieldFmtAmount(totalVal.ToString());
        }


        /// <summary>
        /// Same totalling as ReloadAdditionSummaryNew, applied to va_oth_sub_elrevan and written
        /// into txtVaS500AdjOthSub.
        /// </summary>
        private void ReloadSubtractionSummaryNew() //Table - va_f502_oth_sub
        {
            double totalVal = 0.00;
            DataTable dtbl = XMLFormConnect.XMLQuery(@"select va_oth_sub_elrevan from va_f502_oth_sub");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                totalVal = totalVal + BraneNo.FormatAmount(dtbl.Rows[i]["va_oth_sub_elrevan"].ToString());
            }

            txtVaS500AdjOthSub.Text = BraneNo.InputFieldFmtAmount(totalVal.ToString());
        }


        #region Navigation Section

        /// <summary>
        /// LinkLabel_Clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save runs first, and navigation happens only if it raised neither flag, so
            // invalid input keeps the user on this control.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                //Take the lbly and look at the tag to change the form
                LinkLabel lblyPressed = (LinkLabel)sender;
                // Builds the target name from the label Tag, upper-cased and trimmed. For example,
                // a Tag of " sch501 " gives "LINKCTRL#SCH501".
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblyPressed.Tag.ToString().ToUpper().Trim();
                // The control disposes itself only after the global target name is set.
                this.Dispose();
            }
        }

        #endregion

        #region Buttonbar Section

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Adds only while the cmdVASchVK1Add button in gbxVACrop is enabled, so the menu
            // cannot add when the button itself would not.
            if (gbxVACrop.Controls["cmdVASchVK1Add"].Enabled == true)
            {
                cmdVASchVK1Add_Click(sender, e);
            }
        }

                                                                                         
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Unlike the add entry, this calls the edit handler without checking whether any
            // button is enabled.
            cmdVASchVK1Edit_Click(sender, e);
        }




        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit curActiveCtrl;
                curActiveCtrl = (UltraMaskedEdit)this.ActiveControl;

                if (curActiveCtrl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility element reached through
                    // fixed child indices, without checking the button Key.
                    curActiveCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }



        /// <summary>
        /// Reads the same five-part Tag as the scratch pad. The third, fourth and fifth parts are
        /// matched against table_name, field_name and parent_id in va_override. After confirmation,
        /// the collected override is deleted, then values are recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit curActiveCtrl;
                curActiveCtrl = (UltraMaskedEdit)this.ActiveControl;

                if (curActiveCtrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentID = "", strRecID = "", strOptionalRecID = "";

                    // A button with a null Tag leaves nothing to look up, so the handler does
                    // nothing.
                    if (curActiveCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strTags = curActiveCtrl.ButtonsRight[0].Tag.ToString();

                            DataTable dtbl = new DataTable("RecForDel");
                            dtbl.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dtbl empty, so no confirmation dialog appears.
                        if (strTags.IndexOf('#') != -1)
                        {
                            string[] arrTags = strTags.Split('#');
                            strTableName = arrTags[0];
                            strFieldName = arrTags[1];
                            strParentID = arrTags[2];
                            strRecID = arrTags[3];
                            strOptionalRecID = arrTags[4];

                            // Single quotes are doubled so that values containing apostrophes stay
                            // inside their quoted literals.
                            DataTable dtblOver = XMLFormConnect.XMLQuery(@"select va_overrideID from va_override where table_name='" + strParentID.Replace("'", "''") + "' & field_name='" + strRecID.Replace("'", "''") + "' & parent_id='" + strOptionalRecID.Replace("'", "''") + "'");
                            if (dtblOver.Rows.Count > 0)
                            {
                                // Only the first matching override row is collected, even when
                                // several match.
                                dtbl.Rows.Add(new object[] { dtblOver.Rows[0]["va_overrideID"].ToString() });
                            }
                        }

                        if (dtbl.Rows.Count > 0)
                        {
                            talsaNorNew frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarningNew.ShowDialog();

                            // The confirmation answer is read from BraneNo.gblnWarningConfirmInd
                            // after the modal dialog returns.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    // Each collected ID is deleted with its quotes doubled,
                                    // matching the lookup query.
                                    XMLFormConnect.XMLQuery(@"delete from va_override where va_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }

                                //Recalculate and reload the values
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The sender is passed through, but fnScratchPadValue works from ActiveControl, so the
        /// menu path goes through the same checks as the button path.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        #endregion


    }

}
