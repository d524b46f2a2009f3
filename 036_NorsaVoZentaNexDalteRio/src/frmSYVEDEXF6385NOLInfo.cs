/*
 * Edits one stored net operating loss carryover row: three drop-downs pick the tax year-end as
 * month, day and year, and three masked fields hold the NOL generated, the charitable
 * contributions converted and the amount previously utilized. The constructor builds and themes
 * the controls, fills the drop-downs, then LoadStoredValues reads the row by record id when the
 * action is "EDIT" and splits its eight-character date into the three drop-downs. Saving runs
 * ValidateInputs("ALL"), inserts a new row first when the action is "ADD", writes all four values
 * with one update, persists through XMLFormConnect.StoreMemoryContentToFile and closes. The flags
 * mblnErrFlag and mblnIsExceptionThrown are shared by validation, saving and closing and decide
 * whether the form may close. Focus handlers swap borders and colors and blank a zero amount while
 * it is being edited.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEXF6385NOLInfo : Form
    {
        /// <summary>
        /// Set by ValidateInputs when the date check fails and cleared by ResetAllErrProMsgs; while
        /// true, cmdSave_Click does not close the form and FormClosing cancels an unsaved close.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a successful save, so FormClosing skips its unsaved-close branch
        /// for the Close that follows.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by either catch block and never cleared, so after one failed query the Save button
        /// no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Compared upper-cased with "EDIT" (load the row) and "ADD" (insert a row before
        /// updating); any other value loads nothing and updates the given id without inserting.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in every where clause; in ADD mode it is replaced by the id returned from the
        /// insert.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// One flag shared by all three drop-downs, set when a list opens and cleared when it
        /// closes; ComboMouseWheel reads it to decide whether the pointer may be over an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and everything after it touch the
        /// designer controls.
        /// </summary>
        public frmSYVEDEXF6385NOLInfo(string Action ,string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            
            // Stored globally before any query so the region names built later ("...Retrive",
            // "...Update") and the error report carry this form's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            
            mstrAction = Action;
            mstrRecordID = RecordID;
            #region CONTEXT MENU SETTINGS

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMenu = objContextMenu.GenerateContextMenu();

            // Menu items are looked up by their item names: reset reloads stored values, delete is
            // disabled, and help and save are wired to the handlers below.
            ContextMenuStrip = objMenu;

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            
            Infragistics.Win.Misc.UltraButton JALVOTIXSaveButton = objContextMenu.GenerateSaveButton();
            JALVOTIXSaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner; with the
            // box at 521 by 178 and a button w wide and h high, it lands at (506 - w, 163 - h).
            JALVOTIXSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - JALVOTIXSaveButton.Width - 15, gbxStateMain.Height - JALVOTIXSaveButton.Height - 15);
            JALVOTIXSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(JALVOTIXSaveButton);
            #endregion

            // The drop-downs must be filled before LoadStoredValues assigns month, day and year
            // values to them.
            IntializeControls();
            LoadStoredValues();

            // Each of the three drop-downs gets the same five handlers: border on enter and leave,
            // wheel filtering, and open/close tracking for mblnisDropDownShowed.
            cboAk6385NOLEndMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6385NOLEndMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6385NOLEndMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboAk6385NOLEndMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboAk6385NOLEndMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            cboAk6385NOLEndDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6385NOLEndDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6385NOLEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboAk6385NOLEndDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboAk6385NOLEndDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            cboAk6385NOLEndYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboAk6385NOLEndYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboAk6385NOLEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboAk6385NOLEndYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboAk6385NOLEndYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            
            // Each amount field gets the zero-blanking enter and leave handlers and arrow-key tab
            // navigation.
            txtAk6385NolGen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385NolGen.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6385NolGen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6385CharCont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385CharCont.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6385CharCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk6385PrevUtilzed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAk6385PrevUtilzed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtAk6385PrevUtilzed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYVEDEXF6385NOLInfo_FormClosing);
            
            // Registered as CancelButton, so pressing Escape clicks it and EscapeKeyPress closes
            // the form through the normal FormClosing path.
            Button objEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscape);
            objEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = objEscape;
        }

        /// <summary>
        /// Each drop-down starts with an empty item at index 0, so SelectedIndex 0 means "not
        /// chosen"; ValidateInputs reads a part only when its index is above 0.
        /// </summary>
        private void IntializeControls()
        {
            cboAk6385NOLEndMon.Items.Add("");
            for (int intMon = 1; intMon < 13; intMon++)
            {
                // Format "0#" pads to two digits, e.g. 3 gives "03", matching the two-character
                // slices LoadStoredValues assigns and the eight-character string the update
                // writes.
                cboAk6385NOLEndMon.Items.Add(intMon.ToString("0#"));
            }

            cboAk6385NOLEndDay.Items.Add("");
            // Days run 1 to 31 for every month; impossible combinations such as 02/30 are left for
            // the date check in ValidateInputs.
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboAk6385NOLEndDay.Items.Add(intDay.ToString("0#"));
            }

            cboAk6385NOLEndYear.Items.Add("");
            // Years are added as integers, newest first, from TaxYear + 1 down to 1890, so a tax
            // year T gives T - 1888 year items after the blank one.
            for (int intYear = BraneNo.TaxYear + 1; intYear >= 1890; intYear--)
            {
                cboAk6385NOLEndYear.Items.Add(intYear);
            }
        }

        /// <summary>
        /// Only the drop-downs and error marks are reset; the amount fields keep their text until a
        /// loaded row overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {
            cboAk6385NOLEndMon.SelectedIndex = 0;
            cboAk6385NOLEndDay.SelectedIndex = 0;
            cboAk6385NOLEndYear.SelectedIndex = 0;
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Clears mblnErrFlag as well as the visible marks, so calling it is what lets a later save
        /// go ahead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboAk6385NOLEndMon.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385NOLEndMon, "");
            cboAk6385NOLEndDay.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385NOLEndDay, "");
            cboAk6385NOLEndYear.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk6385NOLEndYear, "");
        }
        /// <summary>
        /// Does nothing unless the action is "EDIT"; the reset context menu calls it again, so in
        /// ADD mode reset leaves the screen unchanged.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();

                // The region suffix tells the error report which stage failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = NorsaVo.TalviRel.BraneNo.gstrControlName + "Retrive";
                try
                {
                    strQueryClause = "select ak_6385_taxperi_enddate,ak_6385_nol_gen,ak_6385_chari_cont,ak_6385_prev_utilized";
                    strQueryClause += " from ak_6385_nol where ak_6385_nolID='" + mstrRecordID + "'";

                    DataTable ldtbl6385NOL = XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches, the drop-downs stay blank after ClearInputScreen and
                    // the amount fields keep their current text.
                    if (ldtbl6385NOL.Rows.Count > 0)
                    {
                        // Only a stored value of exactly eight characters is split, as characters
                        // 0-1 month, 2-3 day and 4-7 year; any other length leaves the date blank.
                        if (ldtbl6385NOL.Rows[0]["ak_6385_taxperi_enddate"].ToString().Length == 8)
                        {
                            cboAk6385NOLEndMon.Value = ldtbl6385NOL.Rows[0]["ak_6385_taxperi_enddate"].ToString().Trim().Substring(0, 2);
                            cboAk6385NOLEndDay.Value = ldtbl6385NOL.Rows[0]["ak_6385_taxperi_enddate"].ToString().Trim().Substring(2, 2);
                            cboAk6385NOLEndYear.Value = ldtbl6385NOL.Rows[0]["ak_6385_taxperi_enddate"].ToString().Trim().Substring(4, 4);
                        }
                        // Each stored amount passes through BraneNo.InputFieldFmtAmount before it
                        // is shown in its masked field.
                        txtAk6385NolGen.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtbl6385NOL.Rows[0]["ak_6385_nol_gen"].ToString().Trim());
                        txtAk6385CharCont.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtbl6385NOL.Rows[0]["ak_6385_chari_cont"].ToString().Trim());
                        txtAk6385PrevUtilzed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(ldtbl6385NOL.Rows[0]["ak_6385_prev_utilized"].ToString().Trim());
                    }


                }
                catch (Exception Err)
                {
                    // The error report is shown modally and the form is disposed; the flag keeps a
                    // later save from closing it.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmErrReport = new draveLia
                    (
                        NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        Err.Message.ToString()
                    );
                    objfrmErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The form closes only when validation left mblnErrFlag false and no query threw;
        /// otherwise it stays open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
           

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Must be set before Close so FormClosing takes the saved path.
                blnIsSaveClicked = true;
                
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
        
            }
        }

        /// <summary>
        /// Validation runs first; on any date error nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // Set to true before the writes, whichever action is taken.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // The insert returns a table whose first row carries the new ak_6385_nolID,
                    // which the update below then targets; if no row comes back, the id passed in
                    // is kept.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // creates record in state tax data table
                        DataTable l6310CorpAdd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ak_6385_nol");
                        if (l6310CorpAdd.Rows.Count > 0)
                        {
                            mstrRecordID = l6310CorpAdd.Rows[0]["ak_6385_nolID"].ToString().Trim();

                        }
                    }

                    // Builds one update of all four columns from the current field texts; the date
                    // is stored as month + day + year, e.g. "03" + "31" + a four-digit year, the
                    // eight-character layout LoadStoredValues splits.
                    strQueryClause = "update ak_6385_nol set ";
                    strQueryClause += "ak_6385_nol_gen='" + txtAk6385NolGen.Text + "'";
                    strQueryClause += ",ak_6385_chari_cont='" + txtAk6385CharCont.Text + "'";
                    strQueryClause += ",ak_6385_prev_utilized='" + txtAk6385PrevUtilzed.Text + "'";
                    strQueryClause += ",ak_6385_taxperi_enddate='" + cboAk6385NOLEndMon.Value.ToString() + cboAk6385NOLEndDay.Value.ToString() + cboAk6385NOLEndYear.Value.ToString() + "'";
                    strQueryClause += " where ak_6385_nolID='" + mstrRecordID + "'";



                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                }
                catch (Exception Err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objfrmErrReport = new draveLia
                    (
                        NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        Err.Message.ToString()
                    );
                    objfrmErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves the lblRefundMeterEvent control, found on the form's seventh-level parent, to the
        /// fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Closing after a save does nothing more; any other close raises gblnIsReturnClosing
        /// around Dispose, cancels the close while mblnErrFlag is set, and then clears both global
        /// flags.
        /// </summary>
        private void frmSYVEDEXF6385NOLInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            //form closing
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn=false;
            }
        }

        /// <summary>
        /// Highlights the field, selects its text and, for an editable double mask holding zero,
        /// empties it so typing starts fresh; " 0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            loMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            loMask.SelectAll();
            if (loMask.InputMask.IndexOf("double") != -1 && loMask.ReadOnly == false && loMask.Text.Trim() != "" && Convert.ToDouble(loMask.Text) == 0)
            {
                loMask.Text = "";
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background color is not changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            loMask.SelectAll();
            if (loMask.InputMask.IndexOf("double") != -1 && loMask.ReadOnly == false && loMask.Text.Trim() != "" && Convert.ToDouble(loMask.Text) == 0)
            {
                loMask.Text = "";
            }
        }

        /// <summary>
        /// Highlights a plain text editor on entry with an inset border and a light yellow
        /// background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor loTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            loTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            loTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get the inset border on entry; their background stays as the theme or
        /// validation set it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor loCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            loCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        /// <summary>
        /// Restores the idle look and puts the trimmed NullText ("0.00") back into an editable
        /// double field that is empty or holds zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            loMask.Appearance.BackColor = Color.White;

            if (loMask.InputMask.IndexOf("double") != -1 && loMask.ReadOnly == false)
            {
                if (loMask.Text.Trim() == "")
                {
                    loMask.Text = loMask.NullText.Trim();
                    return;
                }
                if (loMask.Text.Trim() != "" && Convert.ToDouble(loMask.Text) == 0)
                {
                    loMask.Text = loMask.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the background color is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            loMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (loMask.InputMask.IndexOf("double") != -1 && loMask.ReadOnly == false)
            {
                if (loMask.Text.Trim() == "")
                {
                    loMask.Text = loMask.NullText.Trim();
                    return;
                }
                if (loMask.Text.Trim() != "" && Convert.ToDouble(loMask.Text) == 0)
                {
                    loMask.Text = loMask.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the idle look; only for the control named TXTTX05102SECAZIP does it call
        /// ValidateInputs, which for any name other than "ALL" just clears the error marks and
        /// flag.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor loTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            loTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            loTxt.Appearance.BackColor = Color.White;
            if (loTxt.Name.ToUpper() == "TXTTX05102SECAZIP")
            {
                ValidateInputs(loTxt.Name);
            }
        }

        /// <summary>
        /// Puts back the solid border that AfterInfraComboEnter replaced.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor loCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            loCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Turns Down and Up in text-like controls into Tab and Shift+Tab; PageDown (Keys.Next) and
        /// PageUp (Keys.Prior) scroll the form by 50 pixels only when GetScrollState(2) is true and
        /// the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnIsTextBox = false;
                // Matching on type-name suffixes covers masked edits, text editors and any
                // TextBox-named type; the parent check covers an inner edit box hosted inside an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnIsTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnIsTextBox = true;
                }

                if (blnIsTextBox == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the control from also acting on the arrow
                        // itself.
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
                    else
                    {
                        if (GetScrollState(2))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // AutoScrollPosition reads back negative, so it is negated
                                    // before adding: reading Y = -100 sets Y = 150, a 50-pixel
                                    // move down.
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }

                    }
                }
            }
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
        /// Leaves focus alone while the pointer is over the combo or over its open list; otherwise
        /// focus moves to the group box.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor loCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (loCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {

                int intWidth = loCbo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = loCbo.Width;
                }
                // Approximates the open list as a box just below the combo, as wide as
                // DropDownListWidth or the combo when that is 0, and (Height - 2) *
                // MaxDropDownItems tall: 16 * 5 = 80 pixels for these 18-pixel combos.
                Rectangle loRec = new Rectangle(0, loCbo.Height, intWidth, (loCbo.Height - 2) * loCbo.MaxDropDownItems);
                if (loRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocus = false;
                }
            }
            if (blnFocus == true)
            {
                gbxStateMain.Focus();
            }
        }



        /// <summary>
        /// Collects messages in a local table with ErrMessage and ErrType columns; only "ALL" runs
        /// checks, and every call first clears earlier errors and the flag.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtbl6263ErrorLog = new DataTable();
            dtbl6263ErrorLog.Columns.Add("ErrMessage");//0
            dtbl6263ErrorLog.Columns.Add("ErrType");//1

            //reset all error msg pro and back color
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                
                //entire input field checking routine

                int intEndOfNOLday = 0;
                int intEndOfNOLmonth = 0;
                int intEndOfNOLyear = 0;
                // A part left at the blank item stays 0, so an empty or partial date reaches
                // BraneNo.IsValidDate with zeros.
                if (cboAk6385NOLEndDay.SelectedIndex > 0)
                {
                    intEndOfNOLday = BraneNo.FormatInt(cboAk6385NOLEndDay.Value.ToString());
                }
                if (cboAk6385NOLEndMon.SelectedIndex > 0)
                {
                    intEndOfNOLmonth = BraneNo.FormatInt(cboAk6385NOLEndMon.Value.ToString());
                }
                if (cboAk6385NOLEndYear.SelectedIndex > 0)
                {
                    intEndOfNOLyear = BraneNo.FormatInt(cboAk6385NOLEndYear.Value.ToString());
                }
                // A result of 0 counts as invalid: the message goes on the year combo, all three
                // parts are colored with JALVOTIXErrColor and mblnErrFlag is set.
                if (BraneNo.IsValidDate(intEndOfNOLyear, intEndOfNOLmonth, intEndOfNOLday) == 0)
                {
                    dtbl6263ErrorLog.Rows.Add("Please Enter The Valid Date", "C");
                    errproAKCorp.SetError(cboAk6385NOLEndYear, dtbl6263ErrorLog.Rows[dtbl6263ErrorLog.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk6385NOLEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6385NOLEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk6385NOLEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //ALL ERRORS WILL BE DISPLAYED
                if (mblnErrFlag == true && dtbl6263ErrorLog.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix objErrMessage = new valvaNix("AKCorp", "Form 6310 Educational Tax Credit Information", dtbl6263ErrorLog);
                    objErrMessage.ShowDialog();
                    // Choosing to continue clears the error flag, so VerifyAndSaveCustomerInfo
                    // goes on and saves despite the reported error.
                    if (objErrMessage.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }
     

        /// <summary>
        /// Reads the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no name, and hands it to the host through gstrPRONextUserCtrlName with a
        /// "SHOWHELP#" prefix before moving lblIntializeEvent on the seventh-level parent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strJALVOTIXHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strJALVOTIXHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strJALVOTIXHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strJALVOTIXHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strJALVOTIXHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Resolves the help key the same way as showHelpOnIndex, then shows the file names in a
        /// dialog; the three date drop-downs share one Tag, so they show the same help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strJALVOTIXHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strJALVOTIXHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strJALVOTIXHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strJALVOTIXHelpFile != "")
                {
                    DataTable dtblFiles = new DataTable();
                    dtblFiles.Columns.Add("FileName");
                    // A key containing '#' is split into one FileName row per part, so "A#B" gives
                    // two rows; otherwise the whole key is one row.
                    if (strJALVOTIXHelpFile.IndexOf('#') != -1)
                    {
                        string[] lstrHelp = strJALVOTIXHelpFile.Split(new char[] { '#' });
                        for (int intCountTableName = 0; intCountTableName < lstrHelp.Length; intCountTableName++)
                        {
                            dtblFiles.Rows.Add(lstrHelp[intCountTableName]);

                        }
                    }
                    else
                    {
                        dtblFiles.Rows.Add(strJALVOTIXHelpFile);
                    }
                    // Characters 8 and 9 of the form name are passed along. For
                    // "frmSYVEDEXF6385NOLInfo", that is "AK".
                    frmHelpShow objFrmShowFile = new frmHelpShow("AK", dtblFiles);
                    objFrmShowFile.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender,e);
        }
        /// <summary>
        /// Runs for the Escape button; since nothing was saved, FormClosing takes its unsaved
        /// branch.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// For any theme other than "DEFAULT", reassigns the designer's back, fore and border
        /// colors from PribeNia properties; the DEFAULT theme keeps the colors set in
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6385PrevUtilzed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6385PrevUtilzed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                cboAk6385NOLEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAk6385NOLEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAk6385NOLEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk6385NOLEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6385CharCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6385CharCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk6385NolGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6385NolGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            
        }

    }
}
