/*
 * Shows and saves four amount fields held in the ri_elrevan table through XMLFormConnect queries,
 * and offers an override on the federal amount field. The constructor loads the stored values,
 * which also reads elrevan from ind_tax_credit into dblElrevan. When that amount is zero or less,
 * it hides the input group and shows the override message group. Otherwise it wires the
 * context-menu handlers and adds a save button. Save, delete, override and undo-override all
 * follow the same pattern: write or delete rows, call CalculateRefundMeter, then reload with
 * LoadStoredValues. State is shared through the flags below and through BraneNo globals that the
 * dialogs set and this control reads after ShowDialog returns.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI6251PG1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo by cmdSave_Click and OverrideButtonClickTypeOne to
        /// decide whether to go on. It is cleared by ValidateInputs and ResetAllErrProMsgs.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Public flag. ResetAllErrProMsgs sets it true, and the error branch of ValidateInputs
        /// sets it false before the error dialog is shown.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true when the load or update query throws, and not cleared anywhere in this class.
        /// Once set, later saves skip CalculateRefundMeter.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Rebuilt from scratch before each select in LoadStoredValues, so nothing carries over
        /// between queries.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Holds the last query result. LoadStoredValues overwrites it first with the ri_elrevan
        /// row, then with the ind_tax_credit row.
        /// </summary>
        private DataTable dtResData = new DataTable();
        //code added for drilldown region begin
        private double dblElrevan = 0.0;
        //code added for drilldown region end

        public OLTSTRI6251PG1()
        {
            // Must run first, because ApplyTheme, LoadStoredValues and the handler wiring below
            // all touch the designer controls it creates.
            InitializeComponent();

            //code added for theme change
            this.ApplyTheme();
            //code added for storing input values begin
            BraneNo.gstrControlName = this.Name;//code added for storing input values
            //code added for storing input values end
            LoadStoredValues();
            
            //code added to accommodate context menu
            JALVOTIXFedContextMenu objOLTSTRIContextMenu = new JALVOTIXFedContextMenu();
            // The items are looked up by name further down. ToolStripItemCollection returns null
            // for an unknown name, so the menu must contain every name used here or the property
            // access throws.
            ContextMenuStrip objOLTSTRIContextStrip = objOLTSTRIContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objOLTSTRIContextStrip;
            // dblElrevan is filled by LoadStoredValues from ind_tax_credit, so that call must stay
            // above this check. When no row exists or the amount is zero or negative, the form is
            // hidden and reset, delete and help are disabled.
            if (dblElrevan <= 0)
            {
                // Disabled rather than left without handlers, so the user cannot open them on a
                // hidden form.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                //here code to put the form override msg
                gbxRi6251Pg1.Visible = false;
                // The designer places this group at (1, 283). Moving it to the top puts the
                // message where the hidden input group was.
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(005, 001);
            }
            else
            {
                // Repeats the designer default so the message group stays hidden when the input
                // group is shown.
                gbxFormOverrideMsg.Visible = false;
            }
            //code added to accommodate context menu end
            //code added to show overide options only when amount is greater than zero. begin
            if (dblElrevan > 0)
            {
                //here adding event handlers to new created contextmenu items
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                // These items get handlers only on this branch. When dblElrevan is zero or less,
                // the override, undo and save items keep whatever state GenerateContextMenu gave
                // them, with no handler from this class.
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

                // The button's click goes to cmdSave_Click, the same path the save menu item takes
                // through JALVOTIXSaveButton_ContextMenu.
                Infragistics.Win.Misc.UltraButton myButton1 = objOLTSTRIContextMenu.GenerateSaveButton();
                myButton1.Click += new System.EventHandler(cmdSave_Click);
                myButton1.Name = "cmdSave";
                // locateSaveButton computes the position from the group box and the button. The
                // tab index is one past the last field, 1517 + 1 = 1518, so tabbing from
                // txtRiTaxElrevan reaches the button.
                myButton1.Location = NorsaVo.ZentaNex.BririDor.OLTSTRIFunction.locateSaveButton(gbxRi6251Pg1, myButton1);
                myButton1.TabIndex = txtRiTaxElrevan.TabIndex + 1;
                gbxRi6251Pg1.Controls.Add(myButton1);
            }

            //code added to show overide options only when amount is greater than zero. end
            
            //code added to show help text (like StatusToolTip) in the message bar on Maximized state of MDI begin
            txtRiFedElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // The federal field uses the override handlers: on enter it selects all and clears a
            // zero value, and on leave it restores "0.00". These steps apply only while the field
            // is not ReadOnly.
            txtRiFedElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtRiFedElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Ln2 and Ln4 are ReadOnly in the designer, but the plain handlers ignore ReadOnly.
            // They recolor the background and, on leave, turn blank or zero text into NullText.
            txtRiElrevanWkshtLn2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtRiElrevanWkshtLn2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtRiElrevanWkshtLn2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtRiElrevanWkshtLn4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtRiElrevanWkshtLn4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtRiElrevanWkshtLn4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // txtRiTaxElrevan is ReadOnly in the designer, so the override handlers only change
            // its border and show help. Its text is left alone.
            txtRiTaxElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtRiTaxElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtRiTaxElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //code to show help text (like StatusToolTip) in the message bar on Maximized state of MDI end

            //override events
            this.txtRiFedElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Runs on every dispose, including the self-dispose after a failed query, so in-memory
            // data is written to file in either case.
            this.Disposed += new System.EventHandler(this.OLTSTRI6251PG1_Disposed);
        }
        private void OLTSTRI6251PG1_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //code added for saving input values begin
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The meter is refreshed only after a save that raised neither the error flag nor the
            // exception flag. When the update throws, the control has already disposed itself and
            // the refresh is skipped.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        //code added for saving input values end
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag itself, so a stale flag from an earlier call
            // cannot block this save.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //code added for saving input values begin
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    // The update has no where clause, so every row in ri_elrevan gets the four
                    // values. The values are the raw Text of the masked edits, each limited by the
                    // {double:11.2} mask.
                    XMLFormConnect.XMLQuery("update ri_elrevan set "
                        + "ri_fed_elrevan='" + txtRiFedElrevan.Text + "'"
                        + ",ri_elrevan_wksht_ln2='" + txtRiElrevanWkshtLn2.Text + "'"
                        + ",ri_elrevan_wksht_ln4='" + txtRiElrevanWkshtLn4.Text + "'"
                        + ",ri_tax_elrevan='" + txtRiTaxElrevan.Text + "'");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // The region name "OLTSTRIUpdate" set above tells the error dialog which step
                    // failed. After the dialog closes the control disposes itself, and callers go
                    // on with that disposed instance.
                    draveLia ofrm1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrm1.ShowDialog();
                    this.Dispose();
                }
            }
            //code added for saving input values end
        }

        //code added to show warning messages in the foreward flow begin
        private void ValidateInputs(string strCheckName)
        {
            // Holds the message and type rows passed to the valvaNix dialog, which is shown only
            // when the flag is set, rows exist and the check name is "ALL".
            DataTable dtErroMsg = new DataTable();
            dtErroMsg.Columns.Add("ErrMessage");
            dtErroMsg.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Only the "ALL" check, which is the save path, opens the dialog. Any other check name
            // leaves the messages in the table only.
            if (mblnErrFlag == true && dtErroMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ofrm1 = new valvaNix("RI", "6251 Page1", dtErroMsg);
                ofrm1.ShowDialog();
                // When the user chooses to continue, the flags are reset, so mblnErrFlag is false
                // and the caller goes on with the save.
                if (ofrm1.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //code added to display the custom tool tip messages as a message on MDI
        //statusbar begin
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // Focus styling: a solid border and a pale yellow background. The leave handler
            // restores an inset border and white.
            senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Help comes from ActiveControl, not from sender. While the Enter event runs, both are
            // the same edit.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            senderEdit.Appearance.BackColor = System.Drawing.Color.White;
            // Normalizing applies only to numeric masks. For example, "" or "0" becomes "0.00",
            // while "12.5" is kept as entered.
            if (senderEdit.InputMask.IndexOf("double") != -1)
            {
                if (senderEdit.Text.Trim() == "")
                {
                    senderEdit.Text = senderEdit.NullText.Trim();
                }
                else if (senderEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderEdit.Text) == 0)
                    {
                        senderEdit.Text = senderEdit.NullText.Trim();
                    }
                }

            }
        }
        /// <summary>
        /// Clears a zero value on entry so typing starts in an empty field. For example, "0.00"
        /// becomes "" on enter, and a field left blank is set back to "0.00" by the leave handler
        /// below.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderEdit.SelectAll();
            if (senderEdit.InputMask.IndexOf("double") != -1)
            {
                // Read-only override fields keep their text. Only the border and help change for
                // them.
                if (!senderEdit.ReadOnly)
                {
                    if (senderEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(senderEdit.Text) == 0)
                        {
                            senderEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the enter handler. Blank or zero text in an editable numeric field goes back to
        /// NullText, "0.00".
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (senderEdit.InputMask.IndexOf("double") != -1)
            {
                if (!senderEdit.ReadOnly)
                {
                    if (senderEdit.Text.Trim() == "")
                    {
                        senderEdit.Text = senderEdit.NullText.Trim();
                    }
                    else if (senderEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(senderEdit.Text) == 0)
                        {
                            senderEdit.Text = senderEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            senderEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            senderEdit.Appearance.BackColor = System.Drawing.Color.White;
        }
        //code added to display the custom tool tip messages as a message on MDI
        //statusbar end

        //code added to allow the UP and DOWN key strokes to change the user control navigation (like TAB and BackTab key) begin begin
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Turns Down into Tab and Up into Shift+Tab through SendKeys. Setting Handled stops
            // the editor from also acting on the arrow key.
            Boolean blnTabType = false;
            // Matching is by type-name suffix. The Parent check covers the inner text box that an
            // UltraTextEditor hosts while it is being edited.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabType = true;
            }
            if (blnTabType == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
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
        //code added to allow the UP and DOWN key strokes to change the user control navigation (like TAB and BackTab key) begin end

        //code added to enable RELATED PDF's on context menu begin
        public DataTable GetSTRelatedPDFS()
        {
            // One row per related document. The PdfKey "RI6251P1" is the same value that the first
            // part of the override button tag carries.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            dtTemp.Rows.Add("RI 6251", "RI6251P1", "ri_6251.pdf", "0");
            return dtTemp;
        }
        //code added to enable RELATED PDF's on context menu end

        public DataTable GetSTHelpInfo()
        {
            // Help file keys for the page. The tags of the four amount fields (1601181, 1601182,
            // 1601184 and 1601189) are among them.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1601181");
            dtHelp.Rows.Add("1601182");
            dtHelp.Rows.Add("1601183");
            dtHelp.Rows.Add("1601184");
            dtHelp.Rows.Add("1601185");
            dtHelp.Rows.Add("1601186");
            dtHelp.Rows.Add("1601187");
            dtHelp.Rows.Add("1601188");
            dtHelp.Rows.Add("1601189");
            dtHelp.Rows.Add("1601190");
            dtHelp.Rows.Add("1601191");
            dtHelp.Rows.Add("1601192");
            dtHelp.Rows.Add("1601193");
            dtHelp.Rows.Add("1601194");
            dtHelp.Rows.Add("1601195");
            return dtHelp;
        }

        //code added to set help text (like StatusToolTip on Partial state of MDI) on Maximized state of MDI begin
        private void showHelpOnIndex()
        {
            string strTagName = "";
            // Uses the active control's tag when that control has a name, otherwise the parent's
            // tag. Convert.ToString on a null tag gives "", which shows nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagName != "")
                {
                    // The help request goes through a global string. Moving lblIntializeEvent on
                    // the seventh ancestor is the only other effect here, so the control depends
                    // on that exact parent depth and on a control with that name.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //code added to set help text (like StatusToolTip on Partial state of MDI) on Maximized state of MDI end

        #region "Help and Delete and Reset Options to the Context menu"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Picks the tag the same way showHelpOnIndex does. For the federal field this is the
            // control's own Tag, "1601181", not the longer tag on its button.
            string strTagName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A tag containing '#' opens several help files. For example, "a#b" adds two
                    // rows, while a plain tag adds one.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strTagName.Split(new char[] { '#' });
                        for (int i = 0; i < arrFiles.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(arrFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strTagName);
                    }
                    frmHelpShow objfrmHelp = new frmHelpShow("RI", dtHelpInfo);
                    objfrmHelp.ShowDialog();
                }

            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored values and drops unsaved edits. Because ClearInputScreen runs
            // first, the fields show "0.00" when no row is stored.
            LoadStoredValues();
        }

        //delete the contents of input screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is not returned by the dialog. It is read from
            // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
            talsaNorNew obfrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete RI 6251 information?"
                    , 2);
            obfrm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Delete removes all ri_elrevan rows and the ri_fed_elrevan override for parent 1001, then
                // refreshes the meter and reloads so the fields fall back to "0.00".
                XMLFormConnect.XMLQuery("delete from ri_elrevan");
                BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_elrevan", "ri_fed_elrevan", "1001");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //logic to delete the contents of input screen
        private void ClearInputScreen()
        {
            // Each field falls back to its NullText, "0.00", so the screen is blank before stored
            // values are loaded over it.
            txtRiFedElrevan.Text = txtRiFedElrevan.NullText;
            txtRiElrevanWkshtLn2.Text = txtRiElrevanWkshtLn2.NullText;
            txtRiElrevanWkshtLn4.Text = txtRiElrevanWkshtLn4.NullText;
            txtRiTaxElrevan.Text = txtRiTaxElrevan.NullText;
            
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag so the save and override paths can go ahead, and sets the
            // block flag true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion
        #region "Override Logic"

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first so that the override dialog works on the values currently on screen. The
            // dialog opens only when the save raised no error flag.
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button tag holds five '#'-separated parts, passed in order to the override
                // dialog, for example "RI6251P1#Federal Alternative Taxable
                // Income#ri_elrevan#ri_fed_elrevan#1001". A tag with fewer than five parts throws here.
                string strParentData = senderEdit.ButtonsRight[0].Tag.ToString();
                string[] arrOvrElements = strParentData.Split(new char[] { '#' });
                string strPdfName = "";
                string strFieldName = "";
                string strTableName = "";
                string strOvrTypeInd = "";
                string strParentID = "";
                // The parts are passed by position. Index 1, the display text, goes to
                // strFieldName, and index 3, "ri_fed_elrevan" in the designer tag, goes to
                // strOvrTypeInd.
                strPdfName = arrOvrElements[0];
                strFieldName = arrOvrElements[1];
                strTableName = arrOvrElements[2];
                strOvrTypeInd = arrOvrElements[3];
                strParentID = arrOvrElements[4];
                // Cleared before the dialog so that only this dialog can set it. If it is still
                // false afterwards, the meter is refreshed and values are reloaded. It is cleared
                // again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride objfrmJalvotix = new frmOLTSTRIOverride(strPdfName, strFieldName, strTableName,strOvrTypeInd,strParentID);
                objfrmJalvotix.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        private void LoadStoredValues()
        {
            // Clearing first means the fields still show "0.00" when the query returns no rows or
            // throws.
            ClearInputScreen();
            //code added for retrieving previously stored values begin
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                strQueryClause = "";
                // Only the first returned row is used for the four fields.
                strQueryClause = "select " +
                                "ri_fed_elrevan,ri_elrevan_wksht_ln2,ri_elrevan_wksht_ln4,ri_tax_elrevan";
                strQueryClause += " from ri_elrevan";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored string is formatted for display by InputFieldFmtAmount before it
                    // goes into the masked edit.
                    txtRiFedElrevan.Text = BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ri_fed_elrevan"].ToString());
                    txtRiElrevanWkshtLn2.Text = BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ri_elrevan_wksht_ln2"].ToString());
                    txtRiElrevanWkshtLn4.Text = BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ri_elrevan_wksht_ln4"].ToString());
                    txtRiTaxElrevan.Text = BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["ri_tax_elrevan"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Marks the failure so cmdSave_Click skips the meter refresh, then reports region
                // "OLTSTRIRetrive" and disposes the control.
                mblnIsExceptionThrown = true;
                draveLia ofrm1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrm1.ShowDialog();
                this.Dispose();
            }
            //code added for retrieving previously stored values end
            // code added  adding color  to override based on the overide flag
            BraneNo.changeApprIfOverride("ri", "ri_elrevan", "ri_fed_elrevan", "1001", txtRiFedElrevan);
            
            // This query sits outside the try block, so an exception here goes to the caller: the
            // constructor, a reset, a delete or an override reload.
            strQueryClause = "";
            strQueryClause = "select elrevan from ind_tax_credit";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // dblElrevan changes only when a row exists. Otherwise it keeps its earlier value, which
            // is 0.0 on first load.
            if (dtResData.Rows.Count > 0)
            {
                // Uses BraneNo.FormatAmount, not the private FormatAmount below. The constructor
                // compares the result with zero.
                dblElrevan = BraneNo.FormatAmount( dtResData.Rows[0]["elrevan"].ToString());

            }
           
        }
        private void CalculateRefundMeter()
        {
            // Signals the host by moving lblRefundMeterEvent on the seventh ancestor to (400, 23).
            // Like showHelpOnIndex, it needs that parent depth and a control with that name.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            
            // Acts only when the focused control is a masked edit with exactly one right-hand
            // button, which on this page is txtRiFedElrevan.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (senderEdit.ButtonsRight.Count == 1)
                {
                    // Performs the default action found at accessibility child path 0, then 3, of
                    // the editor. The menu item depends on that accessible layout.
                    senderEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
           }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            
            // Same guard as the do-override item, so undo is offered only on the federal field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (senderEdit.ButtonsRight.Count == 1)
                {
                   
                        string strTagData = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";

                        // With no button tag, nothing is looked up and no dialog is shown.
                        if (senderEdit.ButtonsRight[0].Tag != null)
                        {
                            strTagData = senderEdit.ButtonsRight[0].Tag.ToString();
                            DataTable strOverrideID = new DataTable("RecForDel");
                            strOverrideID.Columns.Add("StOverrideID");
                            if (strTagData.IndexOf('#') != -1)
                            {
                                // Here index 2 is read as the table name, index 3 as the field
                                // name and index 4 as the parent id. For the designer tag these
                                // are ri_elrevan, ri_fed_elrevan and 1001.
                                string[] arrTagData = strTagData.Split(new char[] { '#' });
                                string strPdf = arrTagData[0];
                                string strParent = arrTagData[1];
                                strTableName = arrTagData[2];
                                strFieldName = arrTagData[3];
                                strParentID = arrTagData[4];
                                // The conditions are joined with '&' for XMLFormConnect. At most
                                // the first matching override id is collected below.
                                DataTable strOverrideTable = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                                if (strOverrideTable.Rows.Count > 0)
                                {

                                    strOverrideID.Rows.Add(strOverrideTable.Rows[0]["ri_overrideID"].ToString());

                                }
                            }
                            // The confirmation appears only when an override row exists. Without
                            // one, the menu item does nothing.
                            if (strOverrideID.Rows.Count > 0)
                            {
                                talsaNorNew obfrm1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?"
                            , 2);
                                obfrm1.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int j = 0; j < strOverrideID.Rows.Count; j++)
                                    {

                                        // Deletes each collected id. With the lookup above, that
                                        // is at most one row.
                                        XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + strOverrideID.Rows[j]["StOverrideID"].ToString() + "'");
                                    }

                                    // The refresh comes before the reload, and the reload's
                                    // changeApprIfOverride call restores the field's normal look
                                    // once the override row is gone.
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
           // Reuses the button's save path, so the menu and the button share the same validation
           // and refresh rules.
           this.cmdSave_Click(sender, e);
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";

            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;

        }
        //code added to accommodate Theme change begin
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colors with PribeNia colors.
            // The save button, which is added later in the constructor, is not recolored here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] exists because the designer adds editorButton1 to this field.
                // Only its image is replaced.
                this.txtRiFedElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label28.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                
                txtRiElrevanWkshtLn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiElrevanWkshtLn4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                
                lblRiElrevanWkshtLn4.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblRiTaxElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtRiTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtRiElrevanWkshtLn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiElrevanWkshtLn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblRiElrevanWkshtLn2.BackColor = PribeNia.FromArgb_245_244_247;
                
                label2.BackColor = PribeNia.FromArgb_245_244_247; ;

                txtRiFedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRiFedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblRiFedElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                
                // The control's own background is themed last, after all the labels and edits
                // inside it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        //code added to accommodate Theme change end

    }
}
