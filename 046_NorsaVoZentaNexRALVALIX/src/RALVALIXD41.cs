/*
 * Runs the D-41 input screen. It loads thirteen amount fields from the dc_fidu_D41 table into
 * masked editors, lets the user edit six of them, and writes those six back. The constructor works
 * in a fixed order: layout, theme, year-dependent captions and scratch tags, stored values, then
 * the context menu, a save button, and event wiring chosen by each editor's right-hand button. The
 * save button, the scratch pad and the override button each call VerifyAndSaveCustomerInfo first
 * and read its blnErrFlag result. After a dialog reports a change, CalculateRefundMeter runs and
 * LoadStoredValues refreshes the fields. Link and help requests go out through
 * BraneNo.gstrPRONextUserCtrlName.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RALVALIX
{
    public partial class RALVALIXD41 : UserControl
    {
        /// <summary>
        /// Written by VerifyAndSaveCustomerInfo. OverrideButtonClickTypeOne, fnScratchPadValue and
        /// cmdSave_Click read it right after that call and skip their dialog or recalculation while
        /// it is true. A failed update sets it to true.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// ApplyTheme must come after InitializeComponent because it indexes ButtonsRight[0] on the
        /// seven override editors. The event handlers are attached only after LoadStoredValues has
        /// filled the fields, so the initial load runs none of the focus logic.
        /// </summary>
        public RALVALIXD41()
        {
            InitializeComponent();
            ApplyTheme();

            // If TaxYear is N, the carry-forward caption below names N + 1. The estimated-payment
            // and amended-return captions name N itself.
            int Year1 = BraneNo.TaxYear + 1;
            // These captions are rebuilt at run time so they follow BraneNo.TaxYear
            // rather than the year typed into the designer text.
            lbldc_est_tx_pymnts.Text = BraneNo.TaxYear + " Estimated fiduciary income tax payments.......................................................................";
            // TaxYear is inserted twice here, once for the amended return and once for the
            // original D-41.
            lbldc_pymnt_orgi_ret.Text = "If this is an amended " + BraneNo.TaxYear + " return, payments made with original " + BraneNo.TaxYear + " D-41............................";
            lbldc_amntto_nxtyr_esttx.Text = "Amount, if any, to be applied to " + Year1 + " estimated tax................................................................";


            //Set the tag to Scratchpad Input boxes. D-41#Estimated fiduciary income tax payments#dc_fidu_D41#dc_est_tx_pymnts#1001
            InitializeScrtchTxtBxTags();

            //Retrives all the stored values from the table
            LoadStoredValues();

            //Creating Context Menu for this screen
            JALVOTIXFedContextMenu objcontextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu and becomes this control's
            // ContextMenuStrip. Its items are then found by name, so the strip must contain every
            // name used below, or the indexer lookup yields null.
            System.Windows.Forms.ContextMenuStrip menuStrip = objcontextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip;

            // Reset clears the screen and reloads the stored values; help opens the help dialog
            // for the focused editor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled, so this screen offers no delete action through the menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            //Shows the button with the help of latey bound control.
            Infragistics.Win.Misc.UltraButton btnSaveDCD41 = objcontextMenu.GenerateSaveButton();
            // The save button goes inside the group box, next to the editors. The handler loop
            // below walks that box, but an UltraButton matches none of its branches and gets no
            // editor handlers.
            gbxDCD41Inputs.Controls.Add(btnSaveDCD41);
            btnSaveDCD41.Name = "cmdDCD41Save";
            // The button sits 15 pixels in from the group box's bottom-right corner. With the box
            // at 613 by 479, a 75 by 23 button would land at (613 - 75 - 15, 479 - 23 - 15) =
            // (523, 441).
            btnSaveDCD41.Location = new System.Drawing.Point(gbxDCD41Inputs.Width - btnSaveDCD41.Width - 15, gbxDCD41Inputs.Height - btnSaveDCD41.Height - 15);
            // txtdc_amntto_nxtyr_esttx has TabIndex 14, the highest among the editors, so the save
            // button gets 15 and is reached last when tabbing.
            btnSaveDCD41.TabIndex = txtdc_amntto_nxtyr_esttx.TabIndex + 1;
            btnSaveDCD41.Click += new System.EventHandler(cmdSave_Click);



            // Only direct children of gbxDCD41Inputs are visited. Controls placed elsewhere on the
            // screen get no focus, arrow-key or button handlers.
            foreach (System.Windows.Forms.Control ctrl in gbxDCD41Inputs.Controls)
            {
                #region IF TO MAKE TAGS
                // These checks compare full type names as strings, so they match the exact type
                // only. A subclass of UltraMaskedEdit or Label would not take these branches.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") == false &&
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false &&
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false &&
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // The editors with no right-hand button are txtdc_othsttx_cdt and
                        // txtdc_amntto_nxtyr_esttx. They use GotFocus/LostFocus, while the
                        // buttoned editors use Enter/Leave.
                        if (txtMaskBox.ButtonsRight.Count == 0)
                        {
                            txtMaskBox.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskBox.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtMaskBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtMaskBox.ButtonsRight.Count > 0)
                        {
                            // The four editors whose first button has Key "SCRATCH" are income tax
                            // withheld, estimated payments, extension payments and payments with
                            // the original return.
                            if (txtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMaskBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txtMaskBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txtMaskBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Double-clicking a scratch editor opens its scratch pad. The
                                // context menu reaches the same method through
                                // JALVOTIXScratchpad_ContextMenu.
                                txtMaskBox.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // The remaining seven editors have a keyless button and are
                                // read-only in InitializeComponent: federal total income,
                                // additions, subtractions, interest, taxes, distribution deduction
                                // and other deductions.
                                txtMaskBox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtMaskBox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtMaskBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // Pressing the button on a read-only line opens the override
                                // dialog through OverrideButtonClickTypeOne.
                                txtMaskBox.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }

                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // A plain UltraTextEditor child would get the yellow-highlight enter/leave
                        // pair and the arrow-key tabbing.
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }
                #endregion
            }

            // Both links share one handler and both carry the Tag "CalAB", so either one sends the
            // screen to the same target.
            this.llblFrmCalA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblFrmCalB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // These four items act on whichever editor is active when the menu opens, not on the
            // menu item that raised the event.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Removing the links from the tab order means Tab, including the Tab sent for the Down
            // arrow, moves from editor to editor without stopping on a link. In
            // InitializeComponent they are tab stops.
            llblFrmCalA.TabStop = false;
            llblFrmCalB.TabStop = false;

            // Every path that disposes this control, including link navigation and load or save
            // failures, ends in RALVALIXD41_Disposed.
            this.Disposed += new System.EventHandler(this.RALVALIXD41_Disposed);

        }

        /// <summary>
        /// Rewrites the Tag of the first button on the two scratch editors whose captions depend on
        /// the tax year. The five-field '#' layout read by fnScratchPadValue stays the same. It
        /// must run after InitializeComponent has created those buttons.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            // The second '#' field becomes the caption with the current TaxYear prefixed. The
            // other four fields match the values set in InitializeComponent.
            this.txtdc_est_tx_pymnts.ButtonsRight[0].Tag = "D-41#" + BraneNo.TaxYear + " Estimated fiduciary income tax payments#dc_fidu_D41#dc_est_tx_pymnts#1001";
            this.txtdc_pymnt_orgi_ret.ButtonsRight[0].Tag = "D-41#If this is an amended " + BraneNo.TaxYear + " return, payments made with original " + BraneNo.TaxYear + " D-41#dc_fidu_D41#dc_pymnt_orgi_ret#1001";
        }

        #region "Redirection Control Logic"

        /// <summary>
        /// This event occurs when the user clicks on the respective link label
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel sendLinkControl = (LinkLabel)sender;
            // A blank Tag leaves the screen in place. A non-blank Tag hands control onward and
            // closes this screen.
            if (sendLinkControl.Tag.ToString().Trim() != "")
            {
                // The link's Tag "CalAB" produces "LINKCTRL#CALAB": the text is trimmed and
                // upper-cased after the prefix.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sendLinkControl.Tag.ToString().ToUpper().Trim();
                // Disposing here also runs RALVALIXD41_Disposed, which calls
                // XMLFormConnect.StoreMemoryContentToFile.
                this.Dispose();
            }
        }

        #endregion

        /// <summary>
        /// This event is for Overriding text boxes in this screen.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            #region LOGIC TO SAVE CUSTOMER PROVIDED INFO IN THE DATABASE
            // The editable lines are saved before the override dialog opens. If the save fails,
            // blnErrFlag is true and no dialog is shown.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strMasterFileName = "";
                string strTableName = "";
                string strFieldName = "";
                string strFieldValueLength = "";
                string strADBInd = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskSend = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                Infragistics.Win.UltraWinEditors.EditorButton btnSend = mskSend.ButtonsRight[0];
                // The Tag must split into at least five '#' parts. For
                // "D-41#Taxes#dc_fidu_D41#dc_taxes#1001", the locals receive in order "D-41",
                // "Taxes", "dc_fidu_D41", "dc_taxes" and "1001". Each value goes into the local at
                // its position, whatever that local's name.
                string[] strAryOne = btnSend.Tag.ToString().Split('#');
                strMasterFileName = strAryOne[0];
                strTableName = strAryOne[1];
                strFieldName = strAryOne[2];
                strFieldValueLength = strAryOne[3];
                strADBInd = strAryOne[4];

                // The flag is cleared before the dialog, so only the dialog itself can set it to
                // true during this call.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride objfrmStOverride = new frmNORRILIAOverride(strMasterFileName, strTableName, strFieldName, strFieldValueLength, strADBInd);
                objfrmStOverride.ShowDialog();

                // If the dialog leaves the flag false, totals are recalculated and the editors are
                // reloaded. If it sets the flag to true, both steps are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    ZentaNex.QuaveRex.RALVALIXFiledFormsList.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                // Cleared again so the next override click starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
            #endregion
        }

        /// <summary>
        /// Returns a table with a single "FileName" column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbHelpInfo = new System.Data.DataTable();
            dtbHelpInfo.Columns.Add("FileName");
            return dtbHelpInfo;
        }

        #region "Inputs Textbox Logic"

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Solid border and light-yellow background mark the focused editor.
            // AfterInfraTextBoxLeave restores the dotted border and white background.
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTempDec = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTempDec.BorderStyle = UIElementBorderStyle.Solid;

            // Every editor on this screen has a "{double:...}" mask, so this branch runs for each
            // of them. Only editable ones get the highlight and clearing.
            if (mskTempDec.InputMask.IndexOf("double") != -1)
            {
                if (mskTempDec.ReadOnly == false)
                {
                    mskTempDec.Appearance.BackColor = Color.LightGoldenrodYellow;
                    // The text is selected first, and a zero value is then emptied. Either way,
                    // typing replaces the old value rather than adding to it.
                    mskTempDec.SelectAll();
                    if (mskTempDec.Text.Trim() != "")
                    {
                        // A stored "0.00" converts to 0 and is cleared to "", so the user starts
                        // from an empty field. A value such as "12.50" is kept and stays selected.
                        if (Convert.ToDouble(mskTempDec.Text) == 0)
                        {
                            mskTempDec.Text = "";
                        }
                    }

                }
            }
            // Runs on every entry, so each focused editor also passes its help tag onward.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTempDec = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTempDec.BorderStyle = UIElementBorderStyle.Dotted;
            // Read-only editors keep whatever background they have, since only editable ones were
            // turned yellow on entry.
            if (mskTempDec.ReadOnly == false)
            {
                mskTempDec.Appearance.BackColor = Color.White;
            }

            if (mskTempDec.InputMask.IndexOf("double") != -1)
            {
                // An emptied field gets its NullText back, trimmed. " 0.00" becomes "0.00", so a
                // blank entry is saved as zero.
                if (mskTempDec.Text.Trim() == "")
                {
                    mskTempDec.Text = mskTempDec.NullText.Trim();
                }
                else if (mskTempDec.Text.Trim() != "")
                {
                    // A typed "0" or "0.000" is normalised to the same trimmed NullText, "0.00".
                    if (Convert.ToDouble(mskTempDec.Text) == 0)
                    {
                        mskTempDec.Text = mskTempDec.NullText.Trim();
                    }
                }
            }

        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTempVal = false;
            // Arrow-key tabbing applies only when the active control is a masked editor, a text
            // editor, or the inner control of a text editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                blnTempVal = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnTempVal = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                // This case covers focus sitting on the text box inside an UltraTextEditor, where
                // ActiveControl is the child and not the editor.
                blnTempVal = true;
            }

            if (blnTempVal == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow key
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down sends Tab and Up sends Shift+Tab, so the arrows follow the TabIndex
                        // order and skip the links, whose TabStop is off.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }


        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTempDec = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTempDec.BorderStyle = UIElementBorderStyle.Solid;

            // Unlike the plain handler, selection happens for read-only editors too, and the
            // background is never turned yellow.
            mskTempDec.SelectAll();
            if (mskTempDec.InputMask.IndexOf("double") != -1)
            {
                // The override editors start read-only, so the zero-clearing below applies only
                // once ReadOnly is false.
                if (mskTempDec.ReadOnly == false)
                {
                    if (mskTempDec.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskTempDec.Text) == 0)
                        {
                            mskTempDec.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();

        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTempDec = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // The background is left unchanged here, so any appearance set by changeApprIfOverride
            // stays in place.
            mskTempDec.BorderStyle = UIElementBorderStyle.Dotted;
            if (mskTempDec.InputMask.IndexOf("double") != -1)
            {
                if (mskTempDec.ReadOnly == false)
                {
                    if (mskTempDec.Text.Trim() == "")
                    {
                        mskTempDec.Text = mskTempDec.NullText.Trim();
                    }
                    else if (mskTempDec.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mskTempDec.Text) == 0)
                        {
                            mskTempDec.Text = mskTempDec.NullText.Trim();
                        }
                    }
                }
            }
        }



        #endregion

        #region "Scratch pad logic"

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // ActiveControl is used instead of sender because the context-menu path passes the
            // menu item as sender. This way the double-click and the menu both act on the focused
            // editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Requires exactly one right-hand button keyed "SCRATCH". The override editors
                // have a keyless button and are ignored here.
                if (mskTemp.ButtonsRight.Count == 1 && mskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    #region LOGIC TO SAVE CUSTOMER PROVIDED INFO IN THE DATABASE

                    // The screen's editable values are saved before the scratch pad opens. A
                    // failed save leaves blnErrFlag true and no pad is shown.
                    VerifyAndSaveCustomerInfo();

                    if (blnErrFlag == false)
                    {
                        string strMasterFileName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strFieldValueLength = "";
                        string strADBInd = "";

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskSend = mskTemp;
                        Infragistics.Win.UltraWinEditors.EditorButton btnSend = mskSend.ButtonsRight[0];
                        string[] strAryOne = btnSend.Tag.ToString().Split('#');
                        strMasterFileName = strAryOne[0];
                        strTableName = strAryOne[1];
                        strFieldName = strAryOne[2];
                        strFieldValueLength = strAryOne[3];
                        strADBInd = strAryOne[4];

                        // The pad gets the "dc" prefix and the five Tag parts in order. The
                        // est_tx_pymnts and pymnt_orgi_ret tags carry the year-based captions set
                        // by InitializeScrtchTxtBxTags.
                        frmZentaNexScratchPad objfrmScratchPad = new frmZentaNexScratchPad("dc", strMasterFileName, strTableName, strFieldName, strFieldValueLength, strADBInd);
                        objfrmScratchPad.ShowDialog();

                        // The pad's gblnNeedToCallCalculation decides whether totals are
                        // recalculated and the editors reloaded with the stored results.
                        if (objfrmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            ZentaNex.QuaveRex.RALVALIXFiledFormsList.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }


                    }

                    #endregion
                }
            }
        }

        #endregion

        private void showHelpOnIndex()
        {
            string strFileList = "";
            // Convert.ToString turns a null Tag into an empty string. An editor without a Tag
            // therefore ends with strFileList empty and sends nothing.
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A named active control uses its own Tag, for example "1001029" on the editable
                // lines. The override editors have no Tag and so send no help request.
                if (this.ActiveControl.Name != "")
                {
                    strFileList = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    // An unnamed active control, such as an inner edit box, falls back to its
                    // parent's Tag.
                    strFileList = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileList != "")
                {
                    // The help request travels as "SHOWHELP#" plus the tag, for example
                    // "SHOWHELP#1001029".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileList;
                    // lblIntializeEvent is looked up by name exactly seven Parent levels up and
                    // moved to (296, 23). If the nesting depth changes or that control is missing
                    // there, the lookup returns null and the assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region "ContextMenu Properties"

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item is passed through, but fnScratchPadValue reads ActiveControl, so the
            // focused editor is the one used.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Every buttoned editor here has exactly one right-hand button, so this test
                // passes for both the scratch and the override editors.
                if (mskTemp.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of the accessibility child reached by indexes 0
                    // and then 3. Those fixed indexes depend on the editor's accessible element
                    // layout.
                    mskTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }



        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (mskTemp.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strStateParntId = "";

                    if (mskTemp.ButtonsRight[0].Tag != null)
                    {
                        string strTag = mskTemp.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtNeedToBeCleared = new System.Data.DataTable("RecForDel");
                        dtNeedToBeCleared.Columns.Add("StOverrideID");

                        // A Tag without '#' leaves the table empty, and nothing is asked or
                        // deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTemp = strTag.Split('#');
                            // Unlike OverrideButtonClickTypeOne, this reads the Tag by its actual
                            // content. Part 2 is the table "dc_fidu_D41", part 3 the field, for
                            // example "dc_taxes", and part 4 "1001".
                            strTableName = strTemp[2];
                            strFieldName = strTemp[3];
                            strStateParntId = strTemp[4];

                            BraneNo.gstrRegionName = "DC  D410001";
                            // gstrRegionName is set before each query and passed to the error
                            // report, so it names the step that failed.
                            DataTable dtbOverView = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strStateParntId + "'");

                            if (dtbOverView.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so at most one
                                // row is deleted per call.
                                dtNeedToBeCleared.Rows.Add(dtbOverView.Rows[0]["dc_overrideID"].ToString());
                            }
                        }

                        if (dtNeedToBeCleared.Rows.Count > 0)
                        {
                            // The delete only runs if the confirmation dialog sets
                            // BraneNo.gblnWarningConfirmInd to true.
                            talsaNorNew objfrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtNeedToBeCleared.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "DC  D410003";
                                    // Each collected id is removed by its dc_overrideID. At most
                                    // one id is present.
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtNeedToBeCleared.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After the deletion, totals are recalculated and the editors
                                // reloaded, so the line shows its computed value again.
                                ZentaNex.QuaveRex.RALVALIXFiledFormsList.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Shares the save-then-recalculate path with the save button.
            cmdSave_Click(sender,e);
        }

        private void RALVALIXD41_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal of the screen, including link navigation and error exits.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // ClearInputScreen gets this whole control. The reload then shows whatever values
            // remain stored afterwards.
            ZentaNex.QuaveRex.RALVALIXFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileList = "";
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileList = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileList = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFileList != "")
                {
                    DataTable dtbFileList = new DataTable();
                    dtbFileList.Columns.Add("FileName");
                    if (strFileList.IndexOf('#') != -1)
                    {
                        // A multi-file tag such as "a#b" yields two FileName rows, "a" and "b". A
                        // tag without '#', such as "1001029", yields one row.
                        string[] strTempAry = strFileList.Split('#');
                        for (int i = 0; i < strTempAry.Length; i++)
                        {
                            dtbFileList.Rows.Add(strTempAry[i]);
                        }
                    }
                    else
                    {
                        dtbFileList.Rows.Add(strFileList);
                    }

                    // The help dialog gets the "DC" prefix and the file list built from the
                    // focused editor's tag.
                    frmHelpShow objfrmHelp = new frmHelpShow("DC", dtbFileList);
                    objfrmHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region "Retrive Saveing logic"

        private void LoadStoredValues()
        {
            // This name is overwritten before the query, so a failing query is reported under "DC
            // D410004".
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string TstrSql="";

                TstrSql = "select dc_fed_tot_inc,dc_add_fed_inc,dc_sub_fed_inc,dc_intrst,dc_taxes,dc_ded_dist_bene," +
 		"dc_oth_dedns,dc_othsttx_cdt,dc_inc_withheld,dc_est_tx_pymnts,dc_ext_pymnt,dc_pymnt_orgi_ret,dc_amntto_nxtyr_esttx" +
		" from dc_fidu_D41";

                BraneNo.gstrRegionName = "DC  D410004";
                DataTable dtbTemp = XMLFormConnect.XMLQuery(TstrSql);
                // With no rows, the editors keep their current text. With several rows, only the
                // first one is shown.
                if (dtbTemp.Rows.Count > 0)
                {
                    // Each column is read by name and formatted by BraneNo.InputFieldFmtAmount
                    // before display, so column order in the select does not matter.
                    txtdc_fed_tot_inc.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_fed_tot_inc"].ToString());
                    txtdc_add_fed_inc.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_add_fed_inc"].ToString());
                    txtdc_sub_fed_inc.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_sub_fed_inc"].ToString());
                    txtdc_intrst.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_intrst"].ToString());
                    txtdc_taxes.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_taxes"].ToString());
                    txtdc_ded_dist_bene.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_ded_dist_bene"].ToString());
                    txtdc_oth_dedns.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_oth_dedns"].ToString());
                    txtdc_othsttx_cdt.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_othsttx_cdt"].ToString());
                    txtdc_inc_withheld.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_inc_withheld"].ToString());
                    txtdc_est_tx_pymnts.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_est_tx_pymnts"].ToString());
                    txtdc_ext_pymnt.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_ext_pymnt"].ToString());
                    txtdc_pymnt_orgi_ret.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_pymnt_orgi_ret"].ToString());
                    txtdc_amntto_nxtyr_esttx.Text = BraneNo.InputFieldFmtAmount(dtbTemp.Rows[0]["dc_amntto_nxtyr_esttx"].ToString());
                }

            }
            catch (Exception catchExc)
            {
                // A load error is reported with the current region name and file name, then the
                // screen is disposed.
                draveLia objfrmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, catchExc.Message.ToString());
                objfrmErrRpt.ShowDialog();
                // A load failure reports the error and disposes the screen. The appearance calls
                // below are then skipped.
                this.Dispose();
                return;
            }

            // The first five calls cover the editable lines except the carry-forward line. The
            // seven after them cover the read-only override lines. All use table dc_fidu_D41 and
            // "1001".
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_D41", "dc_othsttx_cdt", "1001", txtdc_othsttx_cdt);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_D41", "dc_inc_withheld", "1001", txtdc_inc_withheld);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_D41", "dc_est_tx_pymnts", "1001", txtdc_est_tx_pymnts);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_D41", "dc_ext_pymnt", "1001", txtdc_ext_pymnt);
            BraneNo.changeApprIfScracthPad("dc", "dc_fidu_D41", "dc_pymnt_orgi_ret", "1001", txtdc_pymnt_orgi_ret);
            BraneNo.changeApprIfOverride("dc", "dc_fidu_D41", "dc_fed_tot_inc", "1001", txtdc_fed_tot_inc);
            BraneNo.changeApprIfOverride("dc", "dc_fidu_D41", "dc_add_fed_inc", "1001", txtdc_add_fed_inc);
            BraneNo.changeApprIfOverride("dc", "dc_fidu_D41", "dc_sub_fed_inc", "1001", txtdc_sub_fed_inc);
            BraneNo.changeApprIfOverride("dc", "dc_fidu_D41", "dc_intrst", "1001", txtdc_intrst);
            BraneNo.changeApprIfOverride("dc", "dc_fidu_D41", "dc_taxes", "1001", txtdc_taxes);
            BraneNo.changeApprIfOverride("dc", "dc_fidu_D41", "dc_ded_dist_bene", "1001", txtdc_ded_dist_bene);
            BraneNo.changeApprIfOverride("dc", "dc_fidu_D41", "dc_oth_dedns", "1001", txtdc_oth_dedns);
        }

        #endregion

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Totals are recalculated only when the update succeeded.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                ZentaNex.QuaveRex.RALVALIXFiledFormsList.CalculateRefundMeter(this);
            }
        }


        private void VerifyAndSaveCustomerInfo()
        {
            #region "Logic to validate entries in D-41 Screen"

            // Called with "ALL" before saving. The update below runs only while blnErrFlag is
            // false.
            ValidateInputs("ALL");
            #endregion

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                #region "Logic to Save the inputs from D-41 record"


                try
                {
                    DataTable dtbTemp = new DataTable();

                   string TstrSql="";

                   // Only the six editable fields are written, using the editors' raw text. The
                   // seven read-only lines are never written here. The statement has no filter, so
                   // it applies to every row of dc_fidu_D41, while LoadStoredValues reads only the
                   // first.
                   TstrSql="update dc_fidu_D41 set " +
                        "dc_othsttx_cdt='"+txtdc_othsttx_cdt.Text+"'"+
		",dc_inc_withheld='"+txtdc_inc_withheld.Text+"'"+
		",dc_est_tx_pymnts='"+txtdc_est_tx_pymnts.Text+"'"+
		",dc_ext_pymnt='"+txtdc_ext_pymnt.Text+"'"+
		",dc_pymnt_orgi_ret='"+txtdc_pymnt_orgi_ret.Text+"'"+
		",dc_amntto_nxtyr_esttx='"+txtdc_amntto_nxtyr_esttx.Text+"'";

                   BraneNo.gstrRegionName = "DC  D410005";
                   // The update runs under region name "DC  D410005", which appears in the error
                   // report if it fails.
                   XMLFormConnect.XMLQuery(TstrSql);
                }
                catch (Exception catchExc)
                {
                    draveLia objfrmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, catchExc.Message.ToString());
                    objfrmErrRpt.ShowDialog();
                    // Setting the flag makes every caller skip its dialog or recalculation. The
                    // screen is then disposed.
                    blnErrFlag = true;
                    this.Dispose();
                }

                #endregion

            }
        }

        #region "Logic to Validate the entered inputs"

        private void ValidateInputs(string strCheckName)
        {

        }

        #endregion

        #region "Applying Theme to the user control"

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours and images stay as they are. Any
            // other theme replaces them with the PribeNia values. This is called right after
            // InitializeComponent, before any handler is attached.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The seven override buttons swap their image for PribeNia.ow. Scratch buttons
                // keep the image from InitializeComponent.
                txtdc_ded_dist_bene.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_oth_dedns.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_intrst.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_taxes.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_sub_fed_inc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_add_fed_inc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtdc_fed_tot_inc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Section headers use the PribeNia colours named after the same colour values
                // InitializeComponent gives them. Line-number labels take the 245_244_247
                // background with the 88_18_80 foreground.
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_inc_withheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_inc_withheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_ded_dist_bene.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ded_dist_bene.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_ded_dist_bene.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_dedns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_oth_dedns.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_oth_dedns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_intrst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_intrst.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_intrst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_taxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_taxes.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_taxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_sub_fed_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_sub_fed_inc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_sub_fed_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_add_fed_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_add_fed_inc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_add_fed_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_fed_tot_inc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_fed_tot_inc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_fed_tot_inc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_amntto_nxtyr_esttx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_amntto_nxtyr_esttx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_pymnt_orgi_ret.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_pymnt_orgi_ret.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ext_pymnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ext_pymnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_est_tx_pymnts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_est_tx_pymnts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_othsttx_cdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_othsttx_cdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFortyOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblFortyOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldc_ded_dist_bene.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_intrst.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_amntto_nxtyr_esttx.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_pymnt_orgi_ret.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_ext_pymnt.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_est_tx_pymnts.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_othsttx_cdt.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_oth_dedns.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_taxes.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_add_fed_inc.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_sub_fed_inc.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_fed_tot_inc.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same colour as the line labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion


    }
}
