/*
 * Handles events for a Windows Forms user control that edits a form, together with a few small
 * helpers for amounts and lookup tables. Focus handlers on masked, Infragistics and standard text
 * boxes and combos switch highlight colours and border styles, blank out zero numeric values while
 * the user edits them, and on leave can run ValidateInputs unless mblnIsBlockValidation is set.
 * Scratch pad, override and link-label actions first call VerifyAndSaveCustomerInfo and go on only
 * when mblnErrFlag stays false afterwards. Requests to the hosting screen go through
 * BraneNo.gstrPRONextUserCtrlName and by moving named labels found seven Parent levels up the
 * control tree.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.SyneZo;

using NorsaVo.TalviRel;
using System.ComponentModel;
using NorsaVo.ZentaNex.RenbeVan;
using System.Linq;


namespace NorsaVo.ZentaNex.DalriLio
{
    /// <summary>
    /// Summary description for EVSATRASchRFC.
    /// </summary>
    public partial class EVSATRASchRFC : System.Windows.Forms.UserControl
    {
        #region Events

        //Events and Event Handlers
        //This event fires when JALVOTIX scratch pad is clicked by the user -- ALL SCREENS
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works from ActiveControl rather than sender, so the same handler serves both a
            // direct click and the context menu entry, which passes its own sender.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCommand = (UltraMaskedEdit) this.ActiveControl;

                // Only editors with exactly one right-hand button keyed "SCRATCH" open the scratch
                // pad; any other masked editor is ignored.
                if (txtCommand.ButtonsRight.Count == 1 && txtCommand.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Make sure recipient info is verified and saved
                    VerifyAndSaveCustomerInfo();
                    // VerifyAndSaveCustomerInfo sets mblnErrFlag; a true value leaves the scratch
                    // pad unopened.
                    if (mblnErrFlag == false)
                    {
                        string strSchemaVersion = "";
                        string strLocationCodeText = "";
                        string strLocationCodeValue = "";
                        string strLocationType = "";
                        string strFormCode="";

                        // The button Tag must hold at least four '#'-separated fields in this
                        // order, e.g. "v1#Text#Val#Type" gives schema version "v1", location text
                        // "Text", location value "Val" and location type "Type".
                        String[] strTagValues = txtCommand.ButtonsRight[0].Tag.ToString().Split('#');

                        strSchemaVersion = strTagValues[0];
                        strLocationCodeText = strTagValues[1];
                        strLocationCodeValue = strTagValues[2];
                        strLocationType = strTagValues[3];

                        strFormCode = "1001";  //STMA RFC FORM
                                                
                        //Creating an instance of Scratch pad
                        NorsaVo.TalviRel.frmZentaNexScratchPad f_b = new NorsaVo.TalviRel.frmZentaNexScratchPad("MA", strSchemaVersion, strLocationCodeText, strLocationCodeValue, strLocationType, strFormCode);
                        // ShowDialog blocks until the scratch pad closes, so the flag read below
                        // reflects what the user did in it.
                        f_b.ShowDialog();
                        // The flag is read before Dispose; recalculation and reloading of stored
                        // values happen only when the scratch pad asks for them, and always in
                        // this order.
                        if (f_b.gblnNeedToCallCalculation == true)
                        {
                            //Call Refund Meter Calculation
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        f_b.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Computes nothing here: it only sets the Location of the control named
            // lblRefundMeterEvent, looked up seven Parent levels up, so the control tree must be
            // at least that deep and hold a control with that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // Only the zip box triggers a lookup; any other name leaves the fields untouched.
            if (strControlName == "txtMaRfcZip")
            {
                System.Data.DataTable dtbCityStateInfo = BraneNo.AutoPopulateByZipCode(txtMaRfcZip.Text.Trim());
                // With no matching rows, city and state keep their current values; with several,
                // only the first row is used.
                if (dtbCityStateInfo.Rows.Count > 0)
                {
                    txtMaRfcCityName.Text = dtbCityStateInfo.Rows[0]["city"].ToString();
                    txtMaRfcCityName.Appearance.BackColor = Color.White;
                    // Clearing the error text and restoring the white background removes any
                    // earlier validation mark left on the filled fields.
                    errproSTMA.SetError(txtMaRfcCityName, "");
                    cboMaRfcStateName.Value = dtbCityStateInfo.Rows[0]["state"].ToString();
                    cboMaRfcStateName.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboMaRfcStateName, "");
                }

            }
        }
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            //Make sure recipient info is verified and saved
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strMainControlName = "";
                string strSubControlName = "";
                string strItemIndex = "";
                string strItem = "";
                string strOverrideType = "";
                UltraMaskedEdit txtCommand = (UltraMaskedEdit)sender;
                // The override button Tag must carry at least five '#'-separated fields: main
                // control, sub control, item index, item and override type, passed to the dialog
                // in that order.
                String[] strTagValues = txtCommand.ButtonsRight[0].Tag.ToString().Split('#');
                strMainControlName = strTagValues[0];
                strSubControlName = strTagValues[1];
                strItemIndex = strTagValues[2];
                strItem = strTagValues[3];
                strOverrideType = strTagValues[4];
                // Reset before the dialog so that only the dialog can set the flag to true during
                // this call.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride f_b = new frmSTMAOverride(strMainControlName, strSubControlName, strItemIndex, strItem, strOverrideType);
                f_b.ShowDialog();
                f_b.Dispose();
                // The flag lives on BraneNo, not on the disposed dialog; when it is still false
                // after the dialog closes, the refund meter is recalculated and stored values
                // reloaded.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so a later caller does not see a true value left from this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void NextCtrlLinkLabelClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {

            //Make sure recipient info is verified and saved
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel oLabel = (LinkLabel)sender;
                // An empty or blank Tag means the link has no target, and the control stays open.
                if (oLabel.Tag.ToString().Trim() != "")
                {
                    // The target is stored as "LINKCTRL#" plus the upper-cased Tag before the
                    // control disposes itself, e.g. Tag " sch2 " gives "LINKCTRL#SCH2".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void showHelpOnIndex()
        {
            string strFileName = "";
            // When the active control has a non-empty Name its own Tag is used, and
            // Convert.ToString turns a null Tag into an empty string; the parent's Tag is used
            // only for a control with an empty Name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    // The help file key is passed on as "SHOWHELP#" plus the file name, and the
                    // hosting screen is signalled by moving lblIntializeEvent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //This event fires when JALVOTIX help is clicked by the user -- ALL SCREENS
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            {
                string strFileName = "";
                // Picks the help file name the same way showHelpOnIndex does, but opens the help
                // window itself instead of signalling the host.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {

                    if (this.ActiveControl.Name != "")
                        strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    if (strFileName != "")
                    {
                        DataTable dtbHelpShow = new DataTable();
                        dtbHelpShow.Columns.Add("FileName");
                        //If the # found then multiple help files exists so split it and add to dtbHelpShow else directly add to dtbHelpShow
                        if (strFileName.IndexOf('#') != -1)
                        {
                            // A Tag such as "A#B#C" yields three rows "A", "B" and "C"; a Tag
                            // without '#' yields a single row.
                            string[] arrFiles = strFileName.Split('#');
                            for (int i = 0; i < arrFiles.Length; i++)
                            {
                                dtbHelpShow.Rows.Add(new Object[] { arrFiles[i] });
                            }
                        }
                        else
                            dtbHelpShow.Rows.Add(new Object[] { strFileName });



                        //Creating an instance of HelpShow                        
                        NorsaVo.TalviRel.frmHelpShow f_b = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtbHelpShow);
                        // The two characters at positions 5 and 6 of this control's Name are
                        // passed to the help window, so the Name must be at least seven characters
                        // long.
                        f_b.ShowDialog();
                    }
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Key scrolling is applied only when GetScrollState reports true for the flag passed;
            // in every case the key is still handed to the base class.
            if (this.GetScrollState(System.Convert.ToInt32(ScrollBars.Vertical)))
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // hence the negations; scrolled 120 pixels down, PageDown sets Y to 170 and Up to
                // 115, while Right and Left move 50 pixels sideways.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            // Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed true only while a
            // combo list is open, which ComboMouseWheel relies on.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            // Focus stays on the combo when the pointer is over its client area, or over its open
            // list; otherwise focus moves to lblMainHead.
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            if (ultraCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {

                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // width is used instead.
                int DropDownwidth = ultraCombo.DropDownListWidth;
                
                if (DropDownwidth == 0)
                    DropDownwidth = ultraCombo.Width;
                // The open list is estimated as starting just below the combo and being (Height -
                // 2) pixels per visible item tall; with Height 22 and MaxDropDownItems 8 it spans
                // y 22 to 182.
                System.Drawing.Rectangle rRect = new System.Drawing.Rectangle(0, ultraCombo.Height, DropDownwidth, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
                if (rRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                {

                    blnFocus = false;

                }
            }
            if (blnFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlMaskTextBox = (UltraMaskedEdit)sender;
            ctlMaskTextBox.BorderStyle = UIElementBorderStyle.Raised;
            // Read-only editors keep their background; only editable ones get the highlight
            // colour.
            if (ctlMaskTextBox.ReadOnly == false)
            {
                ctlMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctlMaskTextBox.SelectAll();
            // Only masks containing "double" are numeric; a value equal to 0 is blanked so the
            // user starts typing into an empty box, e.g. "0.00" becomes "".
            if (ctlMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlMaskTextBox.Text.Trim() != "")
                {
                    double dblTempVal = System.Convert.ToDouble(ctlMaskTextBox.Text);
                    if (dblTempVal == 0)
                    {
                        ctlMaskTextBox.Text = "";
                    }
                }
            }
            // Each enter handler ends by passing the focused control's help file name to the host.
            showHelpOnIndex();
        } //AfterMaskedTextBoxEnter
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlMaskTextBox = (UltraMaskedEdit)sender;
            ctlMaskTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (ctlMaskTextBox.ReadOnly == false) ctlMaskTextBox.Appearance.BackColor = Color.White;
            //Some masked textboxes are double. If it is double then get the value and check for 0 and replace with null text
            if (ctlMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                // Empty or zero numeric text is put back to NullText on leave, reversing the
                // blanking done on enter.
                if (ctlMaskTextBox.Text.Trim() == "")
                {
                    ctlMaskTextBox.Text = ctlMaskTextBox.NullText.Trim();
                }
                else if (ctlMaskTextBox.Text.Trim() != "")
                {
                    double dblTempVal = System.Convert.ToDouble(ctlMaskTextBox.Text);
                    if (dblTempVal == 0)
                    {
                        ctlMaskTextBox.Text = ctlMaskTextBox.NullText.Trim();
                    }
                }
            }

        } //AfterMaskedTextBoxLeave
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlMaskTextBox = (UltraMaskedEdit)sender;
            ctlMaskTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (ctlMaskTextBox.ReadOnly == false) ctlMaskTextBox.Appearance.BackColor = Color.White;

            //Some masked textboxes are double. If it is double then get the value and check for 0 and replace with null text
            if (ctlMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                // Normalises the value exactly as AfterMaskedTextBoxLeave does before any lookup
                // or validation runs.
                if (ctlMaskTextBox.Text.Trim() == "")
                {
                    ctlMaskTextBox.Text = ctlMaskTextBox.NullText.Trim();
                }
                else if (ctlMaskTextBox.Text.Trim() != "")
                {
                    double dblTempVal = System.Convert.ToDouble(ctlMaskTextBox.Text);
                    if (dblTempVal == 0)
                    {
                        ctlMaskTextBox.Text = ctlMaskTextBox.NullText.Trim();
                    }
                }
            }

            // The zip lookup runs before ValidateInputs, so city and state are already filled when
            // validation is called.
            if (ctlMaskTextBox.Name == "txtMaRfcZip")
            {
                AutoPullStateAndCity(ctlMaskTextBox.Name);
            }
            // While mblnIsBlockValidation is true, leaving the field only restores its look and
            // skips validation.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlMaskTextBox.Name);
            }
        } //AfterMaskedTextBoxLeaveVerify
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlInfraTextEditor = (UltraTextEditor)sender;
            ctlInfraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
            // Unlike the masked editor handler, the background is highlighted whatever the
            // ReadOnly state.
            ctlInfraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        } //AfterInfraTextBoxEnter
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            UltraTextEditor ctlInfraTextEditor = (UltraTextEditor)sender;
            ctlInfraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            ctlInfraTextEditor.Appearance.BackColor = Color.White;

        } //AfterInfraTextBoxLeave
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            UltraTextEditor ctlInfraTextEditor = (UltraTextEditor)sender;
            ctlInfraTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            ctlInfraTextEditor.Appearance.BackColor = Color.White;
            // Same leave handling as AfterInfraTextBoxLeave, followed by validation of the field
            // by name unless blocked.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlInfraTextEditor.Name);
            }


        } //AfterInfraTextBoxLeaveVerify
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox ctlInfraTextEditor = (System.Windows.Forms.TextBox)sender;
            ctlInfraTextEditor.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        } //AfterWinTextBoxEnter
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            System.Windows.Forms.TextBox ctlInfraTextEditor = (System.Windows.Forms.TextBox)sender;
            ctlInfraTextEditor.BackColor = Color.White;

        } //AfterWinTextBoxLeave
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            System.Windows.Forms.TextBox ctlInfraTextEditor = (System.Windows.Forms.TextBox)sender;

            ctlInfraTextEditor.BackColor = Color.White;
            // Same as AfterWinTextBoxLeave, then validation by control name unless
            // mblnIsBlockValidation is set.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlInfraTextEditor.Name);
            }


        } //AfterWinTextBoxLeaveVerify
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlInfraCombo = (UltraComboEditor)sender;
            ctlInfraCombo.BorderStyle = UIElementBorderStyle.Raised;
            // Combos change only the border style on enter and never the background colour.
            showHelpOnIndex();
        } //AfterInfraComboEnter
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlInfraCombo = (UltraComboEditor)sender;
            ctlInfraCombo.BorderStyle = UIElementBorderStyle.Dashed;
        } //AfterInfraComboLeave
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlInfraCombo = (UltraComboEditor)sender;
            ctlInfraCombo.BorderStyle = UIElementBorderStyle.Dashed;
            // Validates the combo by name unless mblnIsBlockValidation is set.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlInfraCombo.Name);
            }
        } //AfterInfraComboLeaveVerify
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Override editors keep their background colour, and zero values are blanked only when
            // the editor is editable.
            UltraMaskedEdit ctlMaskTextBox = (UltraMaskedEdit)sender;
            ctlMaskTextBox.BorderStyle = UIElementBorderStyle.Raised;
            ctlMaskTextBox.SelectAll();
            if (ctlMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlMaskTextBox.ReadOnly == false)
                {
                    if (ctlMaskTextBox.Text.Trim() != "")
                    {
                        double dblTempVal = System.Convert.ToDouble(ctlMaskTextBox.Text);
                        if (dblTempVal == 0)
                        {
                            ctlMaskTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        } //AfterMaskedOverRideTextBoxEnter
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlMaskTextBox = (UltraMaskedEdit)sender;
            ctlMaskTextBox.BorderStyle = UIElementBorderStyle.Dashed;


            //Some masked textboxes are double. If it is double then get the value and check for 0 and replace with null text
            if (ctlMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                // Read-only override fields keep their text on leave, so a stored zero stays
                // visible.
                if (ctlMaskTextBox.ReadOnly == false)
                {
                    if (ctlMaskTextBox.Text.Trim() == "")
                    {
                        ctlMaskTextBox.Text = ctlMaskTextBox.NullText.Trim();
                    }
                    else if (ctlMaskTextBox.Text.Trim() != "")
                    {
                        double dblTempVal = System.Convert.ToDouble(ctlMaskTextBox.Text);
                        if (dblTempVal == 0)
                        {
                            ctlMaskTextBox.Text = ctlMaskTextBox.NullText.Trim();
                        }
                    }
                }
            }

        } //AfterMaskedOverRideTextBoxLeave

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTextEntity = false;
            // Covers the masked and text editors themselves and also a control sitting inside an
            // UltraTextEditor, which can be the active control while that editor is focused.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextEntity = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextEntity = true;
            }
            if (blnTextEntity == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on it, and Down is then
                    // sent on as Tab and Up as Shift+Tab, moving to the next or previous field in
                    // tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        } //ChangeTabNavOnKeyUpDown
        #endregion
        #region myFunctions
        /// <summary>
        /// Returns a fresh table of three rows, each holding display text, key, file name and a
        /// PubInsInd of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbPDFInfo = new System.Data.DataTable();
            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");


            dtbPDFInfo.Rows.Add(new Object[] { "MA Form1", "MAFORM1", "MAFORM1.pdf", "0" });
            dtbPDFInfo.Rows.Add(new Object[] { "MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0" });
            dtbPDFInfo.Rows.Add(new Object[] { "MA Schedule RFC", "MASCHRFC", "MASCHRFC.pdf", "0" });

            return dtbPDFInfo;
        }
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a one-row table in the same FileName layout that JALVOTIXHelp_ContextMenu
            // builds for the help window.
            System.Data.DataTable dtbHelpInfo = new System.Data.DataTable();
            dtbHelpInfo.Columns.Add("FileName");
            dtbHelpInfo.Rows.Add(new Object[] { "1001019" });
            return dtbHelpInfo;
        }
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" all become 0; whitespace-only text passes this line but fails
            // the trim check below, so it also returns 0.
            if (String.IsNullOrEmpty(strAmountVal) || strAmountVal == "NaN") strAmountVal = "0";
            Double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
                // gives 4, unlike JALVOTIXRound.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            // Halves round away from zero here, so 2.5 gives 3 and -2.5 gives -3; a value whose
            // string form is "NaN" becomes 0 first.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }
        private int FormatInt(string strAmountVal)
        {
            if (String.IsNullOrEmpty(strAmountVal) || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // No rounding takes place: Convert.ToInt32 accepts only whole-number text, and
                // text such as "2.5" throws.
                intAmountVal = System.Convert.ToInt32(strAmountVal);

            }
            return intAmountVal;
        }
        #endregion

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu save entry runs the same code as the Save button.
            cmdSave_Click(sender, e);
        }

        private void rdoMaRfcPassThrInd_ValueChanged(object sender, EventArgs e)
        {
            // The value is compared as text, so only a value whose string form is "1" enables the
            // two fields.
            if (rdoMaRfcPassThrInd.Value.ToString() == "1")
            {
                txtMaRfcPassThrName.Enabled = true;
                txtMaRfcPassThrId.Enabled = true;
            }
            else
            {
                txtMaRfcPassThrName.Enabled = false;
                txtMaRfcPassThrId.Enabled = false;
                // Disabling also clears both fields, so no name or ID is left behind once the
                // option is turned off.
                txtMaRfcPassThrName.Text = "";
                txtMaRfcPassThrId.Text = "";
            }
        }
    }//EVSATRASchRFC
}
