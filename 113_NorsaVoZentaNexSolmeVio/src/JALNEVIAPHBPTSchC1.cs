/*
 * Shows and edits two dollar amounts, Philadelphia receipts and receipts everywhere, read from the
 * first row of the pa_city_ph_schc1 table through XMLFormConnect. The constructor builds and
 * themes the controls, wires a shared context menu and an added save button, then loads the stored
 * values. Saving runs VerifyAndSaveCustomerInfo, which writes both fields with an update and then
 * calls CalculateRefundMeter; LoadStoredValues then re-reads the values and reformats them. Focus
 * handlers highlight the active editor, swap a zero value for empty text and back, and turn Up and
 * Down into tab moves. A failed load or save shows a draveLia dialog and disposes the control, and
 * disposal stores memory contents to file.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVio
{
    public class JALNEVIAPHBPTSchC1 : UserControl
    {
        /// <summary>
        /// Error flag for the current save. ResetAllErrProMsgs sets it to false and a failed update
        /// sets it to true. While it is true, the scratch pad does not open and the save path does
        /// not reload.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the three Leave*Verify handlers skip per-field validation.
        /// ResetAllErrProMsgs sets it to true on every clear of the screen.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by any failed load, update or recalculation. cmdSave_Click reloads only while this
        /// is false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Tracks whether a combo's list is open, so ComboMouseWheel also counts the list area as
        /// inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// Result of the last select in LoadStoredValues. Only row 0 is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Designer container that owns the tooltip manager. Dispose(bool) releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttSTPAPHBPTSchC1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaPhSchc1ReceiptsEw;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPaPhSchc1ReceiptsPh;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;

        public JALNEVIAPHBPTSchC1()
        {
            // Must run first, because every later step reads the controls it creates.
            InitializeComponent();

            ApplyTheme();

            // The error dialogs later pass this name, so it has to be set before any load or save
            // can fail.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu OLTCon = new JALVOTIXFedContextMenu();
            ContextMenuStrip strp = OLTCon.GenerateContextMenu();
            this.ContextMenuStrip = strp;
            // The Items indexer looks items up by key, so each of these keys must exist in the
            // generated menu. Only the scratch pad item is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton addbtn;
            addbtn = OLTCon.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, with the 615x264 box and a 75x23 button, the location is (525, 226).
            addbtn.Location = new Point((gbxInputs.Width - addbtn.Width) - 15, (gbxInputs.Height - addbtn.Height) - 15);
            addbtn.Click += new EventHandler(this.cmdSave_Click);

            // The Philadelphia box has TabIndex 0 and the everywhere box has 1, so the button
            // takes 2 and comes last in the tab order.
            addbtn.TabIndex = txtPaPhSchc1ReceiptsEw.TabIndex + 1;
            this.gbxInputs.Controls.Add(addbtn);

            // Fills the editors before the focus and key handlers are attached below.
            LoadStoredValues();

            txtPaPhSchc1ReceiptsEw.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPaPhSchc1ReceiptsEw.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtPaPhSchc1ReceiptsEw.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtPaPhSchc1ReceiptsPh.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtPaPhSchc1ReceiptsPh.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtPaPhSchc1ReceiptsPh.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.Disposed += new EventHandler(JALNEVIAPHSchC1_Disposed);

            txtPaPhSchc1ReceiptsEw.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPaPhSchc1ReceiptsPh.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Runs on every disposal, including the this.Dispose() calls in the error paths, so memory
        /// contents are written to file whenever the control goes away.
        /// </summary>
        private void JALNEVIAPHSchC1_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Opens the scratch pad for the focused editor. It works from ActiveControl rather than
        /// sender, so the double-click path and the context menu path behave the same way.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Goes on only when the editor has exactly one right-side button and its key is
                // "SCRATCH". Both masked edits are built that way in InitializeComponent.
                if (currentEditor.ButtonsRight.Count == 1)
                {
                    if (currentEditor.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current values first, so the popup works from what is on
                        // screen. The popup opens only if that save left mblnErrFlag false.
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string labinfo = "";
                            string caption = "";
                            string tablename = "";
                            string columnname = "";
                            string bttontype = "";

                            // The button Tag holds fields separated by '#'. For the everywhere
                            // box, the pieces are label info "PA PH BIRT Sch C1", caption "Gross
                            // Receipts Everywhere", table "pa_city_ph_schc1" and column
                            // "pa_ph_schc1_receipts_ew". The fifth piece is not read. The
                            // Philadelphia caption keeps its leading space.
                            string[] thisInfo = currentEditor.ButtonsRight[0].Tag.ToString().Split('#');

                            labinfo = thisInfo[0];
                            caption = thisInfo[1];
                            tablename = thisInfo[2];
                            columnname = thisInfo[3];
                            bttontype = "1001";

                            frmZentaNexScratchPad ZentaNexPopEntry = new frmZentaNexScratchPad("PA", labinfo, caption, tablename, columnname, bttontype);
                            ZentaNexPopEntry.ShowDialog();

                            // When the popup reports that a calculation is needed, the code
                            // recalculates and reloads so the editor shows the value the popup
                            // stored.
                            if (ZentaNexPopEntry.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            ZentaNexPopEntry.Dispose();
                        }
                    }

                }
            }

            mblnisScratchPad = false;
        }

        /// <summary>
        /// Finds a help string from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty name. It then puts a "SHOWHELP#" request in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpStrPassed = "";
            
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpStrPassed = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpStrPassed = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (helpStrPassed != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpStrPassed;

                    // Moves a label found by name on the control seven parents up to a fixed
                    // point. This assumes that chain of parents exists and contains
                    // lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly with one row
        /// for each help file name.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpStrPassed = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpStrPassed = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpStrPassed = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (helpStrPassed != "")
                {
                    DataTable FilesToBrowse = new DataTable();
                    FilesToBrowse.Columns.Add("FileName");


                    // A Tag such as "a#b" gives two rows, "a" and "b". A Tag without '#' gives one
                    // row.
                    if (helpStrPassed.IndexOf('#') != -1)
                    {
                        string[] sHlps = helpStrPassed.Split('#');

                        for (int i = 0; i < sHlps.Length; i++)
                        {
                            FilesToBrowse.Rows.Add(sHlps[i]);
                        }
                    }
                    else
                    {
                        FilesToBrowse.Rows.Add(helpStrPassed);
                    }

                    // The state's code, "PA".
                    frmHelpShow ShowHelp = new frmHelpShow("PA", FilesToBrowse);
                    ShowHelp.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only while a vertical scroll bar is shown, paging and arrow keys scroll the control.
            // The key is still passed on to the base class in both branches.
            if (this.GetScrollState((int)System.Windows.Forms.ScrollBars.Vertical) == true)
            {
                // AutoScrollPosition reads back negative values, which is why its sign is flipped.
                // For example, when the view is scrolled 100 pixels down, Y reads -100, and
                // PageDown sets the position to 150.
                if (keyData == Keys.PageDown)
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when a wheel event arrives with the mouse outside the combo
        /// and outside any open list.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isMouseOutOfCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor theCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (theCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                isMouseOutOfCombo = false;

            if (mblnisDropDownShowed)
            {
                // The list rectangle starts under the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. For example, Height 20 with 8 items gives 144.
                int i = theCbo.DropDownListWidth;
                if (i == 0) i = theCbo.Width;
                Rectangle dropDownRect = new
                Rectangle(0,
                theCbo.Height,
                i, (theCbo.Height - 2) *
                theCbo.MaxDropDownItems);

                if (dropDownRect.Contains(new
                Rectangle(e.Location, new Size(1, 1))))
                    isMouseOutOfCombo = false;
            }

            if (isMouseOutOfCombo == true)
                this.lblMainHead.Focus();
        }

        /// <summary>
        /// Raises the border, highlights the editor when it is editable and selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (thisTextBox.ReadOnly == false) thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            thisTextBox.SelectAll();

            if (thisTextBox.InputMask.IndexOf("double") != -1)
                if ((thisTextBox.Text.Trim() != "") && (Convert.ToDouble(thisTextBox.Text) == 0))
                    thisTextBox.Text = "";

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (thisTextBox.ReadOnly == false) thisTextBox.Appearance.BackColor = System.Drawing.Color.White;

            // This reverses the Enter step: empty or zero text goes back to NullText, which is
            // "0.00" for both editors here.
            if (thisTextBox.InputMask.IndexOf("double") != -1)
                if (thisTextBox.Text.Trim() == "")
                    thisTextBox.Text = thisTextBox.NullText.Trim();
                else if (thisTextBox.Text.Trim() != "")
                    if (Convert.ToDouble(thisTextBox.Text) == 0)
                        thisTextBox.Text = thisTextBox.NullText.Trim();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (thisTextBox.ReadOnly == false) thisTextBox.Appearance.BackColor = System.Drawing.Color.White;

            if (thisTextBox.InputMask.IndexOf("double") != -1)
                if (thisTextBox.Text.Trim() == "")
                    thisTextBox.Text = thisTextBox.NullText.Trim();
                else if (thisTextBox.Text.Trim() != "")
                    if (Convert.ToDouble(thisTextBox.Text) == 0)
                        thisTextBox.Text = thisTextBox.NullText.Trim();


            // Per-field validation runs only while mblnIsBlockValidation is false.
            if (mblnIsBlockValidation == false)
                ValidateInputs(thisTextBox.Name);
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(thisTextBox.Name);
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox thisTextBox = (System.Windows.Forms.TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox thisTextBox = (System.Windows.Forms.TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox thisTextBox = (System.Windows.Forms.TextBox)sender;
            thisTextBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(thisTextBox.Name);
        }


        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisDrpDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisDrpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisDrpDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisDrpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisDrpDown = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisDrpDown.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
                ValidateInputs(thisDrpDown.Name);
        }

        /// <summary>
        /// These are the same as the masked Enter and Leave handlers, except that the back color is
        /// left alone and the zero and NullText swaps apply only to editable editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            thisTextBox.SelectAll();

            if (thisTextBox.InputMask.IndexOf("double") != -1)
                if ((thisTextBox.ReadOnly == false) && (thisTextBox.Text.Trim() != "") && (Convert.ToDouble(thisTextBox.Text) == 0))
                    thisTextBox.Text = "";

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if ((thisTextBox.InputMask.IndexOf("double") != -1) && (thisTextBox.ReadOnly == false))
                if (thisTextBox.Text.Trim() == "")
                    thisTextBox.Text = thisTextBox.NullText.Trim();
                else if (thisTextBox.Text.Trim() != "")
                    if (Convert.ToDouble(thisTextBox.Text) == 0)
                        thisTextBox.Text = thisTextBox.NullText.Trim();
        }

        /// <summary>
        /// In masked and text editors, Down is sent as Tab and Up as Shift+Tab ("+" means Shift in
        /// SendKeys syntax). Handled stops the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool validControl = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                validControl = true;
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                validControl = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                validControl = true;
            

            if (validControl == true)
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
        }


        /// <summary>
        /// Returns a one-row table that lists this screen's PDF: display text, key, file name and a
        /// "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable Pdfs = new DataTable();
            Pdfs.Columns.Add("DisplayText");
            Pdfs.Columns.Add("PdfKey");
            Pdfs.Columns.Add("TargetLink");
            Pdfs.Columns.Add("PubInsInd");

            Pdfs.Rows.Add("PA BIRT Sch C1", "PAPHBPTSCHC1", "pa_ph_bpt_schc1.pdf", "0");

            return Pdfs;
        }

        /// <summary>
        /// Returns a one-row table holding this screen's help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable Hlps = new DataTable();
            Hlps.Columns.Add("FileName");

            Hlps.Rows.Add("3001015");

            return Hlps;
        }

        //Context menu code
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // A reset only reloads the stored values. LoadStoredValues clears the editors before
            // it queries.
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew warn;
            // The third constructor argument chooses the dialog style. The code goes on only when
            // BraneNo.gblnWarningConfirmInd comes back true.
            warn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule A?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            warn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                try
                {
                }
                catch (Exception e1)
                {
                    draveLia OLTSER;
                    OLTSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                    OLTSER.ShowDialog();
                    this.Dispose();
                }

                // Clearing sets both editors to NullText. The save that follows writes those
                // values, and the reload then shows them.
                ClearInputScreen();

                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The screen is reloaded only after a save with no validation error and no exception.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
        }
        
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #region Custom Methods
        private void CalculateRefundMeter()
        {
            // Moves the named label lblRefundMeterEvent on the seventh ancestor to a fixed point.
            // This is the whole of the recalculation step done here.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Resets both editors to NullText and resets the flags, so an empty result still
            // leaves "0.00" showing.
            ClearInputScreen();
            try
            {
                string strSQL;

                // Set before the query, so a failure is reported under this name.
                BraneNo.gstrRegionName = "JALNEVIARetrieveSchC1";

                strSQL = "";
                strSQL = "select pa_ph_schc1_receipts_ph,pa_ph_schc1_receipts_ew";
                strSQL = strSQL + " from pa_city_ph_schc1";
                dtResData = XMLFormConnect.XMLQuery(strSQL);

                // Only the first row is used. With no rows, the cleared values stay.
                if (dtResData.Rows.Count > 0)
                {
                    txtPaPhSchc1ReceiptsPh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_schc1_receipts_ph"].ToString()).ToString();
                    txtPaPhSchc1ReceiptsEw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["pa_ph_schc1_receipts_ew"].ToString()).ToString();
                }
            }
            catch (Exception e1)
            {
                // On failure, the code reports the error, disposes the control and returns before
                // the scratch pad appearance is applied.
                mblnIsExceptionThrown = true;

                draveLia OLTSER;
                OLTSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                OLTSER.ShowDialog();
                this.Dispose();
                return;
            }

            // The scratch pad appearance is applied once the values are loaded.
            BraneNo.changeApprIfScracthPad("PA","pa_city_ph_schc1","pa_ph_schc1_receipts_ph","1001",txtPaPhSchc1ReceiptsPh);
            BraneNo.changeApprIfScracthPad("PA","pa_city_ph_schc1","pa_ph_schc1_receipts_ew","1001",txtPaPhSchc1ReceiptsEw);
            
        }


        private void ClearInputScreen()
        {
            // NullText is "0.00" for both editors.
            txtPaPhSchc1ReceiptsPh.Text = txtPaPhSchc1ReceiptsPh.NullText;
            txtPaPhSchc1ReceiptsEw.Text = txtPaPhSchc1ReceiptsEw.NullText;

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This also stops per-field validation in the Leave*Verify handlers until something
            // sets the flag back to false.
            mblnIsBlockValidation = true;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for every field to be validated before anything is written.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The two region names tell the error dialog which stage failed, the update or the
                // recalculation.
                BraneNo.gstrRegionName = "JALNEVIAUpdateSchC1";
                try
                {
                    string strSQL;

                    // The update has no WHERE clause, so both columns are set in every row of
                    // pa_city_ph_schc1. The editors' Text, as shaped by their Raw mask modes, is
                    // inserted between quotes.
                    strSQL = "update pa_city_ph_schc1 set ";
                    strSQL = strSQL + "pa_ph_schc1_receipts_ph='" + txtPaPhSchc1ReceiptsPh.Text + "'";
                    strSQL = strSQL + ",pa_ph_schc1_receipts_ew='" + txtPaPhSchc1ReceiptsEw.Text + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception e1)
                {
                    // A failed update sets both flags and returns, so the recalculation is
                    // skipped.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia OLTSER;
                    OLTSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                    OLTSER.ShowDialog();
                    this.Dispose();
                    return;
                }

            //recalculate and save the values that are dependent on this screen
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception e1)
                {
                    // A failed recalculation sets only mblnIsExceptionThrown. cmdSave_Click then
                    // skips its reload, while fnScratchPadValue, which checks only mblnErrFlag,
                    // still opens its popup.
                    mblnIsExceptionThrown = true;

                    draveLia OLTSER;
                    OLTSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                    OLTSER.ShowDialog();
                    this.Dispose();
                }
                //end calculation save
            }
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colors set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label32.BackColor = PribeNia.FromArgb_245_244_247;

                txtPaPhSchc1ReceiptsEw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPaPhSchc1ReceiptsEw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;

                txtPaPhSchc1ReceiptsPh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPaPhSchc1ReceiptsPh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: the container's components are released only on an
            // explicit dispose, then the base class finishes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both masked edits with the "{double:11.2}" mask, Nullable false and NullText
        /// "0.00". Each gets a "SCRATCH" right button whose '#'-separated Tag is read by
        /// fnScratchPadValue. The Philadelphia box is placed above the everywhere box and comes
        /// first in tab order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Gross Receipts Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Philadelphia Receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtPaPhSchc1ReceiptsEw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtPaPhSchc1ReceiptsPh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttSTPAPHBPTSchC1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.txtPaPhSchc1ReceiptsEw);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.txtPaPhSchc1ReceiptsPh);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 264);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(473, 103);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 4750;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhSchc1ReceiptsEw
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPaPhSchc1ReceiptsEw.Appearance = appearance1;
            this.txtPaPhSchc1ReceiptsEw.AutoSize = false;
            this.txtPaPhSchc1ReceiptsEw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = JALNEVIAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "PA PH BIRT Sch C1#Gross Receipts Everywhere#pa_city_ph_schc1#pa_ph_schc1_receipts_ew#1001";
            this.txtPaPhSchc1ReceiptsEw.ButtonsRight.Add(editorButton1);
            this.txtPaPhSchc1ReceiptsEw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaPhSchc1ReceiptsEw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaPhSchc1ReceiptsEw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaPhSchc1ReceiptsEw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPaPhSchc1ReceiptsEw.InputMask = "{double:11.2}";
            this.txtPaPhSchc1ReceiptsEw.Location = new System.Drawing.Point(486, 103);
            this.txtPaPhSchc1ReceiptsEw.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPaPhSchc1ReceiptsEw.MaskLiteralsAppearance = appearance3;
            this.txtPaPhSchc1ReceiptsEw.Name = "txtPaPhSchc1ReceiptsEw";
            this.txtPaPhSchc1ReceiptsEw.Nullable = false;
            this.txtPaPhSchc1ReceiptsEw.NullText = "0.00";
            this.txtPaPhSchc1ReceiptsEw.Padding = 0;
            this.txtPaPhSchc1ReceiptsEw.PromptChar = ' ';
            this.txtPaPhSchc1ReceiptsEw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaPhSchc1ReceiptsEw.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPaPhSchc1ReceiptsEw.Size = new System.Drawing.Size(106, 15);
            this.txtPaPhSchc1ReceiptsEw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPaPhSchc1ReceiptsEw.TabIndex = 1;
            this.txtPaPhSchc1ReceiptsEw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaPhSchc1ReceiptsEw.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Gross Receipts Everywhere";
            this.ttSTPAPHBPTSchC1.SetUltraToolTip(this.txtPaPhSchc1ReceiptsEw, ultraToolTipInfo1);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(23, 103);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(445, 15);
            this.label33.TabIndex = 4747;
            this.label33.Text = "Gross Sales/Receipts Everywhere...........................................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(5, 103);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(21, 15);
            this.label34.TabIndex = 4748;
            this.label34.Text = "2";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(473, 78);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 4746;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhSchc1ReceiptsPh
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPaPhSchc1ReceiptsPh.Appearance = appearance4;
            this.txtPaPhSchc1ReceiptsPh.AutoSize = false;
            this.txtPaPhSchc1ReceiptsPh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = JALNEVIAResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "PA PH BIRT Sch C1# Philadelphia Receipts#pa_city_ph_schc1#pa_ph_schc1_receipts_ph#1001";
            this.txtPaPhSchc1ReceiptsPh.ButtonsRight.Add(editorButton2);
            this.txtPaPhSchc1ReceiptsPh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaPhSchc1ReceiptsPh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaPhSchc1ReceiptsPh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaPhSchc1ReceiptsPh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPaPhSchc1ReceiptsPh.InputMask = "{double:11.2}";
            this.txtPaPhSchc1ReceiptsPh.Location = new System.Drawing.Point(486, 78);
            this.txtPaPhSchc1ReceiptsPh.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPaPhSchc1ReceiptsPh.MaskLiteralsAppearance = appearance6;
            this.txtPaPhSchc1ReceiptsPh.Name = "txtPaPhSchc1ReceiptsPh";
            this.txtPaPhSchc1ReceiptsPh.Nullable = false;
            this.txtPaPhSchc1ReceiptsPh.NullText = "0.00";
            this.txtPaPhSchc1ReceiptsPh.Padding = 0;
            this.txtPaPhSchc1ReceiptsPh.PromptChar = ' ';
            this.txtPaPhSchc1ReceiptsPh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaPhSchc1ReceiptsPh.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPaPhSchc1ReceiptsPh.Size = new System.Drawing.Size(106, 15);
            this.txtPaPhSchc1ReceiptsPh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPaPhSchc1ReceiptsPh.TabIndex = 0;
            this.txtPaPhSchc1ReceiptsPh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaPhSchc1ReceiptsPh.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Philadelphia Receipts";
            this.ttSTPAPHBPTSchC1.SetUltraToolTip(this.txtPaPhSchc1ReceiptsPh, ultraToolTipInfo2);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(23, 78);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(445, 15);
            this.label36.TabIndex = 4743;
            this.label36.Text = "Philadelphia Sales/Receipts.....................................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(5, 78);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(22, 15);
            this.label37.TabIndex = 4744;
            this.label37.Text = "1";
            this.label37.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(6, 49);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(454, 16);
            this.label25.TabIndex = 4734;
            this.label25.Text = "Computation of Apportionment Factors";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 1525;
            this.lblMainHead.Text = "BIRT Schedule C-1 Computation Of Apportionment Factors To Be Applied To Apportionable Net Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttSTPAPHBPTSchC1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttSTPAPHBPTSchC1.Appearance = appearance7;
            this.ttSTPAPHBPTSchC1.AutoPopDelay = 3000;
            // 
            // JALNEVIAPHBPTSchC1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "JALNEVIAPHBPTSchC1";
            this.Size = new System.Drawing.Size(630, 612);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
