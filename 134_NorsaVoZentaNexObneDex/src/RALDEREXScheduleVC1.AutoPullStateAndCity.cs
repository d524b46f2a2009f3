/*
 * Handles the focus, keyboard and mouse behaviour of the schedule user control, and passes
 * requests on to the dialogs and to the navigation string it shares through
 * BraneNo.gstrPRONextUserCtrlName. The enter handlers mark a field with a rounded border and, for
 * most editors, a yellow background, and most of them then set the help request. The leave
 * handlers undo that marking. The "Verify" variants also call ValidateInputs unless
 * mblnIsBlockValidation is set. Masked fields whose mask contains "double" show a zero as blank
 * while focused and get their NullText back on leave. Scratch-pad buttons built by GenerateWorkPad
 * carry a '#'-joined tag that fnScratchPadValue later splits by position.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using System.Data;
using System.Data.SqlClient;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleVC1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Fills city and state from a zip lookup for the only two field names it knows; any other
        /// name does nothing. It looks up the trimmed zip text and uses only the first row's "city"
        /// and "state" columns. If no row comes back, the city and state fields keep their values
        /// and any error marks stay.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtwischvczip")
            {
                DataTable TempTable = BraneNo.AutoPopulateByZipCode(txtwischvczip.Text.Trim());
                if (TempTable.Rows.Count > 0)
                {
                    // Along with the value, the white background and the empty ErrorProvider
                    // message clear any error marking that validation painted on these fields
                    // earlier.
                    txtwischvccity.Text = TempTable.Rows[0]["city"].ToString();
                    txtwischvccity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvccity, "");
                    cbowischvcstate.Value = TempTable.Rows[0]["state"].ToString();
                    cbowischvcstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcstate, "");
                }
            }
            else if (strControlName == "txtwischvcrecpzip")
            {
                DataTable TempTable = BraneNo.AutoPopulateByZipCode(txtwischvcrecpzip.Text.Trim());
                if (TempTable.Rows.Count > 0)
                {
                    txtwischvcrecpcity.Text = TempTable.Rows[0]["city"].ToString();
                    txtwischvcrecpcity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvcrecpcity, "");
                    cbowischvcrecpstate.Value = TempTable.Rows[0]["state"].ToString();
                    cbowischvcrecpstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcrecpstate, "");
                }
            }
        }

        /// <summary>
        /// The link only navigates if VerifyAndSaveCustomerInfo leaves mblnErrFlag false, so a
        /// failed save keeps the user on this control. The target comes from the link's Tag, and a
        /// blank Tag does nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel NextControl = (LinkLabel)sender;
                if (NextControl.Tag.ToString().Trim() != "")
                {
                    // The Tag is uppercased and then trimmed, so a tag of " next " becomes
                    // "LINKCTRL#NEXT". The string is set before Dispose, so it is already in place
                    // when the control goes away.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + NextControl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// mblnisScratchPad is true only for the length of this call. The dialog opens only when
        /// the active control is a masked edit with exactly one right-side button, keyed "SCRATCH".
        /// A field that GenerateWorkPad was called on twice has two buttons and never opens it.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (TempTxt.ButtonsRight.Count == 1 && TempTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strOrdrType = "";
                        string strSysId = "";
                        string strFldName = "";
                        string strSubId = "";
                        string strOrdNum = "";
                        // Parts are read by position from the tag GenerateWorkPad builds (form
                        // name, field text, table, field, parent id). For "F#T#TB#FLD#P" this
                        // gives strOrdrType "F", strSysId "T", strFldName "TB" and strSubId "FLD",
                        // and the fifth part is not read.
                        string[] StrVal = TempTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strOrdrType = StrVal[0];
                        strSysId = StrVal[1];
                        strFldName = StrVal[2];
                        strSubId = StrVal[3];
                        strOrdNum = "1001";

                        // The order number is always "1001" here.
                        frmZentaNexScratchPad Form = new frmZentaNexScratchPad("WI", strOrdrType, strSysId, strFldName, strSubId, strOrdNum);
                        Form.ShowDialog();
                        // Recalculation happens only when the dialog asks for it.
                        // CalculateRefundMeter runs first, and LoadStoredValues runs after it.
                        if (Form.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        Form.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Picks the help tag from the active control when it has a name, and otherwise from its
        /// parent, as for a nameless inner edit box. A named control whose Tag is null gives ""
        /// through Convert.ToString, so no help request is set.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTagNames;
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                strHelpTagNames = "";
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpTagNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpTagNames != "")
                {
                    // The help tag string itself is passed on, so a tag of "a#b" gives
                    // "SHOWHELP#a#b". The label named lblIntializeEvent, seven parents up, is then
                    // moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTagNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the tag in the same way as showHelpOnIndex, but opens the help dialog straight
        /// away instead of setting the shared string. A tag such as "a#b" is split into two
        /// FileName rows, "a" and "b", and a tag with no '#' becomes a single row. The dialog is
        /// modal and is disposed as soon as it closes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpTagNames;
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                strHelpTagNames = "";
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpTagNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpTagNames != "")
                {
                    DataTable dtbHelpFiles = new DataTable();
                    dtbHelpFiles.Columns.Add("FileName");
                    if (strHelpTagNames.IndexOf('#') != -1)
                    {
                        String[] strFileNames = strHelpTagNames.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtbHelpFiles.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                    {
                        dtbHelpFiles.Rows.Add(strHelpTagNames);
                    }
                    frmHelpShow FormHelp = new frmHelpShow("WI", dtbHelpFiles);

                    FormHelp.ShowDialog();
                    FormHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Scrolls only while the vertical scrollbar is visible. Page Down and Page Up move 50
        /// pixels, the Up and Down arrows move 5, and the Left and Right arrows move 50. The key is
        /// always handed to the base method afterwards, so normal dialog-key handling still runs.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            //this function is called for implementing the arrow key press for scroll change in the container form
            if (this.GetScrollState(ScrollStateVScrollVisible))//vertical scrollbar visible
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so the values are negated. At a scroll of Y=100 the
                    // getter returns -100, and Page Down sets 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return (base.ProcessDialogKey(keyData));
            }
            else
                return (base.ProcessDialogKey(keyData));
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Records that a combo list is open; ComboMouseWheel reads this flag.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The combo keeps focus if the wheel turns while the pointer is inside the combo itself.
        /// It also keeps focus when its list is open and the pointer is inside the estimated list
        /// area below it. Otherwise focus moves to lblMainHead. For a combo 22 pixels high with
        /// MaxDropDownItems 8, the list area starts at y=22 and is (22-2)*8 = 160 pixels tall.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnpositiveRange = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbotemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbotemp.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnpositiveRange = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropdownWidth = cbotemp.DropDownListWidth;
                // A DropDownListWidth of 0 means no width was set, so the combo's own width is
                // used for the list area.
                if (intDropdownWidth == 0)
                {
                    intDropdownWidth = cbotemp.Width;
                }
                System.Drawing.Rectangle TopDropDown = new System.Drawing.Rectangle(0, cbotemp.Height, intDropdownWidth, (cbotemp.Height - 2) * cbotemp.MaxDropDownItems);
                if (TopDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnpositiveRange = false;
                }

            }
            if (blnpositiveRange)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Editable fields turn yellow, and read-only ones only get the border. The text is
        /// selected before a zero "double" value such as "0.00" is blanked, so typing starts from
        /// an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TempTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            if (TempTxt.ReadOnly == false)
            {
                TempTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            TempTxt.SelectAll();

            if (TempTxt.InputMask.IndexOf("double") != -1)
            {
                if (TempTxt.Text.Trim() != "" && System.Convert.ToDouble(TempTxt.Text) == 0.0)
                {
                    TempTxt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler. For "double" masks, both empty text and a zero value are
        /// replaced by the trimmed NullText, so a field that was blanked on enter gets its
        /// placeholder back.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TempTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (TempTxt.ReadOnly == false)
            {
                TempTxt.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (TempTxt.InputMask.IndexOf("double") != -1)
            {
                if (TempTxt.Text.Trim() == "")
                {
                    TempTxt.Text = TempTxt.NullText.Trim();
                }
                else
                {
                    if (TempTxt.Text.Trim() != "" && System.Convert.ToDouble(TempTxt.Text) == 0.0)
                    {
                        TempTxt.Text = TempTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave, and then does two more things. The zip lookup runs
        /// before ValidateInputs, so city and state are already filled when validation runs for the
        /// zip field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TempTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (TempTxt.ReadOnly == false)
            {
                TempTxt.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (TempTxt.InputMask.IndexOf("double") != -1)
            {
                if (TempTxt.Text.Trim() == "")
                {
                    TempTxt.Text = TempTxt.NullText.Trim();
                }
                else
                {
                    if (TempTxt.Text.Trim() != "" && System.Convert.ToDouble(TempTxt.Text) == 0.0)
                    {
                        TempTxt.Text = TempTxt.NullText.Trim();
                    }
                }
            }
            if (TempTxt.Name == "txtwischvczip" || TempTxt.Name == "txtwischvcrecpzip")
            {
                AutoPullStateAndCity(TempTxt.Name);
            }
            //auto pull functions are called for updating city and state based on zip code focus
            if (mblnIsBlockValidation == false)
            {//Other value error field paint functions are called (for saving block scenarios these function SHOULD NOT be called)
                ValidateInputs(TempTxt.Name);
            }
        }

        /// <summary>
        /// Always turns yellow; unlike the masked version, ReadOnly is not checked.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TempTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TempTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            TempTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Only restores the border and the white background, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TempTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TempTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            TempTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same reset as AfterInfraTextBoxLeave, followed by ValidateInputs for the field's name
        /// unless block validation is on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor TempTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TempTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            TempTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TempTxt.Name);
            }
        }

        /// <summary>
        /// Plain text boxes have no border style to change here, so only the background colour
        /// marks focus.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TempTxt = (System.Windows.Forms.TextBox)sender;
            TempTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TempTxt = (System.Windows.Forms.TextBox)sender;
            TempTxt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox TempTxt = (System.Windows.Forms.TextBox)sender;
            TempTxt.BackColor = System.Drawing.Color.White;
            //Other value error field paint functions are called (for saving block scenarios these function SHOULD NOT be called)
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(TempTxt.Name);
            }
        }

        /// <summary>
        /// Combos are marked by their border alone; their background colour is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbotemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbotemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }

        /// <summary>
        /// Restores the border and then, unless block validation is on, validates the combo by its
        /// name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbotemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbotemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cbotemp.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, the background colour is never changed, and a zero
        /// "double" value is blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TempTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            TempTxt.SelectAll();
            if (TempTxt.InputMask.IndexOf("double") != -1)
            {
                if (TempTxt.ReadOnly == false)
                {
                    if (TempTxt.Text.Trim() != "" && System.Convert.ToDouble(TempTxt.Text) == 0.0)
                    {
                        TempTxt.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero "double" values only in editable fields, so
        /// read-only fields keep whatever text they have.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            TempTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (TempTxt.InputMask.IndexOf("double") != -1)
            {
                if (TempTxt.ReadOnly == false)
                {
                    if (TempTxt.Text.Trim() == "")
                    {
                        TempTxt.Text = TempTxt.NullText.Trim();
                    }
                    else
                    {
                        if (TempTxt.Text.Trim() != "" && System.Convert.ToDouble(TempTxt.Text) == 0.0)
                        {
                            TempTxt.Text = TempTxt.NullText.Trim();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Within masked and text editors, or inside a text editor's child control, the Down key is
        /// turned into Tab and Up into Shift+Tab. Marking the key handled stops the editor from
        /// acting on the arrow itself. Other keys, and other controls, are left alone.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnScopeVerify = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnScopeVerify = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnScopeVerify = true;
            }
            if (blnScopeVerify)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Returns a new one-row table each time; its four columns are filled in the order the row
        /// values are listed.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbSTRelatedPDFS = new DataTable();
            dtbSTRelatedPDFS.Columns.Add("DisplayText");
            dtbSTRelatedPDFS.Columns.Add("PdfKey");
            dtbSTRelatedPDFS.Columns.Add("TargetLink");
            dtbSTRelatedPDFS.Columns.Add("PubInsInd");
            dtbSTRelatedPDFS.Rows.Add("WI Schedule VC", "SCHVC", "wi_sch_VC.pdf", "0");
            return dtbSTRelatedPDFS;
        }

        /// <summary>
        /// Uses the same "FileName" column that JALVOTIXHelp_ContextMenu builds for its help
        /// dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbSTEXHelpInfo = new DataTable();
            dtbSTEXHelpInfo.Columns.Add("FileName");
            dtbSTEXHelpInfo.Rows.Add("2013100");
            return (dtbSTEXHelpInfo);
        }

        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The Add button is looked up by name in this control's own Controls collection, and
            // is clicked only while it is enabled.
            if (this.Controls["cmdWISCHVC1SummaryAdd"].Enabled == true)
            {
                cmdWISCHVC1SummaryAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Edit is forwarded with no enabled check, unlike Add.
            cmdWISCHVC1SummaryEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Save, like Cancel below, acts only while the input group box is shown.
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Empty, null and "NaN" give 0, and so does text of only spaces, which fails the trim
        /// test. Otherwise Convert.ToInt32 parses the text. It accepts surrounding spaces, so " 7"
        /// gives 7, but it throws on text such as "12.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return (intAmountVal);
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // fnScratchPadValue works on the active control, not on the sender, so the menu opens
            // the scratch pad for whichever field has focus.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Appends a "SCRATCH" button to the field's right-side buttons. The tag order is form
        /// name, field text, table, field, parent id, which is not the parameter order.
        /// fnScratchPadValue reads these parts by position, so the order must stay the same.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strfrmname = strFormName;
            string strtblname = strTable;
            string strfldname = strField;
            string strfldtext = strText;
            string strparentid = strParentID;
            string cde_delimiter = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TempTxt = TmpTxt;

            Infragistics.Win.UltraWinEditors.EditorButton ScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
            ScratchPad.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            ScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            ScratchPad.Key = "SCRATCH";
            ScratchPad.Tag = strfrmname + cde_delimiter + strfldtext + cde_delimiter + strtblname + cde_delimiter + strfldname + cde_delimiter + strparentid;
            TempTxt.ButtonsRight.Add(ScratchPad);
        }
        /// <summary>
        /// Collapses space runs, uppercases the text, and keeps only A–Z, 0–9 and spaces. For "ab-1
        /// c", the three spaces become one, the text becomes "AB-1 C", and the hyphen is dropped,
        /// giving "AB1 C".
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            // This function works with ASCII presentation only
            string celdata = "";
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            for (int j = 0, loopTo = (content.Length - 1); j <= loopTo; j++)
            {
                // The char's code value is tested: 65–90 are A–Z, 48–57 are 0–9, and 32 is a
                // space. Tabs and punctuation are dropped.
                int status = Convert.ToInt32(content[j]);
                if (((status >= 65 && status <= 90) || (status >= 48 && status <= 57)) || status == 32)
                {
                    celdata = celdata + content[j].ToString();
                }
            }
            return celdata;
        }
    }
}
