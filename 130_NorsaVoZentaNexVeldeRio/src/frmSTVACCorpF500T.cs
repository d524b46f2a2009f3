/*
 * Edits one va_500t_mintax record, holding a name, a FEIN and a minimum-tax amount, by passing
 * query text to XMLFormConnect.XMLQuery. The constructor builds the controls, attaches the shared
 * context menu, save and escape buttons, and then calls LoadStoredValues to fill the fields when
 * the action is EDIT. Saving runs VerifyAndSaveCustomerInfo: it checks that the FEIN is filled,
 * inserts a row first when the action is ADD, then updates that row by mstrRecordID. mstrAction,
 * mstrRecordID, mblnErrFlag and strQueryClause are state shared across these steps, and
 * mblnErrFlag decides whether saving, closing and the scratch pad go ahead.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.VeldeRio
{
    /// <summary>
    /// Fixed-size dialog for a single record; Action is compared case-insensitively with "ADD" and
    /// "EDIT", and RecordID is the key used in every where clause.
    /// </summary>
    public class frmSTVACCorpF500T : Form
    {
        /// <summary>
        /// Order matters: the controls must exist before ApplyTheme and the save button read them,
        /// and LoadStoredValues must run after mstrAction and mstrRecordID are assigned.
        /// </summary>
        public frmSTVACCorpF500T(string Action, string RecordID)
        {
            this.Icon = PribeNia.ShowIcon;
            // The shared control name is passed later to the error-report dialog in both catch
            // blocks.
            BraneNo.gstrControlName = this.Name;
            this.InitializeComponent();

            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            JALVOTIXFedContextMenu ObjFedContxtMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip MyContextMenu = ObjFedContxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = MyContextMenu;
            // The menu items are looked up by key, so GenerateContextMenu must create items with
            // these exact names or the indexer returns null; delete is disabled because this
            // screen has no delete path.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton SaveButton = ObjFedContxtMenu.GenerateSaveButton();
            // Puts the button 15 px in from the bottom-right corner of the group box; for a 75×23
            // button in the 545×169 box that gives (455, 131).
            SaveButton.Location = new System.Drawing.Point(gbxSTVAFrm500T.Width - SaveButton.Width - 15, gbxSTVAFrm500T.Height - SaveButton.Height - 15);
            // The button follows the minimum-tax box, the last editor in tab order (index 2), so
            // it gets index 3.
            SaveButton.TabIndex = txtVa500tMiniTax.TabIndex + 1;
            SaveButton.Click += new EventHandler(cmdSave_Click);
            gbxSTVAFrm500T.Controls.Add(SaveButton);

            IntializeControls();
            LoadStoredValues();

            // FEIN is the only editor wired to the verifying Leave handler; the name and amount
            // boxes get the plain restyling Leave handlers.
            this.txtVa500tFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500tFein.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtVa500tFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500tName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtVa500tName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtVa500tName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVa500tMiniTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVa500tMiniTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtVa500tMiniTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking the amount box opens the scratch pad, the same handler the
            // context-menu item uses.
            this.txtVa500tMiniTax.DoubleClick += new EventHandler(fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(frmSTVACCorpF500T_FormClosing);
            // Assigning this button as CancelButton makes the Esc key raise its Click, which
            // disposes the form through EscapeKeyPress.
            Button btnCancel = ObjFedContxtMenu.GenerateEscapeButton();
            this.Controls.Add(btnCancel);
            btnCancel.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnCancel;

        }

        #region "Intialize,Dispose and ESC Events"
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Disposes the form directly instead of calling Close, so the FormClosing handler does not
        /// run this path.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }
        #endregion

        /// <summary>
        /// Reset to false in the constructor and set to true in cmdSave_Click only after a save
        /// with no validation or query error.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        #region "Form Specific:Function & Subpart Related events"

        /// <summary>
        /// Restores the ADD defaults; the amount goes back to "0.00", matching the trimmed NullText
        /// the Leave handlers put in for zero or empty amounts.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVa500tMiniTax.Text = "0.00";
            txtVa500tName.Text = "";
            txtVa500tFein.Text = "";
            ResetAllErrProMsgs();
        }


        #endregion

        #region "Error Validation & Info & Reset Error Msg"
        /// <summary>
        /// Besides clearing the FEIN error, this sets mblnIsBlockValidation to true.
        /// LoadStoredValues reaches it through ClearInputScreen from the constructor, so the
        /// Leave-time ValidateInputs calls stay blocked afterwards.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtVa500tFein.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(txtVa500tFein, "");
        }
        #endregion

        /// <summary>
        /// Tracks whether a combo drop-down is open, so ComboMouseWheel can treat wheel events over
        /// the list as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; read to decide whether save, close and the
        /// scratch pad continue.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before a successful save closes the form, so FormClosing skips its
        /// unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        string mstrAction = "";
        string mstrRecordID = "";
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Holds the last query result: the inserted row's ID after an ADD, or the loaded field
        /// values in LoadStoredValues.
        /// </summary>
        private DataTable dtResData = new DataTable();

        #region "Event Handler & "
        /// <summary>
        /// Runs only when the form was not closed by a successful save. The shared closing flags
        /// are raised around the Dispose call and cleared afterwards, and the close is cancelled if
        /// the last validation left an error.
        /// </summary>
        private void frmSTVACCorpF500T_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// The condition holds for editable masks containing "double", for any mask containing
        /// "##-#######" and for any mask containing "nnnnnn". Here that covers both the amount box
        /// ("{double:11.2}") and the FEIN box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MyUltraMaskBox = (UltraMaskedEdit)sender;
            MyUltraMaskBox.BorderStyle = UIElementBorderStyle.Raised;
            if (!((MyUltraMaskBox.InputMask.IndexOf("double") == -1 || MyUltraMaskBox.ReadOnly) && MyUltraMaskBox.InputMask.Contains("##-#######") == false) || MyUltraMaskBox.InputMask.Contains("nnnnnn"))
            {
                MyUltraMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                MyUltraMaskBox.SelectAll();
                // A zero amount such as "0.00" converts to 0 and is blanked, so typing starts from
                // an empty box rather than editing the zero.
                if (MyUltraMaskBox.Text.Trim() != "")
                {
                    double TXElrevan = System.Convert.ToDouble(MyUltraMaskBox.Text);
                    if (TXElrevan == 0.00)
                    {
                        MyUltraMaskBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this keeps the back colour, selects all whatever the
        /// mask, and blanks a zero only for an editable double mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MyUltraMaskBox = (UltraMaskedEdit)sender;
            MyUltraMaskBox.BorderStyle = UIElementBorderStyle.Raised;
            MyUltraMaskBox.SelectAll();
            if (MyUltraMaskBox.InputMask.IndexOf("double") != -1 && MyUltraMaskBox.ReadOnly == false)
            {
                if (MyUltraMaskBox.Text.Trim() != "")
                {
                    double TXElrevan = System.Convert.ToDouble(MyUltraMaskBox.Text);
                    if (TXElrevan == 0.00)
                    {
                        MyUltraMaskBox.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor MyInfraTxtBox = (UltraTextEditor)sender;
            MyInfraTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            MyInfraTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox MyWinTxtBox = (TextBox)sender;
            MyWinTxtBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor MyInfraCmbBox = (UltraComboEditor)sender;
            MyInfraCmbBox.BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Reverses the Enter styling. For double masks, an empty or zero value is replaced by the
        /// trimmed NullText; for the amount box " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MyUltraMaskBox = (UltraMaskedEdit)sender;
            MyUltraMaskBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!MyUltraMaskBox.ReadOnly) MyUltraMaskBox.Appearance.BackColor = Color.White;
            if (MyUltraMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (MyUltraMaskBox.Text.Trim() == "")
                {
                    MyUltraMaskBox.Text = MyUltraMaskBox.NullText.Trim();
                }
                else if (MyUltraMaskBox.Text.Trim() != "")
                {
                    double TXElrevan = System.Convert.ToDouble(MyUltraMaskBox.Text);
                    if (TXElrevan == 0.00)
                    {
                        MyUltraMaskBox.Text = MyUltraMaskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same zero handling as AfterMaskedTextBoxLeave, but limited to editable double masks, and
        /// the back colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MyUltraMaskBox = (UltraMaskedEdit)sender;
            MyUltraMaskBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (MyUltraMaskBox.InputMask.IndexOf("double") != -1 && MyUltraMaskBox.ReadOnly == false)
            {
                if (MyUltraMaskBox.Text.Trim() == "")
                {
                    MyUltraMaskBox.Text = MyUltraMaskBox.NullText.Trim();
                }
                else if (MyUltraMaskBox.Text.Trim() != "")
                {
                    double TXElrevan = System.Convert.ToDouble(MyUltraMaskBox.Text);
                    if (TXElrevan == 0.00)
                    {
                        MyUltraMaskBox.Text = MyUltraMaskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restyling and zero restore as AfterMaskedTextBoxLeave, followed by a per-field
        /// validation that runs only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit MyUltraMaskBox = (UltraMaskedEdit)sender;
            MyUltraMaskBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!MyUltraMaskBox.ReadOnly) MyUltraMaskBox.Appearance.BackColor = Color.White;
            if (MyUltraMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (MyUltraMaskBox.Text.Trim() == "")
                {
                    MyUltraMaskBox.Text = MyUltraMaskBox.NullText.Trim();
                }
                else if (MyUltraMaskBox.Text.Trim() != "")
                {
                    double TXElrevan = System.Convert.ToDouble(MyUltraMaskBox.Text);
                    if (TXElrevan == 0.00)
                    {
                        MyUltraMaskBox.Text = MyUltraMaskBox.NullText.Trim();
                    }
                }
            }

            // ValidateInputs only checks anything for "ALL"; for a control name it just clears the
            // error state.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(MyUltraMaskBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor MyInfraTxtBox = (UltraTextEditor)sender;
            MyInfraTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            MyInfraTxtBox.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// TextBox-style and combo counterparts of the verifying Leave handler follow the same
        /// pattern: restyle, then validate by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor MyInfraTxtBox = (UltraTextEditor)sender;
            MyInfraTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            MyInfraTxtBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(MyInfraTxtBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox MyWinTxtBox = (TextBox)sender;
            MyWinTxtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox MyWinTxtBox = (TextBox)sender;
            MyWinTxtBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(MyWinTxtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor MyInfraCmbBox = (UltraComboEditor)sender;
            MyInfraCmbBox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor MyInfraCmbBox = (UltraComboEditor)sender;
            MyInfraCmbBox.BorderStyle = UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(MyInfraCmbBox.Name);
            }
        }


        /// <summary>
        /// Turns Up/Down arrows into Shift+Tab/Tab for text editors. PageDown (Keys.Next) and
        /// PageUp (Keys.Prior) scroll the form by 50 px, but only when focus is inside an
        /// UltraTextEditor and GetScrollState(2) is true.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnAccptAction = false;

                // Type names are matched by suffix, so derived or wrapped editor types whose names
                // end the same way are accepted too.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnAccptAction = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnAccptAction = true;
                }

                if (blnAccptAction)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys posts the keystroke asynchronously, so focus moves after
                            // this handler returns; e.Handled stops the editor from also acting on
                            // the arrow key.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones. With Y = -100 the new value is 150, which scrolls
                                // down 50 px; PageUp gives 50, which scrolls up.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
        }


        /// <summary>
        /// Opens the scratch pad only for a masked editor whose single right-hand button has the
        /// key "SCRATCH". The record is saved first, so an ADD has a record ID before mstrRecordID
        /// is passed on.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MyUltraMaskBoxACtiveControl = (UltraMaskedEdit)(object)this.ActiveControl;
                if (MyUltraMaskBoxACtiveControl.ButtonsRight.Count == 1 && MyUltraMaskBoxACtiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strKeyValue = "";
                        string strParentTable = "";
                        string strParentKeyField = "";
                        string strChildField = "";
                        string strChildKeyValue = "";

                        // The button Tag is split on '#', and segments 0 to 3 are read in order.
                        // With the amount box's tag, segment 2 is "va_500t_mintax" and segment 3
                        // is "va_500t_mini_tax". A tag with fewer than four segments throws
                        // IndexOutOfRangeException.
                        string[] fnSplitArray = MyUltraMaskBoxACtiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strKeyValue = fnSplitArray[0];
                        strParentTable = fnSplitArray[1];
                        strParentKeyField = fnSplitArray[2];
                        strChildField = fnSplitArray[3];
                        strChildKeyValue = mstrRecordID;

                        NorsaVo.TalviRel.frmZentaNexScratchPad MyScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", strKeyValue, strParentTable, strParentKeyField, strChildField, strChildKeyValue);
                        MyScratchPad.ShowDialog();

                        // The scratch pad can change the stored amount, so the fields are reloaded
                        // from the table when it reports a change.
                        if (MyScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }

                    }
                }
            }

        }

        #region "Tooltip Events"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside both the combo and its
        /// open drop-down. When DropDownListWidth is 0 the combo width is used, and the list height
        /// is estimated as (Height − 2) × MaxDropDownItems; a 20 px combo showing 8 items gives a
        /// 144 px area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnShowToolTip = true;
            UltraComboEditor MyInfraCmbBox = (UltraComboEditor)sender;

            if (MyInfraCmbBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnShowToolTip = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropWidth = MyInfraCmbBox.DropDownListWidth;
                if (intDropWidth == 0) intDropWidth = MyInfraCmbBox.Width;
                Rectangle dropDownRectangle =
                        new Rectangle(0, MyInfraCmbBox.Height, intDropWidth, (MyInfraCmbBox.Height - 2) * MyInfraCmbBox.MaxDropDownItems);
                if (dropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnShowToolTip = false;
                }
            }

            if (blnShowToolTip)
            {
                lblMainHead.Focus();
            }
        }
        #endregion



        #region "Screen Maniscent"
        /// <summary>
        /// Reset discards edits by reloading the stored record, or the blank defaults when the
        /// action is still ADD.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Takes the help key from the active control's Tag when the control has a non-empty Name,
        /// otherwise from its parent's Tag. A key with '#' becomes one FileName row per segment
        /// ("a#b" gives two rows); a key without it gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strLink = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strLink = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strLink = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strLink != "")
                {
                    DataTable dtPassDoc = new DataTable();
                    dtPassDoc.Columns.Add("FileName");

                    if (strLink.IndexOf('#') != -1)
                    {
                        string[] arrystrLink = strLink.Split('#');

                        for (int intArrCnt = 0; intArrCnt < arrystrLink.Length; intArrCnt++)
                        {
                            dtPassDoc.Rows.Add(arrystrLink[intArrCnt]);
                        }
                    }
                    else dtPassDoc.Rows.Add(strLink);

                    NorsaVo.TalviRel.frmHelpShow MyHlpShow = new NorsaVo.TalviRel.frmHelpShow("VA", dtPassDoc);
                    MyHlpShow.ShowDialog();
                }
            }



        }
        #endregion


        /// <summary>
        /// On success, blnIsSaveClicked is set before Close so FormClosing skips its unsaved
        /// branch, and the memory content is written to file first. gblnNeedToCallCalculation is
        /// set only after the first Close call returns.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }


        /// <summary>
        /// Set only when LoadStoredValues fails.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Always clears mblnErrFlag and the error display first. Only "ALL" checks a rule: an
        /// empty or blank FEIN adds an error row, shows its message on the error provider, colours
        /// the box and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                if (txtVa500tFein.Text.Trim() == "" || txtVa500tFein.Text.Length == 0)
                {
                    dtErrTable.Rows.Add("Enter the FEIN.", "C");
                    errproSTVACCorp.SetError(txtVa500tFein, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa500tFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Query text shared by the save and load methods; each one rebuilds it from scratch before
        /// use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// The shared calculation flag is raised even when validation fails. On a query error, the
        /// error report is shown, mblnErrFlag is set so callers stop, and this form is disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    // The insert creates the row and returns its new va_500t_mintaxID. Switching
                    // the action to EDIT makes later saves and reloads use that ID rather than
                    // inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_500t_mintax");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["va_500t_mintaxID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // Each value is written as quoted text; the name goes through
                    // FormatCorpdescription first, and the amount is saved as the editor's raw
                    // text.
                    strQueryClause = "update va_500t_mintax set ";
                    strQueryClause = strQueryClause + "va_500t_name='" + BraneNo.FormatCorpdescription(txtVa500tName.Text) + "'";
                    strQueryClause = strQueryClause + ",va_500t_fein='" + txtVa500tFein.Text + "'";
                    strQueryClause = strQueryClause + ",va_500t_mini_tax='" + txtVa500tMiniTax.Text + "'";
                    strQueryClause = strQueryClause + " where va_500t_mintaxID='" + mstrRecordID + "'";


                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia MyReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    MyReport.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the screen first, so an ADD, or an EDIT with no matching row, shows empty text,
        /// an empty FEIN and "0.00". Only EDIT queries the table, and the amount is normalised with
        /// InputFieldFmtAmount before display.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVA500Tretrive";

            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select va_500t_fein,va_500t_name,va_500t_mini_tax";
                    strQueryClause = strQueryClause + " from va_500t_mintax where va_500t_mintaxID='" + mstrRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtVa500tFein.Text = dtResData.Rows[0]["va_500t_fein"].ToString();
                        txtVa500tName.Text = dtResData.Rows[0]["va_500t_name"].ToString();
                        txtVa500tMiniTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_500t_mini_tax"].ToString()).ToString();
                    }
                }

                // Runs for ADD and EDIT alike, using the current mstrRecordID to restyle the
                // amount box according to the scratch-pad data for that field.
                BraneNo.changeApprIfScracthPad("va", "va_500t_mintax", "va_500t_mini_tax", mstrRecordID, txtVa500tMiniTax);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia MyReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                MyReport.ShowDialog();
                // On a load error, the parent form (if any) is disposed rather than this form.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// The context-menu entries reuse the button and double-click handlers, so they follow the
        /// same validation and save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Recolours only when a non-default theme is active; the default colours are the ones set
        /// in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVa500tMiniTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVa500tMiniTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVa500tFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVa500tFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVa500tName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC1Type.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #region "Windows Form Designer generated code"

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns the error provider and tooltip manager
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: a "$" label, a "{double:11.2}" amount box with a SCRATCH
        /// button, a "##-#######" FEIN box and an upper-case name box limited to 40 characters,
        /// with help keys in the Tag values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTVAFrm500T = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtVa500tMiniTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVa500tFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVa500tName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTC1Type = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
            this.gbxSTVAFrm500T.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500tName)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTVACCorp
            // 
            this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVACCorp.ContainerControl = this;
            // 
            // gbxSTVAFrm500T
            // 
            this.gbxSTVAFrm500T.Controls.Add(this.label12);
            this.gbxSTVAFrm500T.Controls.Add(this.txtVa500tMiniTax);
            this.gbxSTVAFrm500T.Controls.Add(this.label6);
            this.gbxSTVAFrm500T.Controls.Add(this.txtVa500tFein);
            this.gbxSTVAFrm500T.Controls.Add(this.label1);
            this.gbxSTVAFrm500T.Controls.Add(this.txtVa500tName);
            this.gbxSTVAFrm500T.Controls.Add(this.lblTC1Type);
            this.gbxSTVAFrm500T.Controls.Add(this.lblMainHead);
            this.gbxSTVAFrm500T.Location = new System.Drawing.Point(2, 0);
            this.gbxSTVAFrm500T.Name = "gbxSTVAFrm500T";
            this.gbxSTVAFrm500T.Size = new System.Drawing.Size(545, 169);
            this.gbxSTVAFrm500T.TabIndex = 0;
            this.gbxSTVAFrm500T.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(258, 88);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2248;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tMiniTax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVa500tMiniTax.Appearance = appearance1;
            this.txtVa500tMiniTax.AutoSize = false;
            this.txtVa500tMiniTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = VeldeRioResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 500T#Minimum Tax.#va_500t_mintax#va_500t_mini_tax#1001";
            this.txtVa500tMiniTax.ButtonsRight.Add(editorButton1);
            this.txtVa500tMiniTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tMiniTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tMiniTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tMiniTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtVa500tMiniTax.InputMask = "{double:11.2}";
            this.txtVa500tMiniTax.Location = new System.Drawing.Point(273, 88);
            this.txtVa500tMiniTax.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVa500tMiniTax.MaskLiteralsAppearance = appearance3;
            this.txtVa500tMiniTax.Name = "txtVa500tMiniTax";
            this.txtVa500tMiniTax.NonAutoSizeHeight = 0;
            this.txtVa500tMiniTax.Nullable = false;
            this.txtVa500tMiniTax.NullText = " 0.00";
            this.txtVa500tMiniTax.Padding = 0;
            this.txtVa500tMiniTax.PromptChar = ' ';
            this.txtVa500tMiniTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVa500tMiniTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tMiniTax.Size = new System.Drawing.Size(105, 15);
            this.txtVa500tMiniTax.TabIndex = 2;
            this.txtVa500tMiniTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVa500tMiniTax.Tag = "300251080";
            ultraToolTipInfo1.ToolTipText = "Enter interest";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500tMiniTax, ultraToolTipInfo1);
            this.txtVa500tMiniTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(11, 87);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(256, 16);
            this.label6.TabIndex = 2246;
            this.label6.Text = "Minimum Tax .............................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tFein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVa500tFein.Appearance = appearance4;
            this.txtVa500tFein.AutoSize = false;
            this.txtVa500tFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVa500tFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVa500tFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtVa500tFein.InputMask = "##-#######";
            this.txtVa500tFein.Location = new System.Drawing.Point(273, 64);
            this.txtVa500tFein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtVa500tFein.MaskLiteralsAppearance = appearance5;
            this.txtVa500tFein.Name = "txtVa500tFein";
            this.txtVa500tFein.NonAutoSizeHeight = 0;
            this.txtVa500tFein.NullText = "";
            this.txtVa500tFein.Padding = 0;
            this.txtVa500tFein.PromptChar = ' ';
            this.txtVa500tFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVa500tFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVa500tFein.Size = new System.Drawing.Size(101, 16);
            this.txtVa500tFein.TabIndex = 1;
            this.txtVa500tFein.Tag = "300251079";
            ultraToolTipInfo2.ToolTipText = "Enter FEIN";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500tFein, ultraToolTipInfo2);
            this.txtVa500tFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(11, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 16);
            this.label1.TabIndex = 2240;
            this.label1.Text = "Enter FEIN.................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVa500tName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVa500tName.Appearance = appearance6;
            this.txtVa500tName.AutoSize = false;
            this.txtVa500tName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtVa500tName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVa500tName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa500tName.Location = new System.Drawing.Point(273, 41);
            this.txtVa500tName.MaxLength = 40;
            this.txtVa500tName.Name = "txtVa500tName";
            this.txtVa500tName.Size = new System.Drawing.Size(262, 15);
            this.txtVa500tName.TabIndex = 0;
            this.txtVa500tName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter name";
            this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500tName, ultraToolTipInfo3);
            this.txtVa500tName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC1Type
            // 
            this.lblTC1Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1Type.Location = new System.Drawing.Point(11, 40);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new System.Drawing.Size(256, 16);
            this.lblTC1Type.TabIndex = 2239;
            this.lblTC1Type.Text = "Enter Name................................................................";
            this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(536, 16);
            this.lblMainHead.TabIndex = 2238;
            this.lblMainHead.Text = "Schedule of Minimum Tax for Consolidated or Combined Filers";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVACCorp
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVACCorp.Appearance = appearance7;
            this.ttmSTVACCorp.AutoPopDelay = 3000;
            this.ttmSTVACCorp.ContainingControl = this;
            // 
            // frmSTVACCorpF500T
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(548, 181);
            this.Controls.Add(this.gbxSTVAFrm500T);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTVACCorpF500T";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule of Minimum Tax for Consolidated or Combined Filers";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
            this.gbxSTVAFrm500T.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVa500tName)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shows the FEIN error message set by ValidateInputs and cleared by ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVACCorp;
        private System.Windows.Forms.GroupBox gbxSTVAFrm500T;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Its single right-hand button, with the key and '#'-separated Tag that fnScratchPadValue
        /// parses, is what enables the scratch pad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500tMiniTax;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The only editor checked on save; an empty value blocks saving.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500tFein;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVa500tName;
        private System.Windows.Forms.Label lblTC1Type;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVACCorp;

        #endregion
    }
}
