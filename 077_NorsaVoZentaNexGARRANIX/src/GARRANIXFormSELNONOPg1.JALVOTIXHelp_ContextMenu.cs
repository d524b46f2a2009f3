/*
 * Runs the shared event handlers of this form page: the help and save context-menu items, keyboard
 * scrolling, mouse-wheel handling for combos, and the enter and leave handlers of its text, masked
 * and combo editors. The enter handlers highlight the editor and call showHelpOnIndex, and the
 * leave handlers restore its look. On a masked edit whose mask contains "double", entering blanks
 * a zero value and leaving turns a blank or zero back into NullText, so the editor shows NullText
 * instead of 0 while the user is not in it. The Verify leave handlers then call ValidateInputs
 * with the control's name, unless mblnIsBlockValidation is set. The drop-down open and close
 * handlers set mblnisDropDownShowed, and ComboMouseWheel reads it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXFormSELNONOPg1 : UserControl
    {
        #region Help and Interface events
        /// <summary>
        /// Builds a one-column table of help codes from the Tag of the active control or, for an
        /// unnamed control, of its parent, and shows it in frmHelpShow. Nothing is shown when the
        /// chosen Tag trims to empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FormHelpCode;

            FormHelpCode = "";

            // A control with a non-empty Name always uses its own Tag, even when only the parent's
            // Tag is set; Convert.ToString(null) then gives "", so no help is shown.
            if (((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if ((ActiveControl.Name != ""))
                {
                    FormHelpCode = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    // The parent's Tag can be null when only the control's own Tag is set; it
                    // then reads as empty.
                    if ((Convert.ToString(ActiveControl.Parent.Tag).Trim() != ""))
                    {
                        FormHelpCode = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if ((FormHelpCode != ""))
                {
                    DataTable dtbPDFCollection = new DataTable();
                    dtbPDFCollection.Columns.Add("FileName");

                    // A Tag holding several codes is split on '#', one row per piece: "A#B" gives
                    // rows "A" and "B". Doubled or trailing '#' characters add rows with an empty
                    // FileName.
                    if (FormHelpCode.IndexOf('#') != -1)
                    {
                        string[] FormHelpCodeValue;
                        FormHelpCodeValue = FormHelpCode.Split('#');

                        for (int i = 0; (i <= (FormHelpCodeValue.Length - 1)); i = (i + 1))
                        {
                            dtbPDFCollection.Rows.Add(new object[] { FormHelpCodeValue[i] });
                        }
                    }
                    else
                    {
                        dtbPDFCollection.Rows.Add(new object[] { FormHelpCode });
                    }

                    // Passes the two characters at index 5 of this control's Name, so Name must be
                    // at least 7 characters long or Substring throws ArgumentOutOfRangeException.
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtbPDFCollection);
                    frmhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the page from the keyboard, but only while either scroll bar is visible.
        /// PageUp and PageDown move 50 px, Up and Down move 5 px, and Left and Right move 50 px.
        /// The key is always passed on to the base class afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys are only turned into scrolling when a scroll bar is visible; otherwise they go
            // straight to the base class.
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))
            {
                if (((keyData == Keys.Next)))
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so each coordinate is negated before the step is added:
                    // scrolled 120 px down, Y reads -120 and PageDown sets Y to 170.
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (((keyData == Keys.Prior)))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (((keyData == Keys.Down)))
                {                    
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (((keyData == Keys.Up)))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);                    
                }
                else if (((keyData == Keys.Right)))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (((keyData == Keys.Left)))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // The base class still gets the key after the scroll, so any dialog-key handling
                // it does also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
            
        }

        /// <summary>
        /// Together with ComboAfterCloseUp, this keeps a flag that is true only while a combo's
        /// list is open; ComboMouseWheel uses it to tell whether the wheel is over the open list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus from the combo to lblMainHead when the wheel turns with the pointer outside
        /// the combo, and outside its list when the list is open. The wheel event itself is neither
        /// handled nor cancelled here.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool PassEvent = true;

            UltraComboEditor cmbObject = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so it can be tested against ClientRectangle
            // directly; a 1x1 rectangle works as a point test.
            if ((cmbObject.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1)))))
            {
                PassEvent = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int DropDownWidth = cmbObject.DropDownListWidth;

                if (DropDownWidth == 0)
                    DropDownWidth = cmbObject.Width;

                // Estimates the open list as a box just below the combo: width DropDownListWidth,
                // or the combo's Width when that is 0, and height (Height - 2) * MaxDropDownItems.
                // A 22 px combo showing 8 items gives 160 px.
                Rectangle DropDownRect = new Rectangle(0, cmbObject.Height, DropDownWidth, ((cmbObject.Height - 2) * cmbObject.MaxDropDownItems));

                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    PassEvent = false;
                }

            }

            if (PassEvent == true)
            {
                lblMainHead.Focus();                
            }
        }
        #endregion

        #region Masked and GotFocus event
        /// <summary>
        /// Highlights the masked edit, selects its text and blanks a zero value of a "double" mask
        /// so the user types over an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObject;
            txtObject = (UltraMaskedEdit)sender;

            txtObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.AutoInset;
            txtObject.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtObject.SelectAll();

            if (txtObject.InputMask.IndexOf("double") != -1)
            {
                if ((txtObject.Text.Trim() != ""))
                {
                    double ickDoubleValue = Convert.ToDouble(txtObject.Text);

                    if ((ickDoubleValue == 0))
                    {
                        txtObject.Text = "";
                    }
                }
            }
                        
            showHelpOnIndex();
        }
        #endregion

        #region Mask and LosFocus Event
        /// <summary>
        /// Undoes the enter highlight and puts NullText back when a "double" field is left blank or
        /// holding 0.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObject;

            txtObject = (UltraMaskedEdit)sender;
            txtObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            txtObject.Appearance.BackColor = Color.White;

            if ((txtObject.InputMask.IndexOf("double") != -1))
            {
                if ((txtObject.Text.Trim() == ""))
                {
                    // NullText is trimmed before it is written, so surrounding spaces in it never
                    // reach Text.
                    txtObject.Text = txtObject.NullText.Trim();
                }
                else
                {
                    if ((txtObject.Text.Trim() != ""))
                    {
                        double ickDoubleValue = Convert.ToDouble(txtObject.Text);

                        if ((ickDoubleValue == 0))
                        {
                            txtObject.Text = txtObject.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then runs the field's follow-up steps. The
        /// text is normalised first, so the later steps see NullText and not a blank or a zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObject;

            txtObject = (UltraMaskedEdit)sender;
            txtObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            txtObject.Appearance.BackColor = Color.White;

            if (txtObject.InputMask.IndexOf("double") != -1)
            {
                if ((txtObject.Text.Trim() == ""))
                {
                    txtObject.Text = txtObject.NullText.Trim();
                }
                else
                {
                    if ((txtObject.Text.Trim() != ""))
                    {
                        double ickDoubleValue = Convert.ToDouble(txtObject.Text);

                        if ((ickDoubleValue == 0))
                        {
                            txtObject.Text = txtObject.NullText.Trim();
                        }
                    }
                }
            }
            #region SELNONO
            // Only the three zip fields named here trigger AutoPullStateAndCity, and it runs
            // before validation of the same field.
            if (((((((txtObject.Name == "txtMaSelnonoDcndtDomZip")
                            || (txtObject.Name == "txtMaSelnonoDcndtDeathZip"))
                            || (txtObject.Name == "txtMaSelnonoDeathZip"))))))
            {
                AutoPullStateAndCity(txtObject.Name);
            }            
            #endregion

            // While mblnIsBlockValidation is true, leaving a field skips ValidateInputs; the look
            // of the field and the zip lookup still change.
            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(txtObject.Name);
            }

        }
        #endregion

        #region Text(Infragistics) and Focus event
        /// <summary>
        /// Highlights an Infragistics text editor on entry and shows the help for the field, like
        /// the masked-edit enter handler but with no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtObject = (UltraTextEditor)sender;

            txtObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.AutoInset;
            txtObject.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region Text(Infragistics) and LosFocus Event
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtObject;

            txtObject = (UltraTextEditor)sender;
            txtObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            txtObject.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's border and colour and then validates it by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtObject;

            txtObject = (UltraTextEditor)sender;
            txtObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            txtObject.Appearance.BackColor = Color.White;

            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(txtObject.Name);
            }
        }
        #endregion

        #region Text(windows) and Focus event
        /// <summary>
        /// The plain TextBox has only a back colour to change, so entering sets that colour and
        /// shows the help.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txtObject;

            txtObject = (TextBox)sender;            
            txtObject.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion

        #region Text(Windows) and LosFocus Event
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txtObject;

            txtObject = (TextBox)sender;            
            txtObject.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the colour and validates by control name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txtObject;

            txtObject = (TextBox)sender;            
            txtObject.BackColor = Color.White;

            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(txtObject.Name);
            }
        }
        #endregion

        #region Combo and Focus event
        /// <summary>
        /// Combos get only the inset border on entry; their back colour is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbObject = (UltraComboEditor)sender;

            cmbObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.AutoInset;
            
            showHelpOnIndex();
        }
        #endregion

        #region Combo and LosFocus Event
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbObject;

            cmbObject = (UltraComboEditor)sender;
            cmbObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
        }

        /// <summary>
        /// Restores the combo border and validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbObject;

            cmbObject = (UltraComboEditor)sender;
            cmbObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;

            if ((mblnIsBlockValidation == false))
            {
                ValidateInputs(cmbObject.Name);
            }
        }
        #endregion

        #region MaskedOveride and Focus event
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but leaves the back colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObject;
            txtObject = (UltraMaskedEdit)sender;

            txtObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.AutoInset;            
            txtObject.SelectAll();

            // A read-only field keeps its zero value, because the user cannot type a new one into
            // it.
            if ((((txtObject.InputMask.IndexOf("double") != -1) && (txtObject.ReadOnly == false))))
            {
                if ((txtObject.Text.Trim() != ""))
                {
                    double ickDoubleValue = Convert.ToDouble(txtObject.Text);

                    if ((ickDoubleValue == 0))
                    {
                        txtObject.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        #endregion

        #region Mask and LosFocus Event
        /// <summary>
        /// Puts NullText back into a blank or zero "double" field, but only when the field is
        /// editable, matching the enter handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtObject;

            txtObject = (UltraMaskedEdit)sender;
            txtObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            if (((txtObject.InputMask.IndexOf("double") != -1) && (txtObject.ReadOnly == false)))
            {
                if ((txtObject.Text.Trim() == ""))
                {
                    txtObject.Text = txtObject.NullText.Trim();
                }
                else
                {
                    if ((txtObject.Text.Trim() != ""))
                    {
                        double ickDoubleValue = Convert.ToDouble(txtObject.Text);

                        if ((ickDoubleValue == 0))
                        {
                            txtObject.Text = txtObject.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion
        #region Tab navigation
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab while focus is in an Infragistics masked or
        /// text editor; the test reads the form's ActiveControl, not sender.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool changeFocus = false;

            // The inner edit control of an UltraTextEditor can hold focus itself, so its parent's
            // type is checked as well.
            if (((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))))
            {
                changeFocus = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                changeFocus = true;
            }

            if ((changeFocus == true))
            {
                if (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
                {
                    // Marks the arrow key handled so the editor does not also act on it; SendKeys'
                    // "+" prefix stands for Shift.
                    e.Handled = true;

                    if ((e.KeyCode == Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Load Reference PDF/Help PDF


        /// <summary>
        /// Returns a fixed four-row table of reference documents, with the display text, key, file
        /// name and a PubInsInd of "0" in each row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbReferenceScreens = new DataTable();

            dtbReferenceScreens.Columns.Add("DisplayText");
            dtbReferenceScreens.Columns.Add("PdfKey");
            dtbReferenceScreens.Columns.Add("TargetLink");
            dtbReferenceScreens.Columns.Add("PubInsInd");

            dtbReferenceScreens.Rows.Add(new object[] { "MA 706", "MA706", "ma_706.pdf", "0" });
            dtbReferenceScreens.Rows.Add(new object[] { "MA 4422", "MA4422", "ma_4422.pdf", "0" });            
            dtbReferenceScreens.Rows.Add(new object[] { "MA 792", "MA792", "ma_792.pdf", "0" });
            dtbReferenceScreens.Rows.Add(new object[] { "MA SELNONO", "MAFORMNRA", "ma_selnono.pdf", "0" });
            return dtbReferenceScreens;

        }

        /// <summary>
        /// Has the same single FileName column as the table built in JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbPDFCollection;

            dtbPDFCollection = new DataTable();
            dtbPDFCollection.Columns.Add("FileName");

            // A single fixed entry, whatever control is active, unlike the Tag-driven table of
            // JALVOTIXHelp_ContextMenu.
            dtbPDFCollection.Rows.Add(new object[] { "681001025" });

            return dtbPDFCollection;
        }

        #endregion

        #region RightMenuOveride, UnDo
        /// <summary>
        /// Acts only on a masked edit with exactly one right-side button, and does nothing for any
        /// other active control.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ickUltraMask;
            ///Can use this Command only for Mask Editor
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                ickUltraMask = (UltraMaskedEdit)ActiveControl;
                if ((ickUltraMask.ButtonsRight.Count == 1))
                {
                    // Walks the accessibility tree by fixed indices, child 0 then its child 3, and
                    // runs that object's default action, so it depends on the editor's accessible
                    // layout.
                    ickUltraMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads a '#'-separated override key from the masked edit's single right-button Tag, looks
        /// up the matching stored override, asks for confirmation and deletes it.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ickUltraMask;
            string FormHelpCode = "";
            string strGoldenID = "";
            string strEmployerID = "";
            string strTableName = "";
            string strColumnName = "";
            string strParentid = "";
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                ///Get Overrides Tag Information
                ickUltraMask = (UltraMaskedEdit)ActiveControl;
                if ((ickUltraMask.ButtonsRight.Count == 1))
                {
                    if ((ickUltraMask.ButtonsRight[0].Tag != null))
                    {
                        FormHelpCode = ickUltraMask.ButtonsRight[0].Tag.ToString();
                        ///Get Records from Overried Table
                        DataTable dtbStoredRecords = new DataTable("RecForDel");
                        dtbStoredRecords.Columns.Add("StOverrideID");


                        // A Tag without '#' leaves the table empty, so no dialog is shown and
                        // nothing is deleted.
                        if (FormHelpCode.IndexOf('#') != -1)
                        {
                            string[] FormHelpCodeValue;
                            FormHelpCodeValue = FormHelpCode.Split('#');

                            // The Tag must have at least five '#'-separated parts, as in
                            // "G#E#T#C#P", or indexing throws IndexOutOfRangeException; the table,
                            // column and parent values go into the lookup.
                            strGoldenID = FormHelpCodeValue[0];
                            strEmployerID = FormHelpCodeValue[1];
                            strTableName = FormHelpCodeValue[2];
                            strColumnName = FormHelpCodeValue[3];
                            strParentid = FormHelpCodeValue[4];

                            // Only the first matching row is kept, so the table holds at most one
                            // id.
                            DataTable dtbResult = XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='" + strParentid + "'");
                            if (dtbResult.Rows.Count > 0)
                            {
                                dtbStoredRecords.Rows.Add(new object[] { dtbResult.Rows[0]["mo_overrideID"].ToString() });
                            }
                        }
                        if (dtbStoredRecords.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew1.ShowDialog();

                            // The deletes run only when BraneNo.gblnWarningConfirmInd is true
                            // after the confirmation dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; (i <= (dtbStoredRecords.Rows.Count - 1)); i = i + 1)
                                {
                                    XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + dtbStoredRecords.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After deleting, CalculateRefundMeter runs first and
                                // LoadStoredValues second.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }
        #endregion
        #region Save
        /// <summary>
        /// The context-menu Save reuses cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
    }
}
