/*
 * Shows the three amount lines of a TC-20 Schedule D screen, loads them from the ut_ccorp_schD
 * table through XMLFormConnect and writes them back on save. The constructor builds the designer
 * controls, applies the theme, wires a shared context menu and a generated save button, then loads
 * the stored values. Save, scratch pad, override, undo-override and delete actions follow one
 * order when they go ahead: persist or change data, signal the host through CalculateRefundMeter,
 * then reload the fields with LoadStoredValues. Exceptions caught while loading or saving show a
 * dialog and dispose the control, and mblnErrFlag and mblnIsExceptionThrown decide whether a
 * reload follows. Focus and key handlers restyle editors, blank zero amounts while editing and
 * pass help keys to the host.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalsaNor;

namespace NorsaVo.ZentaNex.DaldaZo
{
    #region This class contains code for UT Corp Tax Sch D

    public class DaldaZoshcD : UserControl
    {
        #region Constructor

        /// <summary>
        /// Order matters here: InitializeComponent must run before ApplyTheme and the handler
        /// wiring because both touch designer-created editors, and gstrControlName is set before
        /// LoadStoredValues so an error dialog raised during the first load can report this
        /// control's name.
        /// </summary>
        public DaldaZoshcD()
        {
            InitializeComponent();

            // Apply Theme
            ApplyTheme();

            //Setting Private Variables
            BraneNo.gstrControlName = Name;
            // The menu items are looked up by key through the ToolStripItemCollection indexer,
            // which returns null for a missing key, so every key used without a ContainsKey check
            // must exist in the generated menu for these lines to succeed.
            JALVOTIXFedContextMenu cmnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = cmnu.GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // The scratch pad item is the only one guarded by ContainsKey, so a menu built without
            // it still lets the constructor finish.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            //Generating Save Button
            var cmdSave = cmnu.GenerateSaveButton();
            // Places the save button at the group box's bottom-right corner with a 15 pixel
            // margin; with the 615 by 196 group box and, for example, a 75 by 23 button, the
            // location is (525, 158).
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += cmdSave_Click;
            // txtUt20DStContri has TabIndex 4, the highest of the three editors, so the button
            // gets 5 and is reached after the last field.
            cmdSave.TabIndex = txtUt20DStContri.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            //Call Methods
            IntializeControls();
            // Loading happens after the button and menu exist but before the field handlers are
            // attached, so writing the loaded text into the editors does not go through the enter
            // or leave handlers.
            LoadStoredValues();

            //Intialize IndexHelp and control specific events
            txtUt20DBefoContri.Enter += AfterMaskedOverRideTextBoxEnter;
            txtUt20DBefoContri.Leave += AfterMaskedOverRideTextBoxLeave;
            txtUt20DBefoContri.KeyDown += ChangeTabNavOnKeyUpDown;
            txtUt20DContriDed.Enter += AfterMaskedTextBoxEnter;
            txtUt20DContriDed.Leave += AfterMaskedTextBoxLeave;
            txtUt20DContriDed.KeyDown += ChangeTabNavOnKeyUpDown;
            txtUt20DStContri.Enter += AfterMaskedTextBoxEnter;
            txtUt20DStContri.Leave += AfterMaskedTextBoxLeave;
            txtUt20DStContri.KeyDown += ChangeTabNavOnKeyUpDown;

            // On disposal the in-memory form data is written to file, including the disposal done
            // by the error paths below.
            Disposed += DaldaZoshcD_Disposed;
            //EventHandlers EditorButton controls
            txtUt20DBefoContri.EditorButtonClick += OverrideButtonClickTypeOne;
            txtUt20DContriDed.DoubleClick += fnScratchPadValue;
            txtUt20DStContri.DoubleClick += fnScratchPadValue;
        }

        #endregion

        #region Local Variables

        /// <summary>
        /// Holds the last SELECT text built by LoadStoredValues; each load rebuilds it from
        /// scratch.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Result of the last load; only its first row is read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs; while it is true, saving is skipped and no follow-up reload or
        /// dialog runs.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When true, the LeaveVerify handlers skip per-field validation; ResetAllErrProMsgs sets
        /// it back to true.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by any caught exception in loading or saving; callers check it together with
        /// mblnErrFlag before reloading or opening a dialog, and no code in this class clears it
        /// again.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's drop-down and close-up events, so ComboMouseWheel also counts the
        /// open list area as inside the control.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad;
        #endregion

        #region Private Methods

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Resets each editor to its NullText ("0.00" as set in the designer), so a table with no
        /// rows leaves all three fields showing zero rather than stale values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtUt20DBefoContri.Text = txtUt20DBefoContri.NullText;
            txtUt20DContriDed.Text = txtUt20DContriDed.NullText;
            txtUt20DStContri.Text = txtUt20DStContri.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reads the single stored record into the editors, then restyles the fields that have
        /// scratch pad entries or an override. Clearing first means a missing row shows zeros; on
        /// an exception the control is disposed and the styling calls are skipped.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                strSqlQuery = "select ";
                strSqlQuery = strSqlQuery + "ut_20D_befo_contri,ut_20D_contri_ded,ut_20D_st_contri,ut_20D_high_ded";
                strSqlQuery = strSqlQuery + " from ut_ccorp_schD";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // Only row 0 is used; with no rows the cleared NullText values stay on screen.
                if (dtResData.Rows.Count > 0)
                {
                    txtUt20DBefoContri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20D_befo_contri"].ToString()).ToString();
                    txtUt20DContriDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20D_contri_ded"].ToString()).ToString();
                    txtUt20DStContri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ut_20D_st_contri"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // Disposing here removes the screen from the host after the error dialog closes;
                // the return stops the styling calls from touching the disposed editors.
                Dispose();
                return;
            }
            // Apply only entry fields ScratchPad color.
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schD", "ut_20D_contri_ded", "1001", txtUt20DContriDed);
            BraneNo.changeApprIfScracthPad("UT", "ut_ccorp_schD", "ut_20D_st_contri", "1001", txtUt20DStContri);
            //Apply Override Field Value Changes
            BraneNo.changeApprIfOverride("ut", "ut_ccorp_schD", "ut_20D_befo_contri", "1001", txtUt20DBefoContri);
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading from storage; nothing is written.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// talsaNorNew reports the user's answer through the shared flag
        /// BraneNo.gblnWarningConfirmInd, which is read right after the modal dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frm = new talsaNorNew("Delete Confirmation",
                "Are you sure you want to delete this Schedule D?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Rows are removed first, then the override entry for the computed field, then the
                // host is signalled to recalculate, and the reload last so the screen shows the
                // emptied state.
                XMLFormConnect.XMLQuery("delete from ut_ccorp_schD");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_ccorp_schD", "ut_20D_befo_contri", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void DaldaZoshcD_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reload runs only when validation passed and no exception was caught, because the error
        /// paths may already have disposed the control.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all fields, then writes the three amounts and signals the host to recalculate.
        /// gstrRegionName is set before each step so an error dialog reports which stage failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    // Each amount passes through BraneNo.FormatAmount before being quoted into the
                    // statement; no WHERE clause is given, so the statement targets the whole
                    // table.
                    XMLFormConnect.XMLQuery("update ut_ccorp_schD set " + "ut_20D_befo_contri='" + BraneNo.FormatAmount(txtUt20DBefoContri.Text).ToString() + "'"
                    + ",ut_20D_contri_ded='" + BraneNo.FormatAmount(txtUt20DContriDed.Text).ToString() + "'" + ",ut_20D_st_contri='" + BraneNo.FormatAmount(txtUt20DStContri.Text).ToString() + "'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                    return;
                }
                //Recall Refund Calculation
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // Unlike the update block, this catch has no return, but it is the last step
                    // of the method, so control leaves anyway.
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty two-column error table, resets mblnErrFlag, and shows the valvaNix error
        /// dialog only when the flag is set, the table has rows and strCheckName is "ALL". If the
        /// user continues with errors, ResetAllErrProMsgs clears the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if (dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // Name.Substring(5, Name.Length - 5) drops the first five characters of the
                    // control name; for "DaldaZoshcD" the dialog receives "ZoshcD".
                    var jalriFenErr = new valvaNix("UT", Name.Substring(5, Name.Length - 5).ToString(), dtErrTable);
                    jalriFenErr.ShowDialog();
                    if (jalriFenErr.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }


        /// <summary>
        /// Opens the scratch pad for the focused masked editor. ActiveControl is used, not sender,
        /// so the editor must hold focus, and only an editor whose single right button has key
        /// "SCRATCH" qualifies.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var maskTxt = (UltraMaskedEdit)ActiveControl;
                if (maskTxt.ButtonsRight.Count == 1)
                {
                    if (maskTxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current edits are saved first so the scratch pad works from stored
                        // values; a failed validation or save stops the dialog from opening.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            ////Scratch Pad Data
                            string strBtnTablename = "";
                            string strBtnField = "";
                            string strBtnHeader = "";
                            string strParentTable = "";
                            string strParentID = "";
                            // The tag splits on '#' into five parts. For txtUt20DContriDed the
                            // first four give "TC-20 SCHD", "Current year contributions",
                            // "ut_ccorp_schD" and "ut_20D_contri_ded", assigned in that order; the
                            // fifth part is not read because the parent id is fixed below.
                            string[] strBtnTagValues = maskTxt.ButtonsRight[0].Tag.ToString().Split('#');
                            strBtnHeader = strBtnTagValues[0];
                            strBtnTablename = strBtnTagValues[1];
                            strBtnField = strBtnTagValues[2];
                            strParentTable = strBtnTagValues[3];
                            strParentID = "1001";
                            var jalriFenScratchpad = new frmZentaNexScratchPad("UT", strBtnHeader, strBtnTablename, strBtnField, strParentTable, strParentID);
                            jalriFenScratchpad.ShowDialog();
                            // Recalculation and reload happen only when the scratch pad reports
                            // through gblnNeedToCallCalculation that its data changed.
                            if(jalriFenScratchpad.gblnNeedToCallCalculation==true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Signals the host by moving a control named "lblRefundMeterEvent" found seven Parent
        /// levels up; this position change is the only effect in this method. The control must be
        /// nested at exactly that depth and the host must hold that key, or the lookup yields null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Recall refund calculation
            Control calcuateRefundControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            calcuateRefundControl.Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves first, then opens the override dialog for the editor whose button was clicked,
        /// using the five '#' parts of the button tag. For txtUt20DBefoContri these are "UT TC-20",
        /// the line description, "ut_ccorp_schD", "ut_20D_befo_contri" and "1001", passed in that
        /// order.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                var maskTxt = (UltraMaskedEdit)sender;
                string strBtnTablename = "";
                string strBtnFieldName = "";
                string strChkTable = "";
                string strChkField = "";
                string strChkParentID = "";
                //Override Data
                string[] strBtnTagValues = maskTxt.ButtonsRight[0].Tag.ToString().Split('#');
                strBtnTablename = strBtnTagValues[0];
                strBtnFieldName = strBtnTagValues[1];
                strChkTable = strBtnTagValues[2];
                strChkField = strBtnTagValues[3];
                strChkParentID = strBtnTagValues[4];

                // The flag is cleared before the dialog so that only the dialog can set it; if it
                // is still false afterwards, the host recalculates and the fields reload. It is
                // cleared again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                DalsaNor.frmSTUTOverride jalriFenStOverride = new DalsaNor.frmSTUTOverride(strBtnTablename, strBtnFieldName, strChkTable, strChkField, strChkParentID);
                jalriFenStOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Sends the focused control's help key to the host: its own Tag when it has a name,
        /// otherwise its parent's Tag. The key is stored as "SHOWHELP#" plus the tag, for example
        /// "SHOWHELP#303001058" on entering txtUt20DContriDed, and the host is signalled by moving
        /// "lblIntializeEvent" seven parents up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    Control uxIndidicator = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    uxIndidicator.Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Gathers help keys the same way as showHelpOnIndex but opens frmHelpShow directly. A tag
        /// holding '#' becomes one row per part, so "a#b" gives two rows; a tag without '#' gives a
        /// single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string gstrTag = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    gstrTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (gstrTag != "")
                {
                    var helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");
                    if (gstrTag.IndexOf('#') != -1)
                    {
                        string[] strTagValues = gstrTag.Split('#');
                        for (int intValCnt = 0; intValCnt < strTagValues.Length; intValCnt++)
                        {
                            helpTable.Rows.Add(new object[] { strTagValues[intValCnt] });
                        }
                    }
                    else
                        helpTable.Rows.Add(gstrTag);

                    var jalriFenHelpShow = new frmHelpShow("UT", helpTable);
                    jalriFenHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// While the vertical scrollbar is visible, paging and arrow keys scroll the control before
        /// normal key handling, which still runs afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each value is negated before the step is added. Scrolled 100 pixels
                    // down, the getter gives (0, -100) and PageDown sets (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == (Keys.Down))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == (Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == (Keys.Right))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);

        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away to lblMainHead when the wheel turns outside the combo, so the wheel
        /// does not change the selection from outside. While the list is open, its area also counts
        /// as inside.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsMouseOutside = true;
            var ctrl = (UltraComboEditor)sender;
            if (ctrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnIsMouseOutside = false;
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = ctrl.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = ctrl.Width;
                // The list area is estimated below the combo: a DropDownListWidth of 0 falls back
                // to the combo width, and the height is (Height - 2) times MaxDropDownItems. For a
                // 120 by 20 combo showing 8 items, the rectangle is (0, 20, 120, 144).
                var dropDownRect = new Rectangle(0, ctrl.Height, intDropDownListWidth, (((ctrl.Height - 2) * ctrl.MaxDropDownItems)));
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnIsMouseOutside = false;
            }
            if (blnIsMouseOutside)
                lblMainHead.Focus();
        }

        /// <summary>
        /// Marks the focused editor with a dashed border, highlights it if editable and selects its
        /// text. A numeric mask holding zero is emptied so typing starts from a blank field; "0.00"
        /// becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var maskTxt = (UltraMaskedEdit)sender;
            maskTxt.BorderStyle = UIElementBorderStyle.Dashed;
            if (!maskTxt.ReadOnly)
            {
                maskTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            maskTxt.SelectAll();
            if ((maskTxt.InputMask.IndexOf("double") != -1) && (maskTxt.Text.Trim() != ""))
            {
                if (Convert.ToDouble(maskTxt.Text) == 0)
                {
                    maskTxt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling and restores NullText for an empty or zero numeric value, so ""
        /// or "0" both show "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var maskTxt = (UltraMaskedEdit)sender;
            maskTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!maskTxt.ReadOnly)
            {
                maskTxt.Appearance.BackColor = Color.White;
            }
            if ((maskTxt.InputMask.IndexOf("double") != -1))
            {
                if (maskTxt.Text.Trim() == "")
                {
                    maskTxt.Text = maskTxt.NullText.Trim();
                    // Returning here skips the zero check, which would fail to parse an empty
                    // string.
                    return;
                }

                if (maskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskTxt.Text) == 0)
                    {
                        maskTxt.Text = maskTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus a per-field validation by control name once
        /// mblnIsBlockValidation has been turned off.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var maskTxt = (UltraMaskedEdit)sender;

            maskTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!maskTxt.ReadOnly)
            {
                maskTxt.Appearance.BackColor = Color.White;
            }
            if ((maskTxt.InputMask.IndexOf("double") != -1))
            {
                if (maskTxt.Text.Trim() == "")
                {
                    maskTxt.Text = maskTxt.NullText.Trim();
                }
                else if (maskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskTxt.Text) == 0)
                    {
                        maskTxt.Text = maskTxt.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation is false only after ValidateInputs has shown the error dialog,
            // so field-level rechecks start only after a full validation found errors.
            if (mblnIsBlockValidation == false)
                ValidateInputs(maskTxt.Name);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var infraTxt = (UltraTextEditor)sender;
            infraTxt.BorderStyle = UIElementBorderStyle.Dashed;

            infraTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var infraTxt = (UltraTextEditor)sender;
            infraTxt.BorderStyle = UIElementBorderStyle.Solid;
            infraTxt.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var infraTxt = (UltraTextEditor)sender;
            infraTxt.BorderStyle = UIElementBorderStyle.Solid;
            infraTxt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(infraTxt.Name);
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            var winTxt = (TextBox)sender;
            winTxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            var winTxt = (TextBox)sender;
            winTxt.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var winTxt = (TextBox)sender;
            winTxt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(winTxt.Name);
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                ValidateInputs(infraCombo.Name);
        }

        /// <summary>
        /// Variant for the override field: no background colour change, and zero is cleared only
        /// when the field is editable; txtUt20DBefoContri is read-only in the designer, so its
        /// value is left as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var maskTxt = (UltraMaskedEdit)sender;
            maskTxt.BorderStyle = UIElementBorderStyle.Dashed;
            maskTxt.SelectAll();
            if ((maskTxt.InputMask.IndexOf("double") != -1) && !maskTxt.ReadOnly && (maskTxt.Text.Trim() != ""))
            {
                if (Convert.ToDouble(maskTxt.Text) == 0)
                {
                    maskTxt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The leave counterpart restores NullText only for editable numeric fields, matching the
        /// enter handler's ReadOnly rule.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var maskTxt = (UltraMaskedEdit)sender;
            maskTxt.BorderStyle = UIElementBorderStyle.Solid;
            if ((maskTxt.InputMask.IndexOf("double") != -1) && !maskTxt.ReadOnly)
            {
                if (maskTxt.Text.Trim() == "")
                {
                    maskTxt.Text = maskTxt.NullText.Trim();
                    return;
                }

                if (maskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskTxt.Text) == 0)
                    {
                        maskTxt.Text = maskTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab inside masked and text editors, including the
        /// inner edit box whose parent is an UltraTextEditor. Marking the key handled stops the
        /// editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNeedCheck = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedCheck = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNeedCheck = true;
            }
            if (blnNeedCheck)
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
        /// Lists the related PDF for the host as one row of display text, key, file name and an
        /// indicator column set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //PDF file
            DataTable dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");
            dtPDF.Rows.Add(new object[] { "UT TC Sch DE", "UTTC20D", "ut_ccorp_schDE.pdf", "0" });
            return dtPDF;
        }

        /// <summary>
        /// This method is used to return the help table which has the helpkeys
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            var dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");
            dtHelpFileName.Rows.Add("303001056");
            dtHelpFileName.Rows.Add("303001058");
            dtHelpFileName.Rows.Add("303001062");
            dtHelpFileName.Rows.Add("303001061");
            return dtHelpFileName;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = (double)Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3; a NaN input whose string
        /// form is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but parses with Convert.ToInt32, so
        /// "12" gives 12 while "12.5" throws FormatException, which is not caught here.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        /// <summary>
        /// Activates the default action of the accessible child at path 0 then 3 of the focused
        /// editor, relying on that fixed position in the editor's accessibility tree. The count
        /// check restricts this to editors with exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var maskTxt = (UltraMaskedEdit)ActiveControl;
                if (maskTxt.ButtonsRight.Count == 1)
                {
                    maskTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override record named by parts 2, 3 and 4 of the button tag, asks for
        /// confirmation and deletes it, then signals recalculation and reloads. At most one id is
        /// collected, since only Rows[0] of the lookup is taken.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var maskTxt = (UltraMaskedEdit)ActiveControl;
                if (maskTxt.ButtonsRight.Count == 1)
                {
                    string strChkTable = "";
                    string strChkField = "";
                    string strChkParentID = "";
                    if (maskTxt.ButtonsRight[0].Tag != null)
                    {
                        string btnTag = maskTxt.ButtonsRight[0].Tag.ToString();
                        var dtRecordsToClean = new DataTable("RecForDel");
                        dtRecordsToClean.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the id table empty, so no confirmation is shown
                        // and nothing is deleted.
                        if (btnTag.IndexOf('#') != -1)
                        {
                            string[] strBtnTagValues = btnTag.Split('#');
                            //Override Data
                            strChkTable = strBtnTagValues[2];
                            strChkField = strBtnTagValues[3];
                            strChkParentID = strBtnTagValues[4];
                            //Check Whether the Override value is already presented
                            DataTable dtCheckRecords = XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + strChkTable + "' & field_name='" + strChkField + "' & parent_id='" + strChkParentID + "'");
                            if (dtCheckRecords.Rows.Count > 0)
                            {
                                dtRecordsToClean.Rows.Add(new object[] { dtCheckRecords.Rows[0]["ut_overrideID"].ToString() });
                            }
                        }
                        if (dtRecordsToClean.Rows.Count > 0)
                        {
                            talsaNorNew frmwarn = new talsaNorNew("Delete Confirmation",
                            "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarn.ShowDialog();
                            // As in the delete-screen action, the answer comes from the shared
                            // BraneNo.gblnWarningConfirmInd flag set by the modal dialog.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intRecCnt = 0; intRecCnt < dtRecordsToClean.Rows.Count; intRecCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + dtRecordsToClean.Rows[intRecCnt]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu item reuses the button handler, so both paths share the same validate, save and
        /// reload rules.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Inherited Methods

        ////Entry Point For Theme and BaseColor Purpose
        public void ApplyTheme()
        {
            // The designer colours stay as they are for the "DEFAULT" theme; any other theme swaps
            // the override icon, editor borders, label colours and the control's background for
            // values from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtUt20DBefoContri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtUt20DBefoContri.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtUt20DStContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt20DStContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt20DContriDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt20DContriDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt20DBefoContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUt20DBefoContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #region Label Colors
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Constructor Generated Code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns ttmUT and errproSTUT since both were
            // created with it; base.Dispose then handles the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scratchPadBtn4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Utah contribution carryforward (attach schedule)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scratchPadBtn1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current year contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton btnLine41 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apportionable income before contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUt20DStContri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUt20DContriDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUt20DBefoContri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmUT
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance7;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // txtUt20DStContri
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt20DStContri.Appearance = appearance8;
            this.txtUt20DStContri.AutoSize = false;
            this.txtUt20DStContri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = BRANOLIOResource.scratchpad;
            scratchPadBtn4.Appearance = appearance1;
            scratchPadBtn4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchPadBtn4.Key = "SCRATCH";
            scratchPadBtn4.Tag = "TC-20 SCHD#Utah contribution carryforward (attach schedule)#ut_ccorp_schD#ut_20D_st_contri#1001";
            this.txtUt20DStContri.ButtonsRight.Add(scratchPadBtn4);
            this.txtUt20DStContri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DStContri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DStContri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DStContri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt20DStContri.InputMask = "{double:11.2}";
            this.txtUt20DStContri.Location = new System.Drawing.Point(478, 84);
            this.txtUt20DStContri.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt20DStContri.MaskLiteralsAppearance = appearance2;
            this.txtUt20DStContri.Name = "txtUt20DStContri";
            this.txtUt20DStContri.Nullable = false;
            this.txtUt20DStContri.NullText = "0.00";
            this.txtUt20DStContri.Padding = 0;
            this.txtUt20DStContri.PromptChar = ' ';
            this.txtUt20DStContri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt20DStContri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt20DStContri.Size = new System.Drawing.Size(106, 15);
            this.txtUt20DStContri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt20DStContri.TabIndex = 4;
            this.txtUt20DStContri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt20DStContri.Tag = "303001062";
            ultraToolTipInfo1.ToolTipText = "Utah contribution carryforward (attach schedule)";
            this.ttmUT.SetUltraToolTip(this.txtUt20DStContri, ultraToolTipInfo1);
            // 
            // txtUt20DContriDed
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt20DContriDed.Appearance = appearance3;
            this.txtUt20DContriDed.AutoSize = false;
            this.txtUt20DContriDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = BRANOLIOResource.scratchpad;
            scratchPadBtn1.Appearance = appearance10;
            scratchPadBtn1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            scratchPadBtn1.Key = "SCRATCH";
            scratchPadBtn1.Tag = "TC-20 SCHD#Current year contributions#ut_ccorp_schD#ut_20D_contri_ded#1001";
            this.txtUt20DContriDed.ButtonsRight.Add(scratchPadBtn1);
            this.txtUt20DContriDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DContriDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DContriDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DContriDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt20DContriDed.InputMask = "{double:11.2}";
            this.txtUt20DContriDed.Location = new System.Drawing.Point(478, 60);
            this.txtUt20DContriDed.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt20DContriDed.MaskLiteralsAppearance = appearance9;
            this.txtUt20DContriDed.Name = "txtUt20DContriDed";
            this.txtUt20DContriDed.Nullable = false;
            this.txtUt20DContriDed.NullText = "0.00";
            this.txtUt20DContriDed.Padding = 0;
            this.txtUt20DContriDed.PromptChar = ' ';
            this.txtUt20DContriDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt20DContriDed.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt20DContriDed.Size = new System.Drawing.Size(106, 15);
            this.txtUt20DContriDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt20DContriDed.TabIndex = 1;
            this.txtUt20DContriDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt20DContriDed.Tag = "303001058";
            ultraToolTipInfo2.ToolTipText = "Current year contributions";
            this.ttmUT.SetUltraToolTip(this.txtUt20DContriDed, ultraToolTipInfo2);
            // 
            // txtUt20DBefoContri
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt20DBefoContri.Appearance = appearance4;
            this.txtUt20DBefoContri.AutoSize = false;
            this.txtUt20DBefoContri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = BRANOLIOResource.ow;
            btnLine41.Appearance = appearance11;
            btnLine41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            btnLine41.Tag = "UT TC-20#Schedule D Line 1 - Apportionable income before contributions#ut_ccorp_schD#ut_20D_befo_contri#1001";
            this.txtUt20DBefoContri.ButtonsRight.Add(btnLine41);
            this.txtUt20DBefoContri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DBefoContri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DBefoContri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20DBefoContri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt20DBefoContri.InputMask = "{double:-11.2}";
            this.txtUt20DBefoContri.Location = new System.Drawing.Point(478, 36);
            this.txtUt20DBefoContri.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.Image = BRANOLIOResource.ow;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt20DBefoContri.MaskLiteralsAppearance = appearance6;
            this.txtUt20DBefoContri.Name = "txtUt20DBefoContri";
            this.txtUt20DBefoContri.Nullable = false;
            this.txtUt20DBefoContri.NullText = "0.00";
            this.txtUt20DBefoContri.Padding = 0;
            this.txtUt20DBefoContri.PromptChar = ' ';
            this.txtUt20DBefoContri.ReadOnly = true;
            this.txtUt20DBefoContri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt20DBefoContri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt20DBefoContri.Size = new System.Drawing.Size(106, 15);
            this.txtUt20DBefoContri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt20DBefoContri.TabIndex = 0;
            this.txtUt20DBefoContri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt20DBefoContri.Tag = "303001056";
            this.txtUt20DBefoContri.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Apportionable income before contributions";
            this.ttmUT.SetUltraToolTip(this.txtUt20DBefoContri, ultraToolTipInfo3);
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(463, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 4613;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(1, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 15);
            this.label6.TabIndex = 4612;
            this.label6.Text = "4";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(438, 15);
            this.label7.TabIndex = 4611;
            this.label7.Text = "Utah contribution carryforward (attach schedule)....................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(463, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4609;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(1, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 15);
            this.label3.TabIndex = 4608;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(24, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(438, 15);
            this.label4.TabIndex = 4607;
            this.label4.Text = "Current year contributions.......................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(463, 36);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 4605;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(1, 36);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(23, 15);
            this.lbl8.TabIndex = 4604;
            this.lbl8.Text = "1";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtUt20DBefoContri);
            this.gbxInputs.Controls.Add(this.txtUt20DStContri);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtUt20DContriDed);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.lbl8);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 196);
            this.gbxInputs.TabIndex = 1106;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(24, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(438, 15);
            this.label1.TabIndex = 4603;
            this.label1.Text = "Apportionable income before contributions.............................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "TC-20 Schedule D Utah Contributions Deduction";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DaldaZoshcD
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "DaldaZoshcD";
            this.Size = new System.Drawing.Size(630, 700);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Tooltip manager created in InitializeComponent; it shows the line descriptions on the
        /// three editors and hides them after 3000 milliseconds.
        /// </summary>
        private UltraToolTipManager ttmUT;
        private ErrorProvider errproSTUT;
        private GroupBox gbxInputs;
        private Label label5;
        private Label label6;
        private Label label7;
        /// <summary>
        /// Editable amount with mask {double:11.2} and a "SCRATCH" button; the DoubleClick handler
        /// opens the scratch pad.
        /// </summary>
        private UltraMaskedEdit txtUt20DContriDed;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label42;
        private Label lbl8;
        private Label label1;
        private Label lblMainHead;
        /// <summary>
        /// Read-only amount whose mask {double:-11.2} also admits negatives; it changes only
        /// through the override dialog opened by its editor button and is shown with override
        /// styling by LoadStoredValues.
        /// </summary>
        private UltraMaskedEdit txtUt20DBefoContri;
        /// <summary>
        /// Editable amount with the same mask and scratch pad button as txtUt20DContriDed; its
        /// TabIndex of 4 determines where the generated save button sits in tab order.
        /// </summary>
        private UltraMaskedEdit txtUt20DStContri;
        #endregion
        #endregion
    }
    #endregion
}
