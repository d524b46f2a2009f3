/*
 * A Windows Forms user control for twelve currency fields, in a spouse column and a primary
 * column, kept in the ky_4972 table through XMLFormConnect.XMLQuery. The constructor sets
 * scratchpad tags and reads the filing status to enable or disable the spouse column. It then
 * loads the stored values, builds the context menu and a save button, and wires every editor
 * event. Only the four editable fields are written by VerifyAndSaveCustomerInfo; the eight
 * read-only fields change through the override dialog. After any change, CalculateRefundMeter
 * signals the host by moving a label on a distant ancestor, and LoadStoredValues re-reads the
 * table. Two member flags decide whether follow-up steps run after a save or load.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlreDor;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.VelreTix;
using NorsaVo.ZentaNex.SelnoRex;

namespace NorsaVo.ZentaNex.WeltaTo
{
    /// <summary>
    /// The control owns no data of its own between calls: every refresh goes back to
    /// XMLFormConnect. The Enabled state of txtKy4972ElrevanCapgainSp acts as the switch that says
    /// whether spouse columns are read and written.
    /// </summary>
    public class MELRIRIOForm4972K : UserControl
    {
        /// <summary>
        /// Checked by VerifyAndSaveCustomerInfo before it writes anything, and by every caller
        /// before it acts on the save's result. While it is true, nothing is saved and no dialog
        /// opens.
        /// </summary>
        Boolean mblnErrFlag = false;
        /// <summary>
        /// Set to true in the catch block of the save and of the load. Nothing in this class sets
        /// it back to false, so after one failure the save button, override and scratchpad paths
        /// stop doing their follow-up work for the life of this instance.
        /// </summary>
        Boolean mblnIsExceptionThrown = false;
        #region TextBox Enter and Leave Event

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtCurrent = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtCurrent = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtCurrent.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Enter handler for the editable masked fields. It switches to a solid border, selects the
        /// text so typing replaces it, and tints the back colour only when the editor accepts
        /// input. It then blanks a zero amount so the user starts from an empty field, and posts
        /// the field's help request.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurrent.SelectAll();
            if (!txtCurrent.ReadOnly)
            {
                txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Every editor on this screen uses the mask "{double:11.2}", so this test passes for
            // all of them. For example, text "0.00" converts to 0 and is cleared, while "12.50" is
            // left as it is.
            if (txtCurrent.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrent.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtCurrent.Text);
                    if (result == 0)
                    {
                        txtCurrent.Text = "";
                    }
                }
            }
            // Runs after the zero-clearing, so the help request is posted with the focus already
            // settled on this editor.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler that undoes the Enter styling and puts the zero display back. An empty
        /// field, or one whose value converts to 0, gets its NullText trimmed. With NullText "
        /// 0.00" both "" and "0" end up as "0.00", so a blank field never reaches the save as an
        /// empty string.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtCurrent.ReadOnly)
                txtCurrent.Appearance.BackColor = System.Drawing.Color.White;
            if (txtCurrent.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrent.Text.Trim() == "")
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                }
                else if (txtCurrent.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtCurrent.Text);
                    if (result == 0)
                    {
                        txtCurrent.Text = txtCurrent.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// KeyDown handler that makes the Up and Down arrows move focus like Shift+Tab and Tab. It
        /// acts only when the focused control's type name ends in UltraMaskedEdit or
        /// UltraTextEditor, or when the focused control's parent is an UltraTextEditor. Matching on
        /// the type name covers both editor kinds without a type check for each.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            Boolean blnHandeled = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandeled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandeled = true;
            }
            if (blnHandeled)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from also treating the arrow as a
                    // caret or spin key. SendKeys then queues a real Tab, so focus follows the
                    // normal tab order (TabIndex 2, 3, 4 and so on).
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
        }

        /// <summary>
        /// Enter handler for the eight override fields. It differs from AfterMaskedTextBoxEnter in
        /// leaving the back colour alone and in clearing a zero only when the editor is not
        /// read-only. All eight are ReadOnly in the designer, so as configured only the border, the
        /// selection and the help request take effect.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCurrent.SelectAll();
            if ((txtCurrent.InputMask.IndexOf("double") != -1) && (!txtCurrent.ReadOnly))
            {
                if (txtCurrent.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtCurrent.Text);
                    if (result == 0)
                    {
                        txtCurrent.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter. It restores the dotted border and,
        /// only for an editor that is not read-only, turns an empty or zero value back into the
        /// trimmed NullText, as AfterMaskedTextBoxLeave does.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((txtCurrent.InputMask.IndexOf("double") != -1) && (!txtCurrent.ReadOnly))
            {
                if (txtCurrent.Text.Trim() == "")
                {
                    txtCurrent.Text = txtCurrent.NullText.Trim();
                }
                else if (txtCurrent.Text.Trim() != "")
                {
                    double result = Convert.ToDouble(txtCurrent.Text);
                    if (result == 0)
                    {
                        txtCurrent.Text = txtCurrent.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region OLT Standard Scratchpad Call

        /// <summary>
        /// Opens the scratchpad for the focused editor. It is reached by double-clicking one of the
        /// four editable fields or from the context menu. It acts only when that editor's sole
        /// right-hand button has the key SCRATCH, which the designer gives exactly those four. The
        /// button Tag must hold at least five '#'-separated parts: form name, field description,
        /// table, column and parent ID. The constructor sets such tags.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //first Check if there is only one Edit Button and that's the SCRATCH Button
                if ((curCtrl.ButtonsRight.Count == 1) && (curCtrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first so the scratchpad dialog works against what is on screen. If the
                    // save failed, the flags stop the dialog from opening at all.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormNameDesc = "";
                        string strFieldNameDesc = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";
                        // Example: the tag set for txtKy4972ElrevanCapgainSp splits into "KY
                        // 4972-K", the line description, "ky_4972", "ky_4972_elrevan_capgain_sp"
                        // and the parent ID, in that order.
                        string[] arrOverrideDetenails = (curCtrl.ButtonsRight[0].Tag).ToString().Split('#');
                        strFormNameDesc = arrOverrideDetenails[0];
                        strFieldNameDesc = arrOverrideDetenails[1];
                        strTableName = arrOverrideDetenails[2];
                        strFieldName = arrOverrideDetenails[3];
                        strParentID = arrOverrideDetenails[4];
                        frmZentaNexScratchPad OLTScratchPad = new frmZentaNexScratchPad("ky", strFormNameDesc, strFieldNameDesc, strTableName, strFieldName, strParentID);
                        OLTScratchPad.ShowDialog();
                        // The scratchpad reports through this public field whether its total
                        // changed. Only then are the refund signal and the reload needed to show
                        // the new value.
                        if (OLTScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // released here once its result has been read.
                        OLTScratchPad.Dispose();
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Constructor order matters: designer controls must exist before the theme and tags touch
        /// them. The spouse fields must be enabled or disabled before the first load, and the
        /// loaded values must be in place before any handler can fire.
        /// </summary>
        public MELRIRIOForm4972K()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded globally so the error dialogs in the save and load catch blocks can name
            // this control.
            BraneNo.gstrControlName = this.Name;
            // The designer gives the scratchpad buttons only the key SCRATCH and no tag. These
            // four strings supply the five '#'-separated parts that fnScratchPadValue and
            // OLTUndoOverride_ContextMenu split on.
            this.txtKy4972ElrevanCapgainSp.ButtonsRight[0].Tag = "KY 4972-K#Amount of line 5 to be applied to capital gain distributions (Spouse)#ky_4972#ky_4972_elrevan_capgain_sp#1001";
            this.txtKy4972ElrevanCapgainPri.ButtonsRight[0].Tag = "KY 4972-K#Amount of line 5 to be applied to capital gain distributions (Primary)#ky_4972#ky_4972_elrevan_capgain_pri#1001";
            this.txtKy4972OincomeSp.ButtonsRight[0].Tag = "KY 4972-K#Ordinary income from Form 1099-R, Box 2a minus Box 3. If you did not complete Part III, enter the amount from Box 2a of Form 1099-R (Spouse)#ky_4972#ky_4972_oincome_sp#1001";
            this.txtKy4972OincomePri.ButtonsRight[0].Tag = "KY 4972-K#Ordinary income from Form 1099-R, Box 2a minus Box 3. If you did not complete Part III, enter the amount from Box 2a of Form 1099-R (Primary)#ky_4972#ky_4972_oincome_pri#1001";
            // Must run before LoadStoredValues. The load and the save decide whether to include
            // spouse columns by reading txtKy4972ElrevanCapgainSp.Enabled, which is set here from the
            // filing status.
            IntializeControls();
            LoadStoredValues();
            #region ContextMenu
            // The menu comes from a shared generator, so its items are found by name. A rename on
            // the generator side would make these lookups return null and the handler hookups
            // fail.
            JALVOTIXFedContextMenu OLTCont = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenu = OLTCont.GenerateContextMenu();
            this.ContextMenuStrip = MyContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            #endregion
            #region OLT Save Button

            // The save button is created at runtime and placed inside the group box. Example: with
            // the box at 615 by 358 and a button W by H, it sits at x = 615 − W − 15 and y = 358 −
            // H − 15.
            Infragistics.Win.Misc.UltraButton btnSave = OLTCont.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // txtKy4972AttributablePri has TabIndex 13, the highest among the editors, so the
            // button gets 14 and comes last when tabbing.
            btnSave.TabIndex = txtKy4972AttributablePri.TabIndex + 1;
            gbxStateMain.Controls.Add(btnSave);

            #endregion
            #region Masked Edit Enter, Leave and KeyDown Events

            // Lines 6 and 9 (ElrevanCapgain, Oincome) are editable and use the plain enter/leave
            // handlers. The other eight fields are read-only override fields and use the override
            // variants, which skip zero-clearing for read-only editors.
            this.txtKy4972ElrevanCapgainPri.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKy4972ElrevanCapgainPri.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKy4972ElrevanCapgainPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy49721099Box3Pri.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy49721099Box3Pri.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy49721099Box3Pri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972OincomePri.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKy4972OincomePri.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKy4972OincomePri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972DbenefitPri.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy4972DbenefitPri.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy4972DbenefitPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972AnnuityPri.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy4972AnnuityPri.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy4972AnnuityPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972AttributablePri.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy4972AttributablePri.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy4972AttributablePri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972ElrevanCapgainSp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKy4972ElrevanCapgainSp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKy4972ElrevanCapgainSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy49721099Box3Sp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy49721099Box3Sp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy49721099Box3Sp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972OincomeSp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKy4972OincomeSp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKy4972OincomeSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972DbenefitSp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy4972DbenefitSp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy4972DbenefitSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972AnnuitySp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy4972AnnuitySp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy4972AnnuitySp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtKy4972AttributableSp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKy4972AttributableSp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKy4972AttributableSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion
            #region OLT Override conttol call

            // Only the eight read-only fields open the override dialog from their button. The four
            // editable fields use their button key SCRATCH and are reached by double-click
            // instead.
            this.txtKy49721099Box3Pri.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy4972DbenefitPri.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy4972AnnuityPri.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy4972AttributablePri.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy49721099Box3Sp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy4972DbenefitSp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy4972AnnuitySp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKy4972AttributableSp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            #endregion
            #region OLT Scratch Pad

            // Double-click opens the scratchpad for the four editable fields. The same handler
            // serves the context menu item, so both paths share the SCRATCH-button check.
            this.txtKy4972ElrevanCapgainSp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtKy4972ElrevanCapgainPri.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtKy4972OincomeSp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtKy4972OincomePri.DoubleClick += new EventHandler(this.fnScratchPadValue);
            #endregion
            #region UserControl Level Event

            // Hooked here so the flush also happens when a catch block disposes the control after
            // an error.
            this.Disposed += new EventHandler(MELRIRIOForm4972_Disposed);
            #endregion
        }
        #region User Control Level Events

        /// <summary>
        /// Writes the in-memory data held by XMLFormConnect to its file whenever this control is
        /// disposed. This covers a normal close and the forced disposal after a failed save or
        /// load.
        /// </summary>
        private void MELRIRIOForm4972_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        #region OLT Save button Click Event

        /// <summary>
        /// Saves, then reloads so the fields show the formatted stored values instead of the raw
        /// typed text. The reload is skipped when the save failed, because by then the control has
        /// been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the four editable amounts back to ky_4972 with one UPDATE, then signals a
        /// recalculation. The statement has no WHERE clause, so it sets these columns on every row
        /// in the table, while LoadStoredValues reads only the first row. The eight override
        /// columns are never written here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // Names the step for the error dialog, so a failure is reported as coming from the
                // update rather than the load.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    string strSaveQuery = "update ky_4972 set ";
                    // Single quotes in the text are doubled before it is embedded in the quoted
                    // literal. Example: text "1250.00" produces
                    // ky_4972_elrevan_capgain_pri='1250.00'.
                    strSaveQuery += "ky_4972_elrevan_capgain_pri='" + this.txtKy4972ElrevanCapgainPri.Text.Replace("'", "''") + "'";
                    strSaveQuery += ",ky_4972_oincome_pri='" + this.txtKy4972OincomePri.Text.Replace("'", "''") + "'";
                    // txtKy4972ElrevanCapgainSp stands for all spouse fields. IntializeControls
                    // enables or disables all six together.
                    if (this.txtKy4972ElrevanCapgainSp.Enabled)
                    {
                        strSaveQuery += ",ky_4972_elrevan_capgain_sp='" + this.txtKy4972ElrevanCapgainSp.Text.Replace("'", "''") + "'";
                        strSaveQuery += ",ky_4972_oincome_sp='" + this.txtKy4972OincomeSp.Text.Replace("'", "''") + "'";
                    }
                    else
                    {
                        // With the spouse column disabled, its editable values are stored as '0'
                        // rather than left as they were. Otherwise a change of filing status would
                        // leave old spouse amounts in the table.
                        strSaveQuery += ",ky_4972_elrevan_capgain_sp='0'";
                        strSaveQuery += ",ky_4972_oincome_sp='0'";
                    }

                    XMLFormConnect.XMLQuery(strSaveQuery);


                    // Runs only after the update succeeded, so the host recalculates from the
                    // stored values.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Failure path: the flag is set and an error dialog shows the control name,
                    // the step, the data file name and the message. The control is then disposed,
                    // which also triggers the Disposed handler that flushes the data to file.
                    mblnIsExceptionThrown = true;
                    draveLia errormail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errormail.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Print and Audit Methods

        /// <summary>
        /// Public so the host can list the printable forms tied to this screen. Each row gives
        /// display text, a key, a PDF file name and the PubInsInd value, which is "0" for both rows
        /// here.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable RelatedPDFFiles = new System.Data.DataTable();
            RelatedPDFFiles.Columns.Add("DisplayText");
            RelatedPDFFiles.Columns.Add("PdfKey");
            RelatedPDFFiles.Columns.Add("TargetLink");
            RelatedPDFFiles.Columns.Add("PubInsInd");
            RelatedPDFFiles.Rows.Add("KY 740", "KY740", "ky_740.pdf", "0");
            RelatedPDFFiles.Rows.Add("KY Form 4972-K", "KYForm4972K", "ky_4972K.pdf", "0");
            return RelatedPDFFiles;
        }

        /// <summary>
        /// Returns the help file list for this screen as a one-column table with a single row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable HelpDocuments = new System.Data.DataTable();
            HelpDocuments.Columns.Add("FileName");
            HelpDocuments.Rows.Add("1001007");
            return HelpDocuments;
        }

        #endregion
        #region Form Help, ScreenShow and Override method

        /// <summary>
        /// Posts a help request for the focused field. The tag comes from the focused control when
        /// it has a name and a non-null Tag, otherwise from its parent's Tag. Convert.ToString of a
        /// null Tag gives "", so no tag means no request. Example: focus on txtKy4972OincomePri
        /// sets gstrPRONextUserCtrlName to "SHOWHELP#FAQKYFRM4972KLN9".
        /// </summary>
        private void showHelpOnIndex()
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    // The request travels in the global string; moving this label on the seventh
                    // ancestor is the only notice this control gives the host. The control must be
                    // hosted at least seven levels deep, or a Parent in the chain is null and the
                    // call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #region Override Call - Type One Edit Button

        /// <summary>
        /// Button handler for the eight read-only fields. It saves the editable fields first, then
        /// splits the sender's button Tag, set in the designer with five '#'-separated parts, to
        /// open the override dialog for that column. If that save failed, the dialog does not open.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFormName = "";
                string strFieldDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curEdtButton = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] arrOverrideDetenails = (curEdtButton.ButtonsRight[0].Tag).ToString().Split('#');
                strFormName = arrOverrideDetenails[0];
                strFieldDesc = arrOverrideDetenails[1];
                strTableName = arrOverrideDetenails[2];
                strFieldName = arrOverrideDetenails[3];
                strParentID = arrOverrideDetenails[4];
                // Cleared before the dialog so a value left over from another screen cannot
                // suppress the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride OverRideForm = new frmMELRIRIOOverride(strFormName, strFieldDesc, strTableName, strFieldName, strParentID);
                OverRideForm.ShowDialog();
                // A dialog that leaves the flag false triggers a recalculation and reload. If it
                // comes back true, the screen is left as it is. Either way the flag is cleared
                // afterwards so the next caller starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #endregion

        #region Context Menu Events
        #region Process Method

        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {

                        string[] strIDs = tag.Split('#');
                        for (int i = 0; i < strIDs.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strIDs[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { tag });
                    frmHelpShow frmHelpscr = new frmHelpShow("KY", dt);
                    frmHelpscr.ShowDialog();
                }
            }
        }
        #endregion
        /// <summary>
        /// Signals the host to recompute by moving the label named lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). Like showHelpOnIndex, it needs the control hosted at that
        /// depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Base Functional Events

        /// <summary>
        /// Reads ky_filing_status from the first row of ky_740. Any value other than "sep_combined"
        /// disables all six spouse editors, and so does a missing row, which leaves the status
        /// empty. Example: a status of "single" disables them, and "sep_combined" leaves them
        /// enabled as the designer made them.
        /// </summary>
        private void IntializeControls()
        {
            string strFilingStatus = "";
            string strQuery = "select ky_filing_status from ky_740";
            System.Data.DataTable dt = XMLFormConnect.XMLQuery(strQuery);
            if (dt.Rows.Count > 0)
            {
                strFilingStatus = dt.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            if (strFilingStatus != "sep_combined")
            {
                this.txtKy4972ElrevanCapgainSp.Enabled = false;
                this.txtKy49721099Box3Sp.Enabled = false;
                this.txtKy4972OincomeSp.Enabled = false;
                this.txtKy4972DbenefitSp.Enabled = false;
                this.txtKy4972AnnuitySp.Enabled = false;
                this.txtKy4972AttributableSp.Enabled = false;
            }
        }
        /// <summary>
        /// Refreshes every field from the first row of ky_4972. It clears all twelve to NullText,
        /// selects the six primary columns and, when the spouse column is enabled, the six spouse
        /// columns, and formats each value with InputFieldFmtAmount. It then restyles the override
        /// and scratchpad editors. Callers run it after every save, override, scratchpad change,
        /// reset and delete.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a missing row, or a disabled spouse column, shows " 0.00"
            // rather than values from an earlier load.
            ClearInputScreen();
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                string strQueryCommon = "select ky_4972_elrevan_capgain_pri,ky_4972_1099_box3_pri,ky_4972_oincome_pri,";
                strQueryCommon += "ky_4972_dbenefit_pri,ky_4972_annuity_pri,ky_4972_attributable_pri";
                // Disabled spouse columns are left out of the SELECT, so the matching reads below
                // must use the same test or the column lookups would throw.
                if (this.txtKy4972ElrevanCapgainSp.Enabled)
                {
                    strQueryCommon += ",ky_4972_elrevan_capgain_sp,ky_4972_1099_box3_sp,ky_4972_oincome_sp,";
                    strQueryCommon += "ky_4972_dbenefit_sp,ky_4972_annuity_sp,ky_4972_attributable_sp";
                }
                strQueryCommon += " from ky_4972";

                System.Data.DataTable Dt = XMLFormConnect.XMLQuery(strQueryCommon);

                // Only row 0 is used. With no row, for example after a delete, every field keeps
                // its NullText.
                if (Dt.Rows.Count > 0)
                {
                    this.txtKy4972ElrevanCapgainPri.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_elrevan_capgain_pri"].ToString().Trim());
                    this.txtKy49721099Box3Pri.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_1099_box3_pri"].ToString().Trim());
                    this.txtKy4972OincomePri.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_oincome_pri"].ToString().Trim());
                    this.txtKy4972DbenefitPri.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_dbenefit_pri"].ToString().Trim());
                    this.txtKy4972AnnuityPri.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_annuity_pri"].ToString().Trim());
                    this.txtKy4972AttributablePri.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_attributable_pri"].ToString().Trim());
                    if (this.txtKy4972ElrevanCapgainSp.Enabled)
                    {
                        this.txtKy4972ElrevanCapgainSp.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_elrevan_capgain_sp"].ToString().Trim());
                        this.txtKy49721099Box3Sp.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_1099_box3_sp"].ToString().Trim());
                        this.txtKy4972OincomeSp.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_oincome_sp"].ToString().Trim());
                        this.txtKy4972DbenefitSp.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_dbenefit_sp"].ToString().Trim());
                        this.txtKy4972AnnuitySp.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_annuity_sp"].ToString().Trim());
                        this.txtKy4972AttributableSp.Text = BraneNo.InputFieldFmtAmount(Dt.Rows[0]["ky_4972_attributable_sp"].ToString().Trim());
                    }
                }
                //Modifiy the Tag appair event
                #region Override modification

                BraneNo.changeApprIfOverride("ky", "ky_4972", "ky_4972_1099_box3_pri", "1001", this.txtKy49721099Box3Pri);

                // Each override call passes "ky", the table, the column and the parent ID, the
                // same table, column and parent ID held in the button Tag that
                // OverrideButtonClickTypeOne passes to the override dialog.
                BraneNo.changeApprIfOverride("ky", "ky_4972", "ky_4972_dbenefit_pri", "1001", this.txtKy4972DbenefitPri);

                BraneNo.changeApprIfOverride("ky", "ky_4972", "ky_4972_annuity_pri", "1001", this.txtKy4972AnnuityPri);

                BraneNo.changeApprIfOverride("ky", "ky_4972", "ky_4972_attributable_pri", "1001", this.txtKy4972AttributablePri);

                BraneNo.changeApprIfOverride("ky", "ky_4972", "ky_4972_1099_box3_sp", "1001", this.txtKy49721099Box3Sp);

                BraneNo.changeApprIfOverride("ky", "ky_4972", "ky_4972_dbenefit_sp", "1001", this.txtKy4972DbenefitSp);

                BraneNo.changeApprIfOverride("ky", "ky_4972", "ky_4972_annuity_sp", "1001", this.txtKy4972AnnuitySp);

                BraneNo.changeApprIfOverride("ky", "ky_4972", "ky_4972_attributable_sp", "1001", this.txtKy4972AttributableSp);

                #endregion
                #region ScratchPad Modifiction

                // Same pattern for the four scratchpad fields, whose table, column and parent ID
                // match the tags set in the constructor.
                BraneNo.changeApprIfScracthPad("ky", "ky_4972", "ky_4972_elrevan_capgain_sp", "1001", this.txtKy4972ElrevanCapgainSp);

                BraneNo.changeApprIfScracthPad("ky", "ky_4972", "ky_4972_elrevan_capgain_pri", "1001", this.txtKy4972ElrevanCapgainPri);

                BraneNo.changeApprIfScracthPad("ky", "ky_4972", "ky_4972_oincome_sp", "1001", this.txtKy4972OincomeSp);

                BraneNo.changeApprIfScracthPad("ky", "ky_4972", "ky_4972_oincome_pri", "1001", this.txtKy4972OincomePri);

                #endregion
            }
            catch (Exception ex)
            {
                // Load failure is handled like a save failure: the flag is set, the error is
                // reported for the retrieve step, and the control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia errormail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errormail.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Puts every editor, enabled or not, back to its NullText of " 0.00". This is the starting
        /// point for each load.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtKy4972ElrevanCapgainPri.Text = this.txtKy4972ElrevanCapgainPri.NullText;
            this.txtKy49721099Box3Pri.Text = this.txtKy49721099Box3Pri.NullText;
            this.txtKy4972OincomePri.Text = this.txtKy4972OincomePri.NullText;
            this.txtKy4972DbenefitPri.Text = this.txtKy4972DbenefitPri.NullText;
            this.txtKy4972AnnuityPri.Text = this.txtKy4972AnnuityPri.NullText;
            this.txtKy4972AttributablePri.Text = this.txtKy4972AttributablePri.NullText;
            this.txtKy4972ElrevanCapgainSp.Text = this.txtKy4972ElrevanCapgainSp.NullText;
            this.txtKy49721099Box3Sp.Text = this.txtKy49721099Box3Sp.NullText;
            this.txtKy4972OincomeSp.Text = this.txtKy4972OincomeSp.NullText;
            this.txtKy4972DbenefitSp.Text = this.txtKy4972DbenefitSp.NullText;
            this.txtKy4972AnnuitySp.Text = this.txtKy4972AnnuitySp.NullText;
            this.txtKy4972AttributableSp.Text = this.txtKy4972AttributableSp.NullText;
        }
        #endregion

        /// <summary>
        /// Context-menu help. It picks the focused field's tag by the same rule as showHelpOnIndex,
        /// but opens the help window directly instead of signalling the host. A tag holding '#'
        /// becomes one row per part; the designer tags hold none, so each gives a single row, for
        /// example "FAQKYFRM4972KLN21".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tag != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {

                        string[] strIDs = tag.Split('#');
                        for (int i = 0; i < strIDs.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strIDs[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { tag });
                    frmHelpShow frmHelpscr = new frmHelpShow("KY", dt);
                    frmHelpscr.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads from the store, so any unsaved typing is discarded.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the ky_4972 rows together with every override and scratchpad
        /// record for that table, so no stray overrides survive. The reload then finds no row and
        /// shows " 0.00" in every field.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Type 2 is a confirmation dialog. The answer comes back through
            // BraneNo.gblnWarningConfirmInd, not through a return value.
            talsaNorNew ResetConfirm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
            ResetConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ky_4972");
                XMLFormConnect.XMLQuery("delete from ky_override where table_name='ky_4972'");
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_4972'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Context-menu route to the focused editor's button. It acts only on a masked editor with
        /// exactly one right-hand button, which holds for both the override and the scratchpad
        /// editors, and runs the default action of one child in the editor's accessibility tree.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curCtrl.ButtonsRight.Count == 1)
                {
                    curCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the override on the focused field. It splits the button Tag, looks up the
        /// matching ky_override row by table, column and parent ID, asks for confirmation, deletes
        /// it, then recalculates and reloads. A tag with no '#' finds nothing, so no dialog
        /// appears.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (curCtrl.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strFieldDesc = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (curCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideDetenails = (curCtrl.ButtonsRight[0].Tag).ToString();
                        DataTable TempTable = new DataTable("RecForDel");
                        TempTable.Columns.Add("StOverrideID");
                        if (strOverrideDetenails.IndexOf('#') != -1)
                        {
                            string[] arrOverrideDetenails = strOverrideDetenails.Split('#');
                            strFormName = arrOverrideDetenails[0];
                            strFieldDesc = arrOverrideDetenails[1];
                            strTableName = arrOverrideDetenails[2];
                            strFieldName = arrOverrideDetenails[3];
                            strParentID = arrOverrideDetenails[4];

                            DataTable dt = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                // Only the first matching row is collected, so the delete loop
                                // below runs at most once.
                                TempTable.Rows.Add(new object[] { dt.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }
                        #region delete Warning

                        // Confirmation is asked only when an override actually exists, so a field
                        // without one gives no prompt.
                        if (TempTable.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < TempTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + TempTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Gives the menu item exactly the behaviour of the save button, including the reload.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Gives the menu item the same SCRATCH-button check and flow as double-clicking the field.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region OLT Color template
        /// <summary>
        /// Apply the color template
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtKy4972AttributableSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKy4972AttributablePri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKy4972AnnuitySp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKy4972AnnuityPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKy4972DbenefitSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKy4972DbenefitPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKy49721099Box3Sp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKy49721099Box3Pri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtKy4972AttributableSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972AttributableSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972AttributablePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972AttributablePri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972AnnuitySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972AnnuitySp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972AnnuityPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972AnnuityPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972DbenefitSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972DbenefitSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972DbenefitPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972DbenefitPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972OincomeSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972OincomeSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972OincomePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972OincomePri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy49721099Box3Sp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy49721099Box3Sp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy49721099Box3Pri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy49721099Box3Pri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972ElrevanCapgainSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972ElrevanCapgainSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972ElrevanCapgainPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKy4972ElrevanCapgainPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy4972Attributable.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy4972Annuity.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy4972Dbenefit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy4972Oincome.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy49721099Box3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblKy4972ElrevanCapgain.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer disposal. The components container holds the tooltip manager, so
        /// disposing it releases the tooltips too.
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
        /// Designer layout. All twelve editors use the mask "{double:11.2}", Raw modes and NullText
        /// " 0.00". The eight with ReadOnly set carry an override button whose Tag holds five
        /// '#'-separated parts. The four editable ones carry a button keyed SCRATCH. Each editor's
        /// own Tag is the help ID read by showHelpOnIndex and OLTHelp_ContextMenu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse Federal estate tax attributable to lump-sum distribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Primary Federal estate tax attributable to lump-sum distribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse current actuarial value of annuity (Form 1099-R, Box 8)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Primary current actuarial value of annuity (Form 1099-R, Box 8)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse death benefit exclusion for a beneficiary of a plan participant who died before August 21, 1996", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Primary death benefit exclusion for a beneficiary of a plan participant who died before August 21, 1996", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ordinary income from Form 1099-R, Box 2a minus Box 3. If you did not complete Part III, enter the amount from Box 2a of Form 1099-R for spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ordinary income from Form 1099-R, Box 2a minus Box 3. If you did not complete Part III, enter the amount from Box 2a of Form 1099-R for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse capital gain part from Box 3, Form 1099-R", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Primary capital gain part from Box 3, Form 1099-R", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse amount of line 5 to be applied to capital gain distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter Primary amount of line 5 to be applied to capital gain distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtKy4972AttributableSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972AttributablePri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972AnnuitySp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972AnnuityPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972DbenefitSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972DbenefitPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972OincomeSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972OincomePri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy49721099Box3Sp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy49721099Box3Pri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972ElrevanCapgainSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKy4972ElrevanCapgainPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblKy4972Attributable = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblKy4972Annuity = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblKy4972Dbenefit = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblKy4972Oincome = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblKy49721099Box3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblKy4972ElrevanCapgain = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTKY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance1;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // txtKy4972AttributableSp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKy4972AttributableSp.Appearance = appearance2;
            this.txtKy4972AttributableSp.AutoSize = false;
            this.txtKy4972AttributableSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = MELRIRIOResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Form 4972-K#Federal estate tax attributable to lump-sum distribution#ky_4972#ky_4972_attributable_sp#1001";
            this.txtKy4972AttributableSp.ButtonsRight.Add(editorButton1);
            this.txtKy4972AttributableSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AttributableSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AttributableSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AttributableSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972AttributableSp.InputMask = "{double:11.2}";
            this.txtKy4972AttributableSp.Location = new System.Drawing.Point(395, 267);
            this.txtKy4972AttributableSp.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKy4972AttributableSp.MaskLiteralsAppearance = appearance4;
            this.txtKy4972AttributableSp.Name = "txtKy4972AttributableSp";
            this.txtKy4972AttributableSp.NonAutoSizeHeight = 0;
            this.txtKy4972AttributableSp.Nullable = false;
            this.txtKy4972AttributableSp.NullText = " 0.00";
            this.txtKy4972AttributableSp.Padding = 0;
            this.txtKy4972AttributableSp.PromptChar = ' ';
            this.txtKy4972AttributableSp.ReadOnly = true;
            this.txtKy4972AttributableSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972AttributableSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972AttributableSp.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972AttributableSp.TabIndex = 12;
            this.txtKy4972AttributableSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972AttributableSp.Tag = "FAQKYFRM4972KLN21";
            ultraToolTipInfo1.ToolTipText = "Enter Spouse Federal estate tax attributable to lump-sum distribution";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972AttributableSp, ultraToolTipInfo1);
            this.txtKy4972AttributableSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972AttributablePri
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtKy4972AttributablePri.Appearance = appearance5;
            this.txtKy4972AttributablePri.AutoSize = false;
            this.txtKy4972AttributablePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = MELRIRIOResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "Form 4972-K#Federal estate tax attributable to lump-sum distribution#ky_4972#ky_4972_attributable_pri#1001";
            this.txtKy4972AttributablePri.ButtonsRight.Add(editorButton2);
            this.txtKy4972AttributablePri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AttributablePri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AttributablePri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AttributablePri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972AttributablePri.InputMask = "{double:11.2}";
            this.txtKy4972AttributablePri.Location = new System.Drawing.Point(505, 267);
            this.txtKy4972AttributablePri.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtKy4972AttributablePri.MaskLiteralsAppearance = appearance7;
            this.txtKy4972AttributablePri.Name = "txtKy4972AttributablePri";
            this.txtKy4972AttributablePri.NonAutoSizeHeight = 0;
            this.txtKy4972AttributablePri.Nullable = false;
            this.txtKy4972AttributablePri.NullText = " 0.00";
            this.txtKy4972AttributablePri.Padding = 0;
            this.txtKy4972AttributablePri.PromptChar = ' ';
            this.txtKy4972AttributablePri.ReadOnly = true;
            this.txtKy4972AttributablePri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972AttributablePri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972AttributablePri.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972AttributablePri.TabIndex = 13;
            this.txtKy4972AttributablePri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972AttributablePri.Tag = "FAQKYFRM4972KLN21";
            ultraToolTipInfo2.ToolTipText = "Enter Primary Federal estate tax attributable to lump-sum distribution";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972AttributablePri, ultraToolTipInfo2);
            this.txtKy4972AttributablePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972AnnuitySp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtKy4972AnnuitySp.Appearance = appearance8;
            this.txtKy4972AnnuitySp.AutoSize = false;
            this.txtKy4972AnnuitySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = MELRIRIOResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "Form 4972-K#Current actuarial value of annuity (Form 1099-R, Box 8)#ky_4972#ky_4972_annuity_sp#1001";
            this.txtKy4972AnnuitySp.ButtonsRight.Add(editorButton3);
            this.txtKy4972AnnuitySp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AnnuitySp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AnnuitySp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AnnuitySp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972AnnuitySp.InputMask = "{double:11.2}";
            this.txtKy4972AnnuitySp.Location = new System.Drawing.Point(395, 240);
            this.txtKy4972AnnuitySp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtKy4972AnnuitySp.MaskLiteralsAppearance = appearance10;
            this.txtKy4972AnnuitySp.Name = "txtKy4972AnnuitySp";
            this.txtKy4972AnnuitySp.NonAutoSizeHeight = 0;
            this.txtKy4972AnnuitySp.Nullable = false;
            this.txtKy4972AnnuitySp.NullText = " 0.00";
            this.txtKy4972AnnuitySp.Padding = 0;
            this.txtKy4972AnnuitySp.PromptChar = ' ';
            this.txtKy4972AnnuitySp.ReadOnly = true;
            this.txtKy4972AnnuitySp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972AnnuitySp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972AnnuitySp.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972AnnuitySp.TabIndex = 10;
            this.txtKy4972AnnuitySp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972AnnuitySp.Tag = "FAQKYFRM4972KLN14";
            ultraToolTipInfo3.ToolTipText = "Enter Spouse current actuarial value of annuity (Form 1099-R, Box 8)";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972AnnuitySp, ultraToolTipInfo3);
            this.txtKy4972AnnuitySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972AnnuityPri
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKy4972AnnuityPri.Appearance = appearance11;
            this.txtKy4972AnnuityPri.AutoSize = false;
            this.txtKy4972AnnuityPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance12.Image = MELRIRIOResource.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "Form 4972-K#Current actuarial value of annuity (Form 1099-R, Box 8)#ky_4972#ky_4972_annuity_pri#1001";
            this.txtKy4972AnnuityPri.ButtonsRight.Add(editorButton4);
            this.txtKy4972AnnuityPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AnnuityPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AnnuityPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972AnnuityPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972AnnuityPri.InputMask = "{double:11.2}";
            this.txtKy4972AnnuityPri.Location = new System.Drawing.Point(505, 240);
            this.txtKy4972AnnuityPri.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtKy4972AnnuityPri.MaskLiteralsAppearance = appearance13;
            this.txtKy4972AnnuityPri.Name = "txtKy4972AnnuityPri";
            this.txtKy4972AnnuityPri.NonAutoSizeHeight = 0;
            this.txtKy4972AnnuityPri.Nullable = false;
            this.txtKy4972AnnuityPri.NullText = " 0.00";
            this.txtKy4972AnnuityPri.Padding = 0;
            this.txtKy4972AnnuityPri.PromptChar = ' ';
            this.txtKy4972AnnuityPri.ReadOnly = true;
            this.txtKy4972AnnuityPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972AnnuityPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972AnnuityPri.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972AnnuityPri.TabIndex = 11;
            this.txtKy4972AnnuityPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972AnnuityPri.Tag = "FAQKYFRM4972KLN14";
            ultraToolTipInfo4.ToolTipText = "Enter Primary current actuarial value of annuity (Form 1099-R, Box 8)";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972AnnuityPri, ultraToolTipInfo4);
            this.txtKy4972AnnuityPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972DbenefitSp
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtKy4972DbenefitSp.Appearance = appearance14;
            this.txtKy4972DbenefitSp.AutoSize = false;
            this.txtKy4972DbenefitSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = MELRIRIOResource.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "Form 4972-K#Death benefit exclusion for a beneficiary of a plan participant who died before August 21, 1996#ky_4972#ky_4972_dbenefit_sp#1001";
            this.txtKy4972DbenefitSp.ButtonsRight.Add(editorButton5);
            this.txtKy4972DbenefitSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972DbenefitSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972DbenefitSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972DbenefitSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972DbenefitSp.InputMask = "{double:11.2}";
            this.txtKy4972DbenefitSp.Location = new System.Drawing.Point(395, 213);
            this.txtKy4972DbenefitSp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtKy4972DbenefitSp.MaskLiteralsAppearance = appearance16;
            this.txtKy4972DbenefitSp.Name = "txtKy4972DbenefitSp";
            this.txtKy4972DbenefitSp.NonAutoSizeHeight = 0;
            this.txtKy4972DbenefitSp.Nullable = false;
            this.txtKy4972DbenefitSp.NullText = " 0.00";
            this.txtKy4972DbenefitSp.Padding = 0;
            this.txtKy4972DbenefitSp.PromptChar = ' ';
            this.txtKy4972DbenefitSp.ReadOnly = true;
            this.txtKy4972DbenefitSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972DbenefitSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972DbenefitSp.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972DbenefitSp.TabIndex = 8;
            this.txtKy4972DbenefitSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972DbenefitSp.Tag = "FAQKYFRM4972KLN10";
            ultraToolTipInfo5.ToolTipText = "Enter Spouse death benefit exclusion for a beneficiary of a plan participant who died before August 21, 1996";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972DbenefitSp, ultraToolTipInfo5);
            this.txtKy4972DbenefitSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972DbenefitPri
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtKy4972DbenefitPri.Appearance = appearance17;
            this.txtKy4972DbenefitPri.AutoSize = false;
            this.txtKy4972DbenefitPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = MELRIRIOResource.ow;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "Form 4972-K#Death benefit exclusion for a beneficiary of a plan participant who died before August 21, 1996#ky_4972#ky_4972_dbenefit_pri#1001";
            this.txtKy4972DbenefitPri.ButtonsRight.Add(editorButton6);
            this.txtKy4972DbenefitPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972DbenefitPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972DbenefitPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972DbenefitPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972DbenefitPri.InputMask = "{double:11.2}";
            this.txtKy4972DbenefitPri.Location = new System.Drawing.Point(505, 213);
            this.txtKy4972DbenefitPri.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtKy4972DbenefitPri.MaskLiteralsAppearance = appearance19;
            this.txtKy4972DbenefitPri.Name = "txtKy4972DbenefitPri";
            this.txtKy4972DbenefitPri.NonAutoSizeHeight = 0;
            this.txtKy4972DbenefitPri.Nullable = false;
            this.txtKy4972DbenefitPri.NullText = " 0.00";
            this.txtKy4972DbenefitPri.Padding = 0;
            this.txtKy4972DbenefitPri.PromptChar = ' ';
            this.txtKy4972DbenefitPri.ReadOnly = true;
            this.txtKy4972DbenefitPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972DbenefitPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972DbenefitPri.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972DbenefitPri.TabIndex = 9;
            this.txtKy4972DbenefitPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972DbenefitPri.Tag = "FAQKYFRM4972KLN10";
            ultraToolTipInfo6.ToolTipText = "Enter Primary death benefit exclusion for a beneficiary of a plan participant who died before August 21, 1996";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972DbenefitPri, ultraToolTipInfo6);
            this.txtKy4972DbenefitPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972OincomeSp
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtKy4972OincomeSp.Appearance = appearance20;
            this.txtKy4972OincomeSp.AutoSize = false;
            this.txtKy4972OincomeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance21.Image = MELRIRIOResource.scratchpad;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            this.txtKy4972OincomeSp.ButtonsRight.Add(editorButton7);
            this.txtKy4972OincomeSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972OincomeSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972OincomeSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972OincomeSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972OincomeSp.InputMask = "{double:11.2}";
            this.txtKy4972OincomeSp.Location = new System.Drawing.Point(395, 176);
            this.txtKy4972OincomeSp.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtKy4972OincomeSp.MaskLiteralsAppearance = appearance22;
            this.txtKy4972OincomeSp.Name = "txtKy4972OincomeSp";
            this.txtKy4972OincomeSp.NonAutoSizeHeight = 0;
            this.txtKy4972OincomeSp.Nullable = false;
            this.txtKy4972OincomeSp.NullText = " 0.00";
            this.txtKy4972OincomeSp.Padding = 0;
            this.txtKy4972OincomeSp.PromptChar = ' ';
            this.txtKy4972OincomeSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972OincomeSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972OincomeSp.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972OincomeSp.TabIndex = 6;
            this.txtKy4972OincomeSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972OincomeSp.Tag = "FAQKYFRM4972KLN9";
            ultraToolTipInfo7.ToolTipText = "Enter Ordinary income from Form 1099-R, Box 2a minus Box 3. If you did not complete Part III, enter the amount from Box 2a of Form 1099-R for spouse";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972OincomeSp, ultraToolTipInfo7);
            this.txtKy4972OincomeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972OincomePri
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtKy4972OincomePri.Appearance = appearance23;
            this.txtKy4972OincomePri.AutoSize = false;
            this.txtKy4972OincomePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.Image = MELRIRIOResource.scratchpad;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            this.txtKy4972OincomePri.ButtonsRight.Add(editorButton8);
            this.txtKy4972OincomePri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972OincomePri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972OincomePri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972OincomePri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972OincomePri.InputMask = "{double:11.2}";
            this.txtKy4972OincomePri.Location = new System.Drawing.Point(505, 176);
            this.txtKy4972OincomePri.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtKy4972OincomePri.MaskLiteralsAppearance = appearance25;
            this.txtKy4972OincomePri.Name = "txtKy4972OincomePri";
            this.txtKy4972OincomePri.NonAutoSizeHeight = 0;
            this.txtKy4972OincomePri.Nullable = false;
            this.txtKy4972OincomePri.NullText = " 0.00";
            this.txtKy4972OincomePri.Padding = 0;
            this.txtKy4972OincomePri.PromptChar = ' ';
            this.txtKy4972OincomePri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972OincomePri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972OincomePri.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972OincomePri.TabIndex = 7;
            this.txtKy4972OincomePri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972OincomePri.Tag = "FAQKYFRM4972KLN9";
            ultraToolTipInfo8.ToolTipText = "Enter Ordinary income from Form 1099-R, Box 2a minus Box 3. If you did not complete Part III, enter the amount from Box 2a of Form 1099-R for Primary";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972OincomePri, ultraToolTipInfo8);
            this.txtKy4972OincomePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy49721099Box3Sp
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtKy49721099Box3Sp.Appearance = appearance26;
            this.txtKy49721099Box3Sp.AutoSize = false;
            this.txtKy49721099Box3Sp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance27.Image = MELRIRIOResource.ow;
            editorButton9.Appearance = appearance27;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Tag = "Form 4972-K#Capital gain part from Box 3, Form 1099-R#ky_4972#ky_4972_1099_box3_sp#1001";
            this.txtKy49721099Box3Sp.ButtonsRight.Add(editorButton9);
            this.txtKy49721099Box3Sp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy49721099Box3Sp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy49721099Box3Sp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy49721099Box3Sp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy49721099Box3Sp.InputMask = "{double:11.2}";
            this.txtKy49721099Box3Sp.Location = new System.Drawing.Point(395, 111);
            this.txtKy49721099Box3Sp.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtKy49721099Box3Sp.MaskLiteralsAppearance = appearance28;
            this.txtKy49721099Box3Sp.Name = "txtKy49721099Box3Sp";
            this.txtKy49721099Box3Sp.NonAutoSizeHeight = 0;
            this.txtKy49721099Box3Sp.Nullable = false;
            this.txtKy49721099Box3Sp.NullText = " 0.00";
            this.txtKy49721099Box3Sp.Padding = 0;
            this.txtKy49721099Box3Sp.PromptChar = ' ';
            this.txtKy49721099Box3Sp.ReadOnly = true;
            this.txtKy49721099Box3Sp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy49721099Box3Sp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy49721099Box3Sp.Size = new System.Drawing.Size(90, 15);
            this.txtKy49721099Box3Sp.TabIndex = 4;
            this.txtKy49721099Box3Sp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy49721099Box3Sp.Tag = "FAQKYFRM4972KLN8a";
            ultraToolTipInfo9.ToolTipText = "Enter Spouse capital gain part from Box 3, Form 1099-R";
            this.ttmSTKY.SetUltraToolTip(this.txtKy49721099Box3Sp, ultraToolTipInfo9);
            this.txtKy49721099Box3Sp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy49721099Box3Pri
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtKy49721099Box3Pri.Appearance = appearance29;
            this.txtKy49721099Box3Pri.AutoSize = false;
            this.txtKy49721099Box3Pri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance30.Image = MELRIRIOResource.ow;
            editorButton10.Appearance = appearance30;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Tag = "Form 4972-K#Capital gain part from Box 3, Form 1099-R#ky_4972#ky_4972_1099_box3_pri#1001";
            this.txtKy49721099Box3Pri.ButtonsRight.Add(editorButton10);
            this.txtKy49721099Box3Pri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy49721099Box3Pri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy49721099Box3Pri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy49721099Box3Pri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy49721099Box3Pri.InputMask = "{double:11.2}";
            this.txtKy49721099Box3Pri.Location = new System.Drawing.Point(505, 111);
            this.txtKy49721099Box3Pri.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtKy49721099Box3Pri.MaskLiteralsAppearance = appearance31;
            this.txtKy49721099Box3Pri.Name = "txtKy49721099Box3Pri";
            this.txtKy49721099Box3Pri.NonAutoSizeHeight = 0;
            this.txtKy49721099Box3Pri.Nullable = false;
            this.txtKy49721099Box3Pri.NullText = " 0.00";
            this.txtKy49721099Box3Pri.Padding = 0;
            this.txtKy49721099Box3Pri.PromptChar = ' ';
            this.txtKy49721099Box3Pri.ReadOnly = true;
            this.txtKy49721099Box3Pri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy49721099Box3Pri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy49721099Box3Pri.Size = new System.Drawing.Size(90, 15);
            this.txtKy49721099Box3Pri.TabIndex = 5;
            this.txtKy49721099Box3Pri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy49721099Box3Pri.Tag = "FAQKYFRM4972KLN8a";
            ultraToolTipInfo10.ToolTipText = "Enter Primary capital gain part from Box 3, Form 1099-R";
            this.ttmSTKY.SetUltraToolTip(this.txtKy49721099Box3Pri, ultraToolTipInfo10);
            this.txtKy49721099Box3Pri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972ElrevanCapgainSp
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtKy4972ElrevanCapgainSp.Appearance = appearance32;
            this.txtKy4972ElrevanCapgainSp.AutoSize = false;
            this.txtKy4972ElrevanCapgainSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.Image = MELRIRIOResource.scratchpad;
            editorButton11.Appearance = appearance33;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            this.txtKy4972ElrevanCapgainSp.ButtonsRight.Add(editorButton11);
            this.txtKy4972ElrevanCapgainSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972ElrevanCapgainSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972ElrevanCapgainSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972ElrevanCapgainSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972ElrevanCapgainSp.InputMask = "{double:11.2}";
            this.txtKy4972ElrevanCapgainSp.Location = new System.Drawing.Point(395, 58);
            this.txtKy4972ElrevanCapgainSp.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtKy4972ElrevanCapgainSp.MaskLiteralsAppearance = appearance34;
            this.txtKy4972ElrevanCapgainSp.Name = "txtKy4972ElrevanCapgainSp";
            this.txtKy4972ElrevanCapgainSp.NonAutoSizeHeight = 0;
            this.txtKy4972ElrevanCapgainSp.Nullable = false;
            this.txtKy4972ElrevanCapgainSp.NullText = " 0.00";
            this.txtKy4972ElrevanCapgainSp.Padding = 0;
            this.txtKy4972ElrevanCapgainSp.PromptChar = ' ';
            this.txtKy4972ElrevanCapgainSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972ElrevanCapgainSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972ElrevanCapgainSp.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972ElrevanCapgainSp.TabIndex = 2;
            this.txtKy4972ElrevanCapgainSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972ElrevanCapgainSp.Tag = "FAQKYFRM4972KLN6";
            ultraToolTipInfo11.ToolTipText = "Enter Spouse amount of line 5 to be applied to capital gain distributions";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972ElrevanCapgainSp, ultraToolTipInfo11);
            this.txtKy4972ElrevanCapgainSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKy4972ElrevanCapgainPri
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtKy4972ElrevanCapgainPri.Appearance = appearance35;
            this.txtKy4972ElrevanCapgainPri.AutoSize = false;
            this.txtKy4972ElrevanCapgainPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.Image = MELRIRIOResource.scratchpad;
            editorButton12.Appearance = appearance36;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            this.txtKy4972ElrevanCapgainPri.ButtonsRight.Add(editorButton12);
            this.txtKy4972ElrevanCapgainPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972ElrevanCapgainPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972ElrevanCapgainPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKy4972ElrevanCapgainPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKy4972ElrevanCapgainPri.InputMask = "{double:11.2}";
            this.txtKy4972ElrevanCapgainPri.Location = new System.Drawing.Point(505, 58);
            this.txtKy4972ElrevanCapgainPri.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtKy4972ElrevanCapgainPri.MaskLiteralsAppearance = appearance37;
            this.txtKy4972ElrevanCapgainPri.Name = "txtKy4972ElrevanCapgainPri";
            this.txtKy4972ElrevanCapgainPri.NonAutoSizeHeight = 0;
            this.txtKy4972ElrevanCapgainPri.Nullable = false;
            this.txtKy4972ElrevanCapgainPri.NullText = " 0.00";
            this.txtKy4972ElrevanCapgainPri.Padding = 0;
            this.txtKy4972ElrevanCapgainPri.PromptChar = ' ';
            this.txtKy4972ElrevanCapgainPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKy4972ElrevanCapgainPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKy4972ElrevanCapgainPri.Size = new System.Drawing.Size(90, 15);
            this.txtKy4972ElrevanCapgainPri.TabIndex = 3;
            this.txtKy4972ElrevanCapgainPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKy4972ElrevanCapgainPri.Tag = "FAQKYFRM4972KLN6";
            ultraToolTipInfo12.ToolTipText = " Enter Primary amount of line 5 to be applied to capital gain distributions";
            this.ttmSTKY.SetUltraToolTip(this.txtKy4972ElrevanCapgainPri, ultraToolTipInfo12);
            this.txtKy4972ElrevanCapgainPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtKy4972AttributableSp);
            this.gbxStateMain.Controls.Add(this.lblKy4972Attributable);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtKy4972AttributablePri);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.txtKy4972AnnuitySp);
            this.gbxStateMain.Controls.Add(this.lblKy4972Annuity);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtKy4972AnnuityPri);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtKy4972DbenefitSp);
            this.gbxStateMain.Controls.Add(this.lblKy4972Dbenefit);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtKy4972DbenefitPri);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtKy4972OincomeSp);
            this.gbxStateMain.Controls.Add(this.lblKy4972Oincome);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtKy4972OincomePri);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtKy49721099Box3Sp);
            this.gbxStateMain.Controls.Add(this.lblKy49721099Box3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtKy49721099Box3Pri);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.txtKy4972ElrevanCapgainSp);
            this.gbxStateMain.Controls.Add(this.lblKy4972ElrevanCapgain);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.txtKy4972ElrevanCapgainPri);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.lblHeadDesc);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 358);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(492, 267);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1563;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy4972Attributable
            // 
            this.lblKy4972Attributable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy4972Attributable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy4972Attributable.Location = new System.Drawing.Point(30, 267);
            this.lblKy4972Attributable.Name = "lblKy4972Attributable";
            this.lblKy4972Attributable.Size = new System.Drawing.Size(350, 15);
            this.lblKy4972Attributable.TabIndex = 1562;
            this.lblKy4972Attributable.Text = "Federal estate tax attributable to lump-sum distribution .............................";
            this.lblKy4972Attributable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(382, 267);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1561;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(10, 267);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 15);
            this.label22.TabIndex = 1560;
            this.label22.Text = "21";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(492, 240);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1559;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy4972Annuity
            // 
            this.lblKy4972Annuity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy4972Annuity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy4972Annuity.Location = new System.Drawing.Point(30, 240);
            this.lblKy4972Annuity.Name = "lblKy4972Annuity";
            this.lblKy4972Annuity.Size = new System.Drawing.Size(350, 15);
            this.lblKy4972Annuity.TabIndex = 1558;
            this.lblKy4972Annuity.Text = "Current actuarial value of annuity (Form 1099-R, Box 8) ...........................";
            this.lblKy4972Annuity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(382, 240);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1557;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 240);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 1556;
            this.label18.Text = "14";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(492, 213);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1555;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy4972Dbenefit
            // 
            this.lblKy4972Dbenefit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy4972Dbenefit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy4972Dbenefit.Location = new System.Drawing.Point(30, 202);
            this.lblKy4972Dbenefit.Name = "lblKy4972Dbenefit";
            this.lblKy4972Dbenefit.Size = new System.Drawing.Size(350, 26);
            this.lblKy4972Dbenefit.TabIndex = 1554;
            this.lblKy4972Dbenefit.Text = "Death benefit exclusion for a beneficiary of a plan participant who died before August 21, 1996 ............................................................................";
            this.lblKy4972Dbenefit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(382, 213);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1553;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 202);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 1552;
            this.label14.Text = "10";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(492, 176);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1551;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy4972Oincome
            // 
            this.lblKy4972Oincome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy4972Oincome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy4972Oincome.Location = new System.Drawing.Point(30, 165);
            this.lblKy4972Oincome.Name = "lblKy4972Oincome";
            this.lblKy4972Oincome.Size = new System.Drawing.Size(350, 26);
            this.lblKy4972Oincome.TabIndex = 1550;
            this.lblKy4972Oincome.Text = "Ordinary income from Form 1099-R, Box 2a minus Box 3. If you did not complete Part III, enter the amount from Box 2a of Form 1099-R ..............";
            this.lblKy4972Oincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(382, 176);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 6;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(10, 165);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 1548;
            this.label9.Text = "9";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(605, 16);
            this.label10.TabIndex = 1547;
            this.label10.Text = "Part IV - Complete this part to choose the 10-year option";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(492, 111);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1546;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy49721099Box3
            // 
            this.lblKy49721099Box3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy49721099Box3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy49721099Box3.Location = new System.Drawing.Point(30, 111);
            this.lblKy49721099Box3.Name = "lblKy49721099Box3";
            this.lblKy49721099Box3.Size = new System.Drawing.Size(350, 15);
            this.lblKy49721099Box3.TabIndex = 1545;
            this.lblKy49721099Box3.Text = "Capital gain part from Box 3, Form 1099-R ................................................";
            this.lblKy49721099Box3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(382, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1544;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1543;
            this.label5.Text = "8a";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1542;
            this.label1.Text = "Part III - Complete This Part Only If You Chose The 20% Federal Capital Gain Election";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(492, 58);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1541;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy4972ElrevanCapgain
            // 
            this.lblKy4972ElrevanCapgain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy4972ElrevanCapgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy4972ElrevanCapgain.Location = new System.Drawing.Point(30, 58);
            this.lblKy4972ElrevanCapgain.Name = "lblKy4972ElrevanCapgain";
            this.lblKy4972ElrevanCapgain.Size = new System.Drawing.Size(350, 15);
            this.lblKy4972ElrevanCapgain.TabIndex = 1540;
            this.lblKy4972ElrevanCapgain.Text = "Amount of line 5 to be applied to capital gain distributions ........................";
            this.lblKy4972ElrevanCapgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(382, 58);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1539;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(10, 58);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 1538;
            this.label35.Text = "6";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(5, 30);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(585, 14);
            this.lblHeadDesc.TabIndex = 1537;
            this.lblHeadDesc.Text = "                                                                                                                                         Spouse                      Yourself";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Part II - Excludable Lump-Sum Income                                                                                                            Form 4972-K";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOForm4972K
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOForm4972K";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shows one tooltip per editor; the designer sets its auto-pop delay to 3000 ms.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// Holds every editor and label, and at runtime also the save button, whose position is
        /// worked out from this box's size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972AttributableSp;
        private System.Windows.Forms.Label lblKy4972Attributable;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972AttributablePri;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972AnnuitySp;
        private System.Windows.Forms.Label lblKy4972Annuity;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972AnnuityPri;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972DbenefitSp;
        private System.Windows.Forms.Label lblKy4972Dbenefit;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972DbenefitPri;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972OincomeSp;
        private System.Windows.Forms.Label lblKy4972Oincome;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972OincomePri;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy49721099Box3Sp;
        private System.Windows.Forms.Label lblKy49721099Box3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy49721099Box3Pri;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Besides holding a value, its Enabled state is read by the load and the save to decide
        /// whether spouse columns are included.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972ElrevanCapgainSp;
        private System.Windows.Forms.Label lblKy4972ElrevanCapgain;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKy4972ElrevanCapgainPri;

        #endregion
    }
}
