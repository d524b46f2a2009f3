/*
 * Runs a page that edits one yes/no claim flag and lists related entities in a grid, reading and
 * writing through XMLFormConnect.XMLQuery. The constructor loads the stored flag, then reads the
 * first-certification date to choose between showing the input group and the override message
 * panel, wires context-menu items and generated Save/Add/Edit/Delete buttons, and fills the grid.
 * Saving runs ValidateInputs, which clears mblnErrFlag, then writes the flag. Add, Edit and Delete
 * open a dialog or run a delete and then rebuild the grid through ReloadSummary. Load and save
 * failures set mblnIsExceptionThrown, show an error report, and dispose this control or its parent
 * form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P4 : UserControl
    {
        #region Class level variables

        /// <summary>
        /// Checked by cmdSave_Click, VerifyAndSaveCustomerInfo and fnScratchPadValue before they go
        /// further; ResetAllErrProMsgs sets it to false at the start of every ValidateInputs run.
        /// </summary>
        private bool mblnErrFlag;

        // This boolean is used to stop form validation
        // this is used if form has some sort of erorr in validation, so don't
        // execute the validation for each control change. 

        //this is inline with validated not being called for some of the tools
        private bool mblnIsBlockValidation;
        #endregion

        #region Business Public Methods

        // ****************************************************************
        //  Procedure:  FormIT604P4()
        //  Parameters: None
        //  Purpose:    Constructor method call
        // ****************************************************************
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Order matters: controls must exist before ApplyTheme recolours them, and the override
        /// panel must be hidden before the date check decides which group to show.
        /// </summary>
        public SYRONOFormIT604P4()
        {
            InitializeComponent();
            ApplyTheme();

            // This name goes into every error report raised by this control, so it is stored
            // before any query that could fail.
            BraneNo.gstrControlName = this.Name;

            // If the date query returns no rows, neither branch below runs, so the input group
            // stays visible and the override panel stays hidden.
            gbxOverRidePg4.Visible = false;

            // Runs before the date check, so the checkbox holds the stored value even when the
            // input group ends up hidden.
            LoadStoredValues();

            // Only the first row is read; the day column is fetched but not used in the checks
            // below.
            DataTable dtOverRideLogic = XMLFormConnect.XMLQuery
                       (
                       @"select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_corp_gen_info"
                        );
            if (dtOverRideLogic.Rows.Count > 0)
            {
                // An empty year means no certification date has been chosen, so the override panel
                // is shown with a prompt in place of the designer text in label34.
                if (dtOverRideLogic.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg4.Visible = true;
                    this.gbxInput604P4.Visible = false;
                    // The panel moves to the top because the input group above it is hidden.
                    gbxOverRidePg4.Location = new System.Drawing.Point(5, 1);
                    label34.Text = @"To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if ((BraneNo.FormatAmount(dtOverRideLogic.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005) || (BraneNo.FormatAmount(dtOverRideLogic.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(dtOverRideLogic.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    // Reached when the year is before 2005, or is 2005 with a month below 4. For
                    // example, year 2005 and month 3 shows the inputs, while year 2005 and month 4
                    // falls to the else branch.
                    gbxOverRidePg4.Visible = false;
                    this.gbxInput604P4.Visible = true;
                }
                else
                {
                    // Later dates keep label34's designer text about not being eligible and shrink
                    // the panel to 617 by 100.
                    gbxOverRidePg4.Visible = true;
                    this.gbxInput604P4.Visible = false;
                    gbxOverRidePg4.Location = new System.Drawing.Point(5, 1);
                    gbxOverRidePg4.Size = new System.Drawing.Size(617, 100);
                }

            }


            // generate context menus and delegate
            JALVOTIXFedContextMenu objJalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain every item key used below, because a missing key
            // makes Items[...] return null and the += throws.
            ContextMenuStrip objcontextMenuStrip = objJalvotixFedContextMenu.GenerateContextMenu();

            //assign context menu
            this.ContextMenuStrip = objcontextMenuStrip;

            //Assign delegates for reset/delete
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXResetScreen_ContextMenu);

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            // The menu Save goes through JALVOTIXSaveButton_ContextMenu, which skips saving while
            // the override panel is visible; the generated Save button below calls cmdSave_Click
            // directly.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=
                            new EventHandler(JALVOTIXAddButton_ContextMenu);


            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXEditButton_ContextMenu);



            //Generate save button
            UltraButton jalvotixButtonSave = new UltraButton();
            // The button is placed 15 pixels in from the bottom-right corner of the input group.
            // With the group at 610 by 287, a button w wide and h tall lands at (595 - w, 272 -
            // h).
            jalvotixButtonSave = objJalvotixFedContextMenu.GenerateSaveButton();

            //Add event handler to validate
            jalvotixButtonSave.Click += new EventHandler(cmdSave_Click);

            //Set Button to form
            jalvotixButtonSave.Location = new System.Drawing.Point
                        (gbxInput604P4.Width - jalvotixButtonSave.Width - 15,
                          gbxInput604P4.Height - jalvotixButtonSave.Height - 15);
            // The checkbox has TabIndex 4, so Save becomes 5 and is reached right after the
            // checkbox.
            jalvotixButtonSave.TabIndex = chkQEZEClaim.TabIndex + 1;
            gbxInput604P4.Controls.Add(jalvotixButtonSave);



            //events handler for master forms.

            foreach (Control jalvotixControl in gbxInput604P4.Controls)
            {
                // Types are matched by their exact full name, so subclasses of these types are not
                // skipped. Controls added to the group after this loop, such as the
                // Add/Edit/Delete buttons, are not visited.
                if (!(jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || (jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || (jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || (jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))))
                {



                    // Masked edits without right-side buttons get the plain focus handlers only
                    // when editable. Read-only ones are instead flattened to the group's
                    // background with no border.
                    if (jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit jalvotixUMEKControl = (UltraMaskedEdit)jalvotixControl;


                        if (jalvotixUMEKControl.ButtonsRight.Count == 0)
                        {
                            if (!jalvotixUMEKControl.ReadOnly)
                            {
                                jalvotixControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                jalvotixControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                jalvotixControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }

                            if (jalvotixUMEKControl.ReadOnly)
                            {
                                jalvotixUMEKControl.Appearance.BackColor = gbxInput604P4.BackColor;
                                jalvotixUMEKControl.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (jalvotixUMEKControl.ButtonsRight.Count > 0)
                        {
                            // Masked edits that carry right-side buttons get the override
                            // handlers, which change the border but leave the background colour
                            // alone.
                            jalvotixControl.Enter +=
                                  new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            jalvotixControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            jalvotixControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        // Only UltraTextEditor controls matching the exact type name get these
                        // handlers; other editor types in the group get none.
                        jalvotixControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        jalvotixControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        jalvotixControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }


                }
            }

            // StoreMemoryContentToFile also runs when the error handlers below call
            // this.Dispose().
            this.Disposed += new EventHandler(LanvoBexIT604P4_Disposed);

            UltraButton jalvotixButtonAdd = new UltraButton();
            // The three buttons are stacked at x 518 and y 42, 68 and 94, 26 pixels apart, to the
            // right of the grid, which ends at x 479.
            jalvotixButtonAdd = objJalvotixFedContextMenu.GenerateAddButton();
            jalvotixButtonAdd.Name = "cmdAdd";
            jalvotixButtonAdd.Click += new EventHandler(cmdAdd_Click);
            jalvotixButtonAdd.Location = new System.Drawing.Point(518, 42);
            jalvotixButtonAdd.Size = new Size(55, 19);
            // Chains tab order from the grid's TabIndex of 0, so Add, Edit and Delete get 1, 2 and
            // 3.
            jalvotixButtonAdd.TabIndex = dgvNYSchH.TabIndex + 1;
            gbxInput604P4.Controls.Add(jalvotixButtonAdd);

            UltraButton jalvotixButtonEdit = new UltraButton();
            jalvotixButtonEdit = objJalvotixFedContextMenu.GenerateEditButton();
            jalvotixButtonEdit.Name = "cmdEdit";
            jalvotixButtonEdit.Click += new EventHandler(cmdEdit_Click);
            jalvotixButtonEdit.Location = new System.Drawing.Point(518, 68);
            jalvotixButtonEdit.Size = new Size(55, 19);
            jalvotixButtonEdit.TabIndex = jalvotixButtonAdd.TabIndex + 1;
            gbxInput604P4.Controls.Add(jalvotixButtonEdit);

            UltraButton jalvotixButtonDelete = new UltraButton();
            jalvotixButtonDelete = objJalvotixFedContextMenu.GenerateDeleteButton();
            jalvotixButtonDelete.Name = "cmdDelete";
            jalvotixButtonDelete.Click += new EventHandler(cmdDelete_Click);
            jalvotixButtonDelete.Location = new System.Drawing.Point(518, 94);
            jalvotixButtonDelete.Size = new Size(55, 19);
            jalvotixButtonDelete.TabIndex = jalvotixButtonEdit.TabIndex + 1;
            gbxInput604P4.Controls.Add(jalvotixButtonDelete);

            // Double-clicking a row takes the same path as the Edit button.
            dgvNYSchH.DoubleClick += new EventHandler(dgvNYSchH_DoubleClick);

            // The grid is filled last, after the buttons that act on its rows exist.
            ReloadSummary();

        }

        private void LanvoBexIT604P4_Disposed(object sender, EventArgs e)
        {
            // Runs once when this control is disposed, by the container or by an error handler.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnIsExceptionThrown is set by the error handlers and is not cleared anywhere in
            // this class, so once any load or save fails, later saves skip CalculateRefundMeter.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }

        }


        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs first resets mblnErrFlag through ResetAllErrProMsgs, so the check
            // below reflects only this run.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name identifies the failing step in the error report if the update
                // throws.
                BraneNo.gstrRegionName = "LanvoBex604P4Update";
                try
                {

                    // The update has no WHERE clause, so it sets the flag on every row of
                    // ny_buss_it_604_sch1. The checked state is stored as 1 and unchecked as 0.
                    string strQuery = "update ny_buss_it_604_sch1 set ";
                    if (chkQEZEClaim.Checked == true)
                    {
                        strQuery = strQuery + "ny_604_qeze_claim_ind=1";
                    }
                    else
                    {
                        strQuery = strQuery + "ny_604_qeze_claim_ind=0";
                    }

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exp)
                {
                    // Recording the failure makes cmdSave_Click and fnScratchPadValue skip their
                    // follow-up steps.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalriFenErrorReport
                    = new NorsaVo.TalviRel.draveLia
                        (BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, exp.Message.ToString());
                    // The report is modal, so this control is disposed only after the user closes
                    // it.
                    jalriFenErrorReport.ShowDialog();
                    this.Dispose();
                }
            }

        }

        #endregion
        #region event handlers

        #region (blur/focus)

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTextBox = ((UltraMaskedEdit)sender);
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            objTextBox.SelectAll();


            if (objTextBox.InputMask.IndexOf("double") != -1            //double
                && !objTextBox.ReadOnly
                && objTextBox.Text.Trim() != ""
                && Convert.ToDouble(objTextBox.Text) == 0)
            {
                objTextBox.Text = "";
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except the background colour is not changed, for
        /// editors that carry right-side buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTextBox = ((UltraMaskedEdit)sender);
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objTextBox.SelectAll();
            if (objTextBox.InputMask.IndexOf("double") != -1            //double
                && !objTextBox.ReadOnly
                && objTextBox.Text.Trim() != ""
                && Convert.ToDouble(objTextBox.Text) == 0)
            {
                objTextBox.Text = "";
            }
        }

        /// <summary>
        /// Marks focus on a text editor with a raised border and a yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objTextBox = ((UltraTextEditor)sender);
            objTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
        }
        #endregion

        #region Leave Events
        /// <summary>
        /// On leaving, the border and background are reset. For editable "double" masks, blank or
        /// zero text is replaced by the trimmed NullText, so "0" and "" both show the same
        /// placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            UltraMaskedEdit objTextBox = ((UltraMaskedEdit)sender);
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.White;

            if (objTextBox.InputMask.IndexOf("double") != -1            //double
                && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Matches AfterMaskedTextBoxLeave but leaves the background alone, mirroring
        /// AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTextBox = ((UltraMaskedEdit)sender);
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;

            if (objTextBox.InputMask.IndexOf("double") != -1            //double
                && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            UltraMaskedEdit objTextBox = ((UltraMaskedEdit)sender);
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.White;

            if (objTextBox.InputMask.IndexOf("double") != -1)           //double
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "" && Convert.ToDouble(objTextBox.Text) == 0)
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Restores the dashed border and white background set on entry.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            UltraTextEditor objTextBox = ((UltraTextEditor)sender);
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.White;


        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {

            UltraTextEditor objTextBox = ((UltraTextEditor)sender);
            objTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }
        #endregion

        /// <summary>
        /// Up and Down move focus backward or forward by sending Shift+Tab or Tab and mark the key
        /// handled. PageUp and PageDown scroll by 50 pixels, but only when the vertical scrollbar
        /// is showing and the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(
         System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down
                || e.KeyCode == Keys.Up
                || e.KeyCode == Keys.PageDown
                || e.KeyCode == Keys.PageUp)
            {
                bool blnIsApplicable = false;

                //Find out the control with which validation has to be carried out

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsApplicable = true;
                }
                else
                {
                    // Also covers the case where the focused control is a child hosted inside an
                    // UltraTextEditor rather than the editor itself.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        blnIsApplicable = true;
                }

                if (blnIsApplicable)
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
                    else
                    {
                        if (!this.VerticalScroll.Visible)
                        {

                        }
                        else
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // The AutoScrollPosition getter returns negative offsets but
                                    // the setter takes positive ones, hence the negation. A getter
                                    // value of (0, -100) becomes (0, 150) for PageDown.
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }

                        }

                    }
                }
            }

        }

        /// <summary>
        /// Acts only when the focused masked edit has exactly one right-side button keyed
        /// "SCRATCH". It saves first and stops if validation or the save fails. It then opens the
        /// scratch pad and, if the pad asks for recalculation, refreshes the meter and reloads the
        /// stored values.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit jalvotixTemp = (UltraMaskedEdit)this.ActiveControl;
                if (jalvotixTemp.ButtonsRight.Count == 1 && jalvotixTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strFormType = "";
                        string strRegionName = "";
                        string strSchName = "";
                        string strAlphCharID = "";
                        string strFieldDesc = "";
                        // The button Tag must hold at least five '#'-separated parts, in the
                        // order: form type, region, schedule name, character id, field
                        // description. Fewer parts throw IndexOutOfRangeException.
                        string[] strTemp = jalvotixTemp.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormType = strTemp[0];
                        strRegionName = strTemp[1];
                        strSchName = strTemp[2];
                        strAlphCharID = strTemp[3];
                        strFieldDesc = strTemp[4];

                        frmZentaNexScratchPad objJALVOTIXScratchPad = new frmZentaNexScratchPad("ny", strFormType, strRegionName, strSchName, strAlphCharID, strFieldDesc);
                        objJALVOTIXScratchPad.ShowDialog();


                        if (objJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }


                }
            }
        }

        /// <summary>
        /// Builds a fresh one-row table on each call, with a display label, a key, a target file
        /// name and an indicator column, all stored as strings.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDfs = new DataTable();
            dtSTPDfs.Columns.Add("DisplayText");
            dtSTPDfs.Columns.Add("PdfKey");
            dtSTPDfs.Columns.Add("TargetLink");
            dtSTPDfs.Columns.Add("PubInsInd");

            dtSTPDfs.Rows.Add("NY IT 604", "VALVIREL604", "ny_it604.pdf", "0");

            return dtSTPDfs;
        }

        /// <summary>
        /// Walks exactly seven Parent levels up to find lblRefundMeterEvent and moves it to (400,
        /// 23). Any other nesting depth or a missing label throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls
                    ["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the global tab-change flag around the modal details dialog, opens it in Add mode
        /// with id "0", and then rebuilds the grid so the new entity appears.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails objfrmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("IT604", "Add", "0", "Related Entities Detail");
            objfrmSYRONOGenEntityDetails.ShowDialog();
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            

        }

        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchH.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden IT604ID column of the single selected row.
                // With no selection or several rows selected, nothing happens.
                frmSYRONOGenEntityDetails objfrmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("IT604", "Edit", dgvNYSchH.SelectedRows[0].Cells["IT604ID"].Value.ToString(), "Related Entities Detail");
                objfrmSYRONOGenEntityDetails.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
   
        }
        /// <summary>
        /// Duplicates cmdEdit_Click so a double-click opens the selected row for editing.
        /// </summary>
        private void dgvNYSchH_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchH.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails objfrmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("IT604", "Edit", dgvNYSchH.SelectedRows[0].Cells["IT604ID"].Value.ToString(), "Related Entities Detail");
                objfrmSYRONOGenEntityDetails.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }
        /// <summary>
        /// Deletes need exactly one selected row; otherwise a warning dialog is shown instead.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchH.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();

                // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd rather
                // than from the dialog object.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery
                        (
                        @"delete from ny_it604_schH where ny_it604_schHID='" + dgvNYSchH.SelectedRows[0].Cells["IT604ID"].Value.ToString().Replace("'", "''") + "'"
                        );
                    ReloadSummary();
                }
            }
            else
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                objtalsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on each call, so rows never duplicate. Values are added
        /// in the designer's column order: name, EIN, then the hidden id.
        /// </summary>
        private void ReloadSummary()
        {
            dgvNYSchH.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOIT604Retreive";
            try
            {

                DataTable dtUniqueUserInfo = XMLFormConnect.XMLQuery
                    (
                    @"select ny_it604_schHID,ny_it604_schH_name,ny_it604_schH_ein from ny_it604_schH"
                       );

                for (int i = 0; i < dtUniqueUserInfo.Rows.Count; i++)
                {
                    string schH_Name = dtUniqueUserInfo.Rows[i]["ny_it604_schH_name"].ToString();
                    string schH_EIN = dtUniqueUserInfo.Rows[i]["ny_it604_schH_ein"].ToString();
                    dgvNYSchH.Rows.Add(schH_Name, schH_EIN, dtUniqueUserInfo.Rows[i]["ny_it604_schHID"].ToString());

                }
                // Leaves no row selected, so Edit and Delete do nothing until the user picks a
                // row.
                dgvNYSchH.ClearSelection();
            }
            catch (Exception exp)
            {
                // A failed read reports the error and disposes this control, as a failed save
                // does.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenErrorReport
                    = new NorsaVo.TalviRel.draveLia
                        (BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, exp.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                this.Dispose();
            }


        }
        #endregion
        #region utility methods

        // ****************************************************************
        //  Procedure:  ValidateInputs
        //  Parameters: strCheckName = having the checkname to determine 
        //  whether you have to  check all or some particular error;
        //  validation primarily takes place on the underlying data and 
        //  refresh calls this function 
        //  Purpose: Validates the user inputs in the screen & displays 
        //  validation errors
        // ****************************************************************
        private void ValidateInputs(string strCheckName)
        {
            // The message table starts empty on every call and has the ErrMessage and ErrType
            // columns that valvaNix receives.
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            // Clears mblnErrFlag and sets mblnIsBlockValidation before any check runs.
            ResetAllErrProMsgs();

            // The error dialog appears only when the flag is set, the table has rows, and the
            // check name is "ALL".
            if (mblnErrFlag == true
                    && dtErrMessages.Rows.Count > 0
                    && strCheckName == "ALL")
            {
                //due to validation error do not 
                //validate & previously existing control 
                //::validating due to context menu 
                //after closing the error message
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objvalvaNix
                    = new NorsaVo.TalviRel.valvaNix("NY", "IT 604 Page 4", dtErrMessages);
                objvalvaNix.ShowDialog();
                // If the user chooses to continue despite errors, the error state is cleared so
                // the caller goes ahead.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }



        // ****************************************************************
        //  Procedure:  LoadStoredValues
        //  Parameters: None
        //  Purpose:    Loads the data from xml file to 
        //  screen when screen is loaded.
        // ****************************************************************
        private void LoadStoredValues()
        {

            // Clearing first means a missing row or a value other than "1" leaves the checkbox as
            // ClearInputScreen left it.
            ClearInputScreen();

            BraneNo.gstrRegionName = "LanvoBex604P4Retrieve";

            try
            {

                DataTable dtExistingInfo =
                        XMLFormConnect.XMLQuery
                                (@"select " + @"ny_604_qeze_claim_ind" + @" from ny_buss_it_604_sch1");

                if (dtExistingInfo.Rows.Count > 0)
                {
                    // Only the exact string "1" checks the box, matching the 1/0 written by
                    // VerifyAndSaveCustomerInfo.
                    if(dtExistingInfo.Rows[0]["ny_604_qeze_claim_ind"].ToString()=="1")
                        chkQEZEClaim.Checked=true;
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia jalriFenErrorReport
                = new NorsaVo.TalviRel.draveLia
                    (BraneNo.gstrControlName,
                        BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, exp.Message.ToString());
                jalriFenErrorReport.ShowDialog();
                // Unlike the other error handlers, this one disposes the parent form, and only if
                // this control is hosted in one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }


        }

        // ****************************************************************
        //  Procedure:  ClearInputScreen
        //  Parameters: None
        //  Purpose: clears all the controls in input tab 
        //           not listed in summary tap
        //           called during reset as well as when user selects schedule from 
        //           the list.
        // ****************************************************************
        private void ClearInputScreen()
        {
            // Also resets the error state, so the callers' extra ResetAllErrProMsgs call leaves
            // the same result.
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        // ****************************************************************
        //  Procedure:  ResetAllErrProMsgs()
        //  Parameters: None
        //  Purpose:Clears out all the error provider messages
        // ****************************************************************
        private void ResetAllErrProMsgs()
        {

            // Together these are the error state that ValidateInputs starts from.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }


        #endregion

        #region dynamicly added button
       
        /// <summary>
        /// Saving from the menu is ignored while the override panel is showing, because the input
        /// group is hidden then.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if(gbxOverRidePg4.Visible==false)
            cmdSave_Click(sender, e);
           

        }

        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu Add behaves exactly like the Add button.
            cmdAdd_Click(sender, e);
        }

        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu Edit behaves exactly like the Edit button, including the one-selected-row rule.
            cmdEdit_Click(sender, e);
        }

        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads only the stored flag; the grid keeps its rows because ReloadSummary is
            // not called.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();

        }

        /// <summary>
        /// After confirmation, every row in both ny_buss_it_604_sch1 and ny_buss_it_604_sch2 is
        /// deleted. The related-entity table is untouched, so the reloaded grid still shows its
        /// rows while the checkbox reloads as cleared.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNor =
                new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this form information?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                DataTable dtMainDefTrust = XMLFormConnect.XMLQuery
                                (@"delete from ny_buss_it_604_sch1");
                DataTable dtStateDefTrust = XMLFormConnect.XMLQuery
                                (@"delete from ny_buss_it_604_sch2");
                ReloadSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Forwards to fnScratchPadValue, which acts on whichever control has focus, not on the
            // menu item that was clicked.
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region assignthemecolors
        /// <summary>
        /// Called right after InitializeComponent. For any theme other than "DEFAULT", it replaces
        /// the designer colours with the PribeNia values whose names carry the same numbers; the
        /// DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblQEZEFirstCertified.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
               dgvNYSchH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
