/*
 * Handlers and helpers for the CT 2210 user control, wired to its editors. Enter handlers give an
 * editor a solid border, a light yellow back color for most kinds, and call showHelpOnIndex. Leave
 * handlers put back a dotted border and a white back color; the Verify variants also call
 * ValidateInputs with the control's name unless mblnIsBlockValidation is set. Masked editors whose
 * InputMask contains "double" blank a zero value on entry and restore NullText on leave when the
 * value is empty or zero. Other handlers turn the arrow keys into Tab moves, take focus off a
 * combo on stray wheel turns, add or remove override entries from the context menu, and forward
 * Save, with small DataTable and number conversion helpers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    /// <summary>
    /// Purpose: Process JALVOTIX_ST_CT1041
    /// SYRELIXForm2210 class define user control for Form CT 2210 
    /// </summary>
    public partial class SYRELIXForm2210 : UserControl
    {
         
        #region "Generic Subs , Functions"
        #region ControlEvents
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            
            //To avoid double scroll
            //Check whether the mousecursor present inside combo or inside its dropdown control
            //If both is not present , then move the focus away from the combo otherwise not
            bool blnCallEvent = true;
            // The cast throws for any sender that is not an UltraComboEditor, so this handler only
            // suits MouseWheel events of those combos.
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so a 1×1 rectangle at the pointer
            // inside ClientRectangle means the wheel turned over the combo itself.
            if(oCombo.ClientRectangle.Contains(new Rectangle (e.Location,new Size(1,1))))
            {
                blnCallEvent = false;
            }
            // The dropdown area is tested only while mblnisDropDownShowed reports the list as
            // open; when it is closed, only the combo's own rectangle counts.
            if(mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as "same as the combo", so a 150-pixel combo
                // with width 0 gives a 150-pixel wide test area.
                int intWidth = oCombo.DropDownListWidth;
                if(intWidth == 0)
                {
                    intWidth = oCombo.Width;
                }
                // The list area is estimated just below the combo, with each item taken as combo
                // height minus 2. Example: Height 22 and MaxDropDownItems 8 give a rectangle from
                // y 22 with height 20 × 8 = 160.
                Rectangle rectCombo =  new Rectangle(0,oCombo.Height ,
                                       intWidth, (oCombo.Height - 2) * oCombo.MaxDropDownItems);
                if (rectCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCallEvent = false;
                }
            }
            // Only when the pointer is in neither the combo nor the estimated list does focus move
            // to lblMainHead, which takes it off the combo.
            if (blnCallEvent)
            {
                lblMainHead.Focus();
            }

        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only masked fields keep their current back color; only editable ones get the
            // highlight.
            if(oTxt.ReadOnly == false)
                oTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // The whole text is selected first, so typing replaces it when the zero check below
            // leaves the value in place.
            oTxt.SelectAll();
            // A mask containing "double" marks a numeric field; other masks skip the zero
            // handling.
            if ((oTxt.InputMask.IndexOf("double") != -1))
            {
                if(oTxt.Text.Trim() != "")
                {
                    if(Convert.ToDouble( oTxt.Text ) == 0)
                    {
                        oTxt.Text = "";
                    }
                }
                
            }
            // Help is shown after the field has been prepared, for every masked field whatever its
            // mask.
            showHelpOnIndex();


        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (oTxt.ReadOnly == false)
                oTxt.Appearance.BackColor = System.Drawing.Color.White;
            if ((oTxt.InputMask.IndexOf("double") != -1))
            {
                // Both branches write NullText, so an empty field and a zero field look the same
                // after leaving. Example: "" or "0" both become the trimmed NullText.
                if(oTxt.Text.Trim() == "")
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
                else if (oTxt.Text.Trim() != "")
                {
                    if(Convert.ToDouble(oTxt.Text) == 0)
                    {
                        oTxt.Text = oTxt.NullText.Trim();
                    }
                }
            }

       }

        /// <summary>
        /// Same border, color and numeric clean-up as AfterMaskedTextBoxLeave, followed by
        /// validation of the field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (oTxt.ReadOnly == false)
                oTxt.Appearance.BackColor = System.Drawing.Color.White;

            if ((oTxt.InputMask.IndexOf("double") != -1))
            {
                if (oTxt.Text.Trim() == "")
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
                else if (oTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oTxt.Text) == 0)
                    {
                        oTxt.Text = oTxt.NullText.Trim();
                    }
                }
            }
               // Validation runs only after the text has been normalised, and is skipped while
               // mblnIsBlockValidation is true.
               if (mblnIsBlockValidation == false)
               {
                   ValidateInputs(oTxt.Name);
               }


        }
        /// <summary>
        /// Unlike the masked editor, the text editor is highlighted even when it is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
            
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted ;
            oTxt.Appearance.BackColor = System.Drawing.Color.White;


        }
        /// <summary>
        /// Restores the look from AfterInfraTextBoxEnter, then validates by control name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oTxt.Name);
            }

        }

        /// <summary>
        /// Standard TextBox controls have no Ultra border style, so only the back color marks
        /// focus.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox oTxt = (TextBox)sender;
            oTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox oTxt = (TextBox)sender;
            oTxt.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// Same reset as AfterWinTextBoxLeave, then ValidateInputs with the TextBox's Name when
        /// validation is not blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oTxt = (TextBox)sender;
            oTxt.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oTxt.Name);
            }

        }

        /// <summary>
        /// Combos only change their border on entry; their back color is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
            
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            

        }

        /// <summary>
        /// Resets the border, then validates by combo name when mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oCombo.Name);
            }

        }

        /// <summary>
        /// The override variant never changes the back color, and for double masks it clears a zero
        /// value only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTxt.SelectAll();
            if ((oTxt.InputMask.IndexOf("double") != -1))
            {
                if (oTxt.ReadOnly == false)
                {
                    if (oTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oTxt.Text) == 0)
                        {
                            oTxt.Text = "";
                        }
                    }

                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only override fields keep whatever text they have on leave; only editable double
        /// fields get NullText for an empty or zero value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((oTxt.InputMask.IndexOf("double") != -1))
            {
                if (oTxt.ReadOnly == false)
                {
                    if (oTxt.Text.Trim() == "")
                    {
                        oTxt.Text = oTxt.NullText.Trim();
                    }
                    else if (oTxt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oTxt.Text) == 0)
                        {
                            oTxt.Text = oTxt.NullText.Trim();
                        }
                    }
                }
            }


        }
        #endregion
        
        #region KeyDownEvents

        /// <summary>
        /// The decision uses this.ActiveControl, not the sender, so the handler acts on whatever
        /// control currently holds focus in the user control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeNav = false;
            // Controls are recognised by the suffix of their runtime type name rather than by type
            // checks.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnChangeNav = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeNav = true;
            }
            else
            {

                // When focus sits in a child control whose parent is an UltraTextEditor, it counts
                // as the text editor for navigation.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChangeNav = true;
                }
            }
            if(blnChangeNav == true)
            {

                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on Up or Down itself
                    // before the Tab keystroke is sent.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // "{Tab}" moves focus to the next control in tab order; "+{Tab}" below is
                        // Shift+Tab, which moves to the previous one.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                        
                    }
                    
                    
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                   
                }
            }

        
        }
        #endregion
        #region CommonHelper
        /// <summary>
        /// Returns a new one-row table with four string columns each time it is called.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable oSourceDT = new DataTable();
            oSourceDT.Columns.Add("DisplayText");
            oSourceDT.Columns.Add("PdfKey");
            oSourceDT.Columns.Add("TargetLink");
            oSourceDT.Columns.Add("PubInsInd");
            oSourceDT.Rows.Add(new object[] { "CT 2210", "CT10412210", "CT_2210.pdf", "0" });
            return oSourceDT;


        }
        /// <summary>
        /// Returns a new single-column table of 22 FileName rows in this fixed order: twenty
        /// consecutive values, then two more.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable oSourceDT = new DataTable();
            oSourceDT.Columns.Add("FileName");

            oSourceDT.Rows.Add(new object[] { "646001052" });
            oSourceDT.Rows.Add(new object[] { "646001053" });
            oSourceDT.Rows.Add(new object[] { "646001054" });
            oSourceDT.Rows.Add(new object[] { "646001055" });
            oSourceDT.Rows.Add(new object[] { "646001056" });
            oSourceDT.Rows.Add(new object[] { "646001057" });
            oSourceDT.Rows.Add(new object[] { "646001058" });
            oSourceDT.Rows.Add(new object[] { "646001059" });
            oSourceDT.Rows.Add(new object[] { "646001060" });
            oSourceDT.Rows.Add(new object[] { "646001061" });
            oSourceDT.Rows.Add(new object[] { "646001062" });
            oSourceDT.Rows.Add(new object[] { "646001063" });
            oSourceDT.Rows.Add(new object[] { "646001064" });
            oSourceDT.Rows.Add(new object[] { "646001065" });
            oSourceDT.Rows.Add(new object[] { "646001066" });
            oSourceDT.Rows.Add(new object[] { "646001067" });
            oSourceDT.Rows.Add(new object[] { "646001068" });
            oSourceDT.Rows.Add(new object[] { "646001069" });
            oSourceDT.Rows.Add(new object[] { "646001070" });
            oSourceDT.Rows.Add(new object[] { "646001071" });
            oSourceDT.Rows.Add(new object[] { "646001102" });
            oSourceDT.Rows.Add(new object[] { "646001103" });
            return oSourceDT;

        }
        #endregion
        #region ConversionFunctions
        /// <summary>
        /// Null, empty and "NaN" all become "0". Whitespace-only text passes that test but fails
        /// the Trim check, so it returns 0 without being parsed. Example: "12.7" gives 13, "abc"
        /// throws a FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal== "NaN")
            {
                strAmountVal = "0";
            }

            double dbltmpReturn = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                
                dbltmpReturn = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode uses banker's rounding: 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound uses AwayFromZero instead, where 2.5 gives 3, so both helpers can
                // disagree on .5 amounts.
                dbltmpReturn = System.Math.Round (dbltmpReturn);//  rounded to NO decimal places
            }
            return dbltmpReturn;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Halves move away from zero: -2.5 gives -3. A NaN whose string form is "NaN" is
            // replaced by 0 first.
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Blank input is handled as in FormatAmount. Convert.ToInt32 does not accept a fraction:
        /// "12" gives 12, "12.5" throws a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intTmpReturn =0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intTmpReturn = System.Convert.ToInt32(strAmountVal);
            }
            return intTmpReturn;
            
        }
        #endregion
        #region ControlContextMenu

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTargetId = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (strTargetId.ButtonsRight.Count == 1)
                {
                    // The accessibility tree is walked by fixed child indexes, and that element's
                    // default action runs, as a user activation would. This depends on the
                    // editor's accessible layout.
                    strTargetId.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override for the focused masked editor, after confirmation, and then
        /// recalculates and reloads the form.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit strTargetId = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (strTargetId.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    // The button Tag carries the override key. A Tag without '#' leaves the record
                    // table empty, so nothing is deleted and no dialog is shown.
                    if (strTargetId.ButtonsRight[0].Tag != null)
                    {
                        string strCTOverrideID = strTargetId.ButtonsRight[0].Tag.ToString();
                        DataTable oDTRecords = new DataTable("RecForDel");
                        oDTRecords.Columns.Add("StOverrideID");
                        if (strCTOverrideID.IndexOf('#') != -1)
                        {
                            // Parts 2, 3 and 4 after splitting on '#' are used, so the key needs
                            // at least five parts. Example: "a#b#T#F#P" gives table T, field F and
                            // parent P.
                            string[] strColName = strCTOverrideID.Split(new char[] { '#' });
                            strTableName  = strColName[2];
                            strFieldName   = strColName[3];
                            strParentId =  strColName[4];
                            // Only the first matching row's ct_overrideID is queued for deletion.
                            DataTable oDTOverrideInfo = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='"+strTableName+"' & field_name='"+strFieldName+"' & parent_id='"+strParentId+"'");
                            if (oDTOverrideInfo.Rows.Count > 0)
                            {
                                oDTRecords.Rows.Add(new object[] { oDTOverrideInfo.Rows[0]["ct_overrideID"].ToString() });
                            
                            }
                        
                        
                        }
                        if (oDTRecords.Rows.Count > 0)
                        {
                            // The dialog reports the answer through the static flag
                            // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog
                            // returns.
                            NorsaVo.TalviRel.talsaNorNew oFrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oFrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCtr = 0; intCtr < oDTRecords.Rows.Count; intCtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + oDTRecords.Rows[intCtr]["StOverrideID"].ToString() + "'");

                                }

                               
                                // The form is recalculated and its stored values reloaded only
                                // when the delete ran, with the calculation first.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                       
                    }

                }
            }
        }
        #endregion
        #region MenuEvent
        /// <summary>
        /// The menu item reuses the Save button's click handler, passing on the same sender and
        /// args.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #endregion
       
    }
}
