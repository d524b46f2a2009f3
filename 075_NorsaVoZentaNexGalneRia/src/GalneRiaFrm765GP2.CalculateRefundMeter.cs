/*
 * Handles focus styling, context help, keyboard scrolling and zip-based city and state filling for
 * the 765GP form. Enter handlers highlight an editor and call showHelpOnIndex. That method stores
 * a help key in BraneNo.gstrPRONextUserCtrlName and moves a named label on the control seven
 * parents up. Leave handlers restore the styling, put NullText back into empty or zero "double"
 * masks, and call ValidateInputs unless mblnIsBlockValidation is set. Leaving one of the three zip
 * fields runs AutoPullStateAndCity, which fills city and state from BraneNo.AutoPopulateByZipCode.
 * The mblnisDropDownShowed field is written by the combo drop-down handlers and read by
 * ComboMouseWheel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.ZentaNex.GardeVex;
namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP2 : UserControl
    {
        /// <summary>
        /// Computes nothing here: it only moves the lblRefundMeterEvent label on the control seven
        /// parents up to (400, 23). A missing ancestor or label throws NullReferenceException,
        /// because Controls["name"] returns null when no child has that name.
        /// </summary>
        private void CalculateRefundMeter()
        {

            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region STKYRelatedPDFS
        /// <summary>
        /// Builds a new table on each call, with four string columns and a single row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFs = new DataTable();
            dtRelatedPDFs.Columns.Add("DisplayText");
            dtRelatedPDFs.Columns.Add("PdfKey");
            dtRelatedPDFs.Columns.Add("TargetLink");
            dtRelatedPDFs.Columns.Add("PubInsInd");
   
   
            // Row values fill the columns by position: DisplayText, PdfKey, TargetLink, then
            // PubInsInd.
            dtRelatedPDFs.Rows.Add("KY 765GP", "KY765GP", "KY765GP.pdf","0");

            return dtRelatedPDFs;

        }
        #endregion
        #region STKYHelpInfo
        /// <summary>
        /// Returns a new one-column table holding 25 file name strings, in the order they are
        /// added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("200251172");
            dtHelpInfo.Rows.Add("200251173");
            dtHelpInfo.Rows.Add("200251174");
            dtHelpInfo.Rows.Add("200251175");
            dtHelpInfo.Rows.Add("200251176");
            dtHelpInfo.Rows.Add("200251177");
            dtHelpInfo.Rows.Add("200251178");
            dtHelpInfo.Rows.Add("200251179");
            dtHelpInfo.Rows.Add("200251180");
            dtHelpInfo.Rows.Add("200251181");
            dtHelpInfo.Rows.Add("200251182");
            dtHelpInfo.Rows.Add("200251183");
            dtHelpInfo.Rows.Add("200251184");
            dtHelpInfo.Rows.Add("200251185");
            dtHelpInfo.Rows.Add("200251186");
            dtHelpInfo.Rows.Add("200251187");
            dtHelpInfo.Rows.Add("200251188");
            dtHelpInfo.Rows.Add("200251189");
            dtHelpInfo.Rows.Add("200251190");
            dtHelpInfo.Rows.Add("200251191");
            dtHelpInfo.Rows.Add("200251192");
            dtHelpInfo.Rows.Add("200251193");
            dtHelpInfo.Rows.Add("200251194");
            dtHelpInfo.Rows.Add("200251195");
            dtHelpInfo.Rows.Add("200251243");
            return dtHelpInfo;

        }
        #endregion
        #region ShowHelp
        /// <summary>
        /// This function is used to invoke the help content based on the cursor position for STATE
        /// </summary>
        public void showHelpOnIndex()
        {
            string sLinkKey = "";
            // ActiveControl must not be null, and neither may its Parent, or this line throws.
            // Help is looked up only when the focused control or its parent carries a Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when it has a non-empty Name and a Tag.
                // Otherwise the parent's trimmed Tag is used. A Tag of " ABC " gives the key
                // "ABC".
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    sLinkKey = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    sLinkKey = ActiveControl.Parent.Tag.ToString().Trim();
                // A Tag that is blank after trimming leaves the key empty, and then nothing is
                // shown.
                if (sLinkKey != "")
                {

                    // The key is stored before the label is moved, so code that reacts to the move
                    // already finds "SHOWHELP#" plus the key, for example "SHOWHELP#ABC".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sLinkKey;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region ScrollPane

        /// <summary>
        /// Scrolls the page by keyboard. Page Down and Page Up move 50 pixels, the Down and Up
        /// arrows move 5, and Right and Left move 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys only scroll the page while a scrollbar is shown. Otherwise they go
            // straight to normal dialog processing.
            if (HScroll || VScroll)
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter takes
                    // positive ones, so each value is negated. When the page is scrolled 120 down,
                    // the getter gives Y = -120 and Page Down sets 170.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                }
                // The base handler still runs after the scroll, so the key keeps its normal dialog
                // behaviour as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region GridEditScreenEvents

        /// <summary>
        /// Records that the drop-down list is open. ComboMouseWheel reads this to decide whether
        /// the pointer is over the list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open flag when the list closes, so the wheel area shrinks back to the combo
        /// itself.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is neither over the
        /// combo nor over its open list. With the pointer inside either area, focus stays on the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor lCombo = (UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates, so a one-pixel rectangle at that
            // point tests whether the pointer lies inside the combo.
            if (lCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }

            if (mblnisDropDownShowed)
            {
                int lDropDownListWidth = lCombo.DropDownListWidth;
                if (lDropDownListWidth == 0) lDropDownListWidth = lCombo.Width;
                // Estimates the open list's area just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
                // * MaxDropDownItems; a 22-pixel combo showing 8 items gives 160 pixels, starting
                // at y = 22.
                Rectangle ClientRect = new Rectangle(0, lCombo.Height, lDropDownListWidth, (lCombo.Height - 2) * lCombo.MaxDropDownItems);
                if (ClientRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

       #region BasicScreenEditEvents

        /// <summary>
        /// On entering a masked editor, shows the edit style and selects all text. Editable fields
        /// also get a yellow background. Help is shown last.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lMaskedEdit = (UltraMaskedEdit)sender;
            lMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            lMaskedEdit.SelectAll();
            if (!lMaskedEdit.ReadOnly)
            {
                lMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if ((lMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                if (lMaskedEdit.Text.Trim() != "")
                {
                    Double lValue = Convert.ToDouble(lMaskedEdit.Text);
                    if (lValue == 0.0)
                    {
                        lMaskedEdit.Text = "";
                    }
                }

            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except the background colour is left unchanged and zero
        /// text is cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lMaskedEdit = (UltraMaskedEdit)sender;
            lMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            lMaskedEdit.SelectAll();
            if ((lMaskedEdit.InputMask.IndexOf("double") != -1) && !lMaskedEdit.ReadOnly)
            {
                if (lMaskedEdit.Text.Trim() != "")
                {
                    Double lValue = Convert.ToDouble(lMaskedEdit.Text);
                    if (lValue == 0.0)
                    {
                        lMaskedEdit.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlights an UltraTextEditor with a border and a yellow background, then shows help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor lInfraEdit = (UltraTextEditor)sender;
            lInfraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            lInfraEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// A plain TextBox gets only the yellow background, then help.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox lInfraEdit = (TextBox)sender;
            lInfraEdit.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos get only the edit border, then help.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor lInfraCombo = (UltraComboEditor)sender;
            lInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling. For editable "double" masks, text that is blank or parses to
        /// zero is replaced by the trimmed NullText. This pairs with the enter handler, which
        /// empties zero values.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lMaskedEdit = (UltraMaskedEdit)sender;
            lMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            lMaskedEdit.Appearance.BackColor = Color.White;
            if ((lMaskedEdit.InputMask.IndexOf("double") != -1) && (!lMaskedEdit.ReadOnly))
            {
                // For example, an empty field, or one holding "0", is set to NullText. Any
                // non-zero number is left as typed.
                if (lMaskedEdit.Text.Trim() == "")
                {
                    lMaskedEdit.Text = lMaskedEdit.NullText.Trim();
                }
                else if (lMaskedEdit.Text.Trim() != "")
                {
                    Double lValue = Convert.ToDouble(lMaskedEdit.Text);
                    if (lValue == 0.0)
                    {
                        lMaskedEdit.Text = lMaskedEdit.NullText.Trim();
                    }
                }

            }

            #region Added for Auto Pull State and City
            // Each of the three zip fields passes its own name, so AutoPullStateAndCity updates
            // only the matching address group.
            if (lMaskedEdit.Name == "txtKy765GpExistBusiZip")
            {
                AutoPullStateAndCity(lMaskedEdit.Name);
            }
            if (lMaskedEdit.Name == "txtKy765GpCareZip")
            {
                AutoPullStateAndCity(lMaskedEdit.Name);
            }
            if (lMaskedEdit.Name == "txtKy765GpDisregZip")
            {
                AutoPullStateAndCity(lMaskedEdit.Name);
            }
            #endregion

            
        }

        /// <summary>
        /// Leave handler paired with AfterMaskedOverRideTextBoxEnter. It resets only the border,
        /// because that enter handler never sets the background, and it does no zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lMaskedEdit = (UltraMaskedEdit)sender;
            lMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if ((lMaskedEdit.InputMask.IndexOf("double") != -1) && (!lMaskedEdit.ReadOnly))
            {
                if (lMaskedEdit.Text.Trim() == "")
                {
                    lMaskedEdit.Text = lMaskedEdit.NullText.Trim();
                }
                else if (lMaskedEdit.Text.Trim() != "")
                {
                    Double lValue = Convert.ToDouble(lMaskedEdit.Text);
                    if (lValue == 0.0)
                    {
                        lMaskedEdit.Text = lMaskedEdit.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this applies the NullText step even to read-only fields.
        /// It then validates by control name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit lMaskedEdit = (UltraMaskedEdit)sender;
            lMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            lMaskedEdit.Appearance.BackColor = Color.White;
            if (!(lMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (lMaskedEdit.Text.Trim() == "")
                {
                    lMaskedEdit.Text = lMaskedEdit.NullText.Trim();
                }
                else if (lMaskedEdit.Text.Trim() != "")
                {
                    Double lValue = Convert.ToDouble(lMaskedEdit.Text);
                    if (lValue == 0.0)
                    {
                        lMaskedEdit.Text = lMaskedEdit.NullText.Trim();
                    }
                }

            }
            // Normalising runs first, so ValidateInputs sees NullText rather than a blank or zero
            // value. Setting mblnIsBlockValidation skips validation but keeps the restyling.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lMaskedEdit.Name);
            }

        }

        /// <summary>
        /// Restores the border and white background without validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor lInfraEdit = (UltraTextEditor)sender;
            lInfraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            lInfraEdit.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores styling, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor lInfraEdit = (UltraTextEditor)sender;
            lInfraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            lInfraEdit.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lInfraEdit.Name);
            }
        }

        /// <summary>
        /// Restores only the white background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox lInfraEdit = (TextBox)sender;
            lInfraEdit.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the white background, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox lInfraEdit = (TextBox)sender;
            lInfraEdit.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lInfraEdit.Name);
            }

        }


      

        /// <summary>
        /// Restores only the combo border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor lInfraCombo = (UltraComboEditor)sender;
            lInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }


        /// <summary>
        /// Restores the combo border, then validates by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor lInfraCombo = (UltraComboEditor)sender;
            lInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lInfraCombo.Name);
            }
        }

       



        #endregion

        /// <summary>
        /// In text-like editors, Down and Up become Tab and Shift+Tab. The type-name suffix test
        /// also matches any other type whose name ends in "TextBox".
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool flag = false;
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    flag = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flag = true;
                }
                if (flag)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Handled is set before SendKeys, so the arrow does not also act inside
                        // the editor.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                    }
                    else if (VScroll && (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                        
                    }
                }

            }
        }


        /// <summary>
        /// Uses the Inset border rather than InsetSoft, and shows no help.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit lMaskedEdit = (UltraMaskedEdit)sender;
            lMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            lMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores styling with no NullText step and no validation.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit lMaskedEdit = (UltraMaskedEdit)sender;
            lMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            lMaskedEdit.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Saves first. Only when neither mblnErrFlag nor mblnIsExceptionThrown is set does it
        /// store "LINKCTRL#" plus the link's trimmed, upper-cased Tag and dispose this control. A
        /// Tag of " page2 " gives "LINKCTRL#PAGE2", and a null Tag throws.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lLabel = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Routes the context-menu click to cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Looks up all three zip fields in turn. For each one with at least one row, city and
        /// state come from the first row, and city, state and zip get white backgrounds with their
        /// errors cleared. With zero rows, that group is left untouched. No choice dialog is shown
        /// here, even when several rows come back.
        /// </summary>
        private void LoadCityStateInfo()
        {
            DataTable lDtLoadCityState = BraneNo.AutoPopulateByZipCode(txtKy765GpExistBusiZip.Text.Trim());
            if (lDtLoadCityState.Rows.Count > 0)
            {
                txtKy765GpExistBusiCity.Text = lDtLoadCityState.Rows[0]["city"].ToString();
                txtKy765GpExistBusiCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765GpExistBusiCity, "");
                cboKy765GpExistBusiSt.Value = lDtLoadCityState.Rows[0]["state"].ToString();
                cboKy765GpExistBusiSt.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKy765GpExistBusiSt, "");
                txtKy765GpExistBusiZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765GpExistBusiZip, "");
            }

            lDtLoadCityState = BraneNo.AutoPopulateByZipCode(txtKy765GpCareZip.Text.Trim());
            if (lDtLoadCityState.Rows.Count > 0)
            {
                txtKy765GpCareCity.Text = lDtLoadCityState.Rows[0]["city"].ToString();
                txtKy765GpCareCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765GpCareCity, "");
                cboKy765GpCareSt.Value = lDtLoadCityState.Rows[0]["state"].ToString();
                cboKy765GpCareSt.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKy765GpCareSt, "");
                txtKy765GpCareZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765GpCareZip, "");
            }

            lDtLoadCityState = BraneNo.AutoPopulateByZipCode(txtKy765GpDisregZip.Text.Trim());
            if (lDtLoadCityState.Rows.Count > 0)
            {
                txtKy765GpDisregCity.Text = lDtLoadCityState.Rows[0]["city"].ToString();
                txtKy765GpDisregCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765GpDisregCity, "");
                cboKy765GpDisregSt.Value = lDtLoadCityState.Rows[0]["state"].ToString();
                cboKy765GpDisregSt.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKy765GpDisregSt, "");
                txtKy765GpDisregZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765GpDisregZip, "");
            }
        }

        #region AutoPullStateAndCity
        /// <summary>
        /// p is the name of the zip field that was left. All three lookups run on every call, but
        /// only the group whose zip field name equals p is changed.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            // State always comes from the first row. With several rows, an elraLin dialog receives
            // the rows, the zip text and the current city. A non-empty ZipValue from it becomes
            // the city, and an empty one keeps the current city.
            DataTable lDtBilStateCity = BraneNo.AutoPopulateByZipCode(txtKy765GpExistBusiZip.Text.Trim());
            if (p == "txtKy765GpExistBusiZip")
            {
                if (lDtBilStateCity.Rows.Count > 0)
                {
                    txtKy765GpExistBusiCity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtKy765GpExistBusiCity, "");
                    cboKy765GpExistBusiSt.Value = lDtBilStateCity.Rows[0]["state"].ToString();
                    cboKy765GpExistBusiSt.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboKy765GpExistBusiSt, "");
                    // With exactly one row, the city comes straight from that row. With zero rows,
                    // nothing is changed.
                    if (lDtBilStateCity.Rows.Count > 1)
                    {
                        elraLin CityStateZip = new elraLin(lDtBilStateCity, txtKy765GpExistBusiZip.Text.ToString(), txtKy765GpExistBusiCity.Text.Trim());
                        CityStateZip.ShowDialog();
                        if (CityStateZip.ZipValue != "")
                        {
                            txtKy765GpExistBusiCity.Text = CityStateZip.ZipValue.ToString();
                        }
                        // The dialog is disposed after it has been read, because ShowDialog does
                        // not dispose the form itself.
                        CityStateZip.Dispose();
                    }
                    else
                        txtKy765GpExistBusiCity.Text = lDtBilStateCity.Rows[0]["city"].ToString();
                }
            }

            // Care address group: the same steps, applied only when p is "txtKy765GpCareZip".
            lDtBilStateCity = BraneNo.AutoPopulateByZipCode(txtKy765GpCareZip.Text.Trim());
            if (p == "txtKy765GpCareZip")
            {
                if (lDtBilStateCity.Rows.Count > 0)
                {
                    txtKy765GpCareCity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtKy765GpCareCity, "");
                    cboKy765GpCareSt.Value = lDtBilStateCity.Rows[0]["state"].ToString();
                    cboKy765GpCareSt.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboKy765GpCareSt, "");
                    if (lDtBilStateCity.Rows.Count > 1)
                    {
                        elraLin CityStateZip = new elraLin(lDtBilStateCity, txtKy765GpCareZip.Text.ToString(), txtKy765GpCareCity.Text.Trim());
                        CityStateZip.ShowDialog();
                        if (CityStateZip.ZipValue != "")
                        {
                            txtKy765GpCareCity.Text = CityStateZip.ZipValue.ToString();
                        }
                        CityStateZip.Dispose();
                    }
                    else
                        txtKy765GpCareCity.Text = lDtBilStateCity.Rows[0]["city"].ToString();
                }
            }

            // Disregard address group: the same steps, applied only when p is
            // "txtKy765GpDisregZip".
            lDtBilStateCity = BraneNo.AutoPopulateByZipCode(txtKy765GpDisregZip.Text.Trim());
            if (p == "txtKy765GpDisregZip")
            {
                if (lDtBilStateCity.Rows.Count > 0)
                {
                    txtKy765GpDisregCity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtKy765GpDisregCity, "");
                    cboKy765GpDisregSt.Value = lDtBilStateCity.Rows[0]["state"].ToString();
                    cboKy765GpDisregSt.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboKy765GpDisregSt, "");
                    if (lDtBilStateCity.Rows.Count > 1)
                    {
                        elraLin CityStateZip = new elraLin(lDtBilStateCity, txtKy765GpDisregZip.Text.ToString(), txtKy765GpDisregCity.Text.Trim());
                        CityStateZip.ShowDialog();
                        if (CityStateZip.ZipValue != "")
                        {
                            txtKy765GpDisregCity.Text = CityStateZip.ZipValue.ToString();
                        }
                        CityStateZip.Dispose();
                    }
                    else
                        txtKy765GpDisregCity.Text = lDtBilStateCity.Rows[0]["city"].ToString();
                }
            }
        }
        #endregion 

    }
}
