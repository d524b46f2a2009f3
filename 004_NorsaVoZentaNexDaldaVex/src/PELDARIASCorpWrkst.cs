/*
 * Shows and edits one worksheet record of six amounts held in the la_scorp_wrk_sheet table, which
 * is read and written through XMLFormConnect.XMLQuery. LoadStoredValues clears the fields, fills
 * them from the first row, marks fields that have scratchpad data and totals the multi-entry
 * adjustment rows into lblSummaryElrevan1. Save, scratchpad, override and the multi-entry dialog
 * each write or change stored data, then ask the host to recalculate through CalculateRefundMeter
 * and reload the screen. The instance flags mblnErrFlag, mblnIsExceptionThrown and
 * mblnIsBlockValidation gate these paths, and BraneNo globals carry the region name, the control
 * name and dialog results between this control and the forms it opens. Any failure in a query
 * shows a draveLia error report and disposes the control, and disposal flushes memory content to
 * file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DaldaVex
{

    public partial class PELDARIASCorpWrkst : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Order matters here: the designer builds the controls, the theme recolours them, and
        /// stored values are loaded before any event handler is attached. Setting the field text
        /// during the load therefore runs none of this class's Enter or Leave logic.
        /// </summary>
        public PELDARIASCorpWrkst()  
        {
           InitializeComponent();
           // ApplyTheme writes to controls that only exist once InitializeComponent has run, so it
           // must stay after that call.
           ApplyTheme();

            // The name is recorded before LoadStoredValues so that an error report raised during
            // the first load can name this control.
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            JALVOTIXFedContextMenu cMenu = new JALVOTIXFedContextMenu();

            // The items below are looked up by their string keys. A key that the generated menu
            // does not contain gives null, and attaching Click to it throws inside the
            // constructor.
            ContextMenuStrip cntxtMenu = cMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // The save button is created at runtime and placed 15 px in from the group box's
            // bottom-right corner. With the 615x320 box and a button w wide and h high, it lands
            // at (600-w, 305-h). Its TabIndex is one past txtlascorp965taxliab's 8, giving 9, so
            // it comes after every amount field.
            UltraButton save=cMenu.GenerateSaveButton();
            save.Click += new EventHandler(cmdSave_Click);
            save.Name = "cmdSave";
            save.Location = new System.Drawing.Point(gbxStateMain.Width - save.Width - 15, gbxStateMain.Height - save.Height - 15);
            save.TabIndex = this.txtlascorp965taxliab.TabIndex + 1;
            gbxStateMain.Controls.Add(save);

            // All six amount editors get the same Enter, Leave and KeyDown trio. The Leave used
            // here is the plain variant, so leaving a field never calls ValidateInputs.
            txtLaScorpFednetInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpFednetInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpFednetInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaScorpCrdExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpCrdExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpCrdExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaScorpFedincLiabli.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpFedincLiabli.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpFedincLiabli.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaScorpAltMinTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpAltMinTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpAltMinTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtlascorp965taxliab.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtlascorp965taxliab.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtlascorp965taxliab.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtLaScorpDisRelCrdts.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtLaScorpDisRelCrdts.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtLaScorpDisRelCrdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
             
            // The error paths also call Dispose, so the memory content is written to file after a
            // failed query as well as on normal close.
            this.Disposed += new EventHandler(DaldaVexWrkst_Disposed);
            this.cmdSummaryBtn1.Click += new EventHandler(cmdSummaryBtn1_Click);
            
            // A double-click opens the scratchpad only for editors that carry a single SCRATCH
            // button; fnScratchPadValue checks this.
            txtLaScorpFednetInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLaScorpCrdExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLaScorpFedincLiabli.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLaScorpAltMinTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtlascorp965taxliab.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLaScorpDisRelCrdts.DoubleClick += new EventHandler(fnScratchPadValue);

        }
        #region Additional / Other Expenses / Subtractions Summary
        /// <summary>
        /// Runs only while no validation error is flagged. BraneNo.gblnCanCallStateCalcInTabChange
        /// is cleared before the dialog so that only the dialog can set it. If it comes back true,
        /// a recalculation is signalled. The flag is cleared again afterwards so a later tab change
        /// does not see a stale true.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder lstrTableColName = new StringBuilder();
                StringBuilder lstrTableColMaxLen = new StringBuilder();
                StringBuilder lstrTableColWhereCond = new StringBuilder();
                StringBuilder lstrTableColHeading = new StringBuilder();
                // The default-value table has Display and Value columns but no rows.
                DataTable ldtDefaultVal = new DataTable();

                ldtDefaultVal.Columns.Add("Display");
                ldtDefaultVal.Columns.Add("Value");

                // The four strings are passed by position to frmPELDARIAMultiEntrySummary and are
                // '#'-separated. Here the first names the table la_scorp_adj_inc and its two
                // columns, la_scorp_crd_desc and la_scorp_crd_elrevan. The max-length,
                // where-condition and heading strings supply the matching empty slots, and the
                // heading's first slot is "Worksheet". Their '#' counts have to stay in step with
                // one another if a column is added.
                lstrTableColName.Append("la_scorp_adj_inc#la_scorp_crd_desc#la_scorp_crd_elrevan#");
                lstrTableColMaxLen.Append("##");
                lstrTableColWhereCond.Append("####");
                lstrTableColHeading.Append("Worksheet#Adjustments to convert Louisiana net income to a federal basis###");

                frmPELDARIAMultiEntrySummary frmaskiTIM1 = new frmPELDARIAMultiEntrySummary(lstrTableColName, lstrTableColMaxLen, lstrTableColWhereCond, lstrTableColHeading, ldtDefaultVal);
                frmaskiTIM1.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The total is reloaded whether or not a recalculation was asked for, because the
                // dialog may have added, changed or removed rows.
                ReloadAdditionSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion
        private void DaldaVexWrkst_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMasked.SelectAll();
                if (txtMasked.Text.Trim() != "")
                {
                    double ldbNumericCheck = Convert.ToDouble(txtMasked.Text);
                    if (ldbNumericCheck == 0)
                    {
                        txtMasked.Text = "";
                    }
                }
            }
            // Help is looked up on every Enter, including for read-only fields.
            showHelpOnIndex();
        }
        /// <summary>
        /// Enter styling for UltraTextEditor controls: dotted border and yellow background, with no
        /// text changes, then the help lookup.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Dotted;
            txtInfra.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain TextBox variant; it only changes the background colour because TextBox has no
        /// Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        /// <summary>
        /// Restores the solid border, and restores the white background only on editable fields so
        /// read-only ones keep their colour. For double-masked fields, empty or zero text is
        /// replaced by the trimmed NullText. With NullText " 0.00", both "" and "0" become "0.00",
        /// so the field never shows blank after focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMasked.ReadOnly)
                txtMasked.Appearance.BackColor = Color.White;
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double ldbNumericCheck = Convert.ToDouble(txtMasked.Text);
                    if (ldbNumericCheck == 0)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same normalising as AfterMaskedTextBoxLeave, then ValidateInputs for this one field.
        /// That call is skipped while mblnIsBlockValidation is true, which ResetAllErrProMsgs sets.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMasked.ReadOnly)
                txtMasked.Appearance.BackColor = Color.White;
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double ldbNumericCheck = Convert.ToDouble(txtMasked.Text);
                    if (ldbNumericCheck == 0)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMasked.Name);
            }
        }
        /// <summary>
        /// Undoes the Enter styling of an UltraTextEditor; its text is left as typed.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// UltraTextEditor leave that also validates the field by name, unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfra.Name);
            }
        }
        /// <summary>
        /// Restores the white background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = Color.White;
        }
        /// <summary>
        /// TextBox leave that also validates the field by name, unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWin.Name);
            }
        }
        #region UDF Keys
        /// <summary>
        /// On text-entry controls, Down and Up act as Tab and Shift+Tab. Page Down and Page Up
        /// scroll only under the conditions noted below. The control kind is found by matching the
        /// end of the type name, so any type whose name ends in UltraMaskedEdit, UltraTextEditor or
        /// TextBox counts. The parent check catches the inner edit box that sits inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool lblnIsSmallControl = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    lblnIsSmallControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    lblnIsSmallControl = true;
                }
                if (lblnIsSmallControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor's own arrow handling, so the
                        // emulated Tab is the only effect of the key.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys.Send queues the Tab to the focused window, so focus moves
                            // to the next control in TabIndex order.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {

                        // Page Down and Page Up scroll only when the vertical scroll bar shows and
                        // the focus is inside an UltraTextEditor. Otherwise the key is left
                        // unhandled.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. When scrolled
                                // 100 px down, the getter gives Y = -100 and this sets Y to 150,
                                // moving 50 px further down.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }

                        }
                    }
                }




            }
        }
        #endregion


        /// <summary>
        /// Override-field Enter: it selects all even on read-only fields and never changes the
        /// background. A zero value in an editable double field is blanked, as in
        /// AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMasked.SelectAll();
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
            {
                if (txtMasked.Text.Trim() != "")
                {
                    double ldbNumericCheck = Convert.ToDouble(txtMasked.Text);
                    if (ldbNumericCheck == 0)
                    {
                        txtMasked.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Override-field Leave: only editable double fields get empty or zero text reset to the
        /// trimmed NullText, and the background is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
                else if (txtMasked.Text.Trim() != "")
                {
                    double ldbNumericCheck = Convert.ToDouble(txtMasked.Text);
                    if (ldbNumericCheck == 0)
                    {
                        txtMasked.Text = txtMasked.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Adds up la_scorp_crd_elrevan over every row of la_scorp_adj_inc, with each cell parsed
        /// by BraneNo.FormatAmount, and shows the total after "$ ". With no rows the sum stays 0.
        /// The region name is set first so that an error report identifies this step.
        /// </summary>
        private void ReloadAdditionSummary()
        {
            BraneNo.gstrRegionName = "PELDARIAAddition";
            try
            {
                double ldbElrevanSumTotal = 0;

                DataTable ldtbAdditionalElrevan = XMLFormConnect.XMLQuery(@"select la_scorp_crd_elrevan from la_scorp_adj_inc");
                for (int idx = 0; idx < ldtbAdditionalElrevan.Rows.Count; idx++)
                {
                    ldbElrevanSumTotal = ldbElrevanSumTotal + BraneNo.FormatAmount(ldtbAdditionalElrevan.Rows[idx]["la_scorp_crd_elrevan"].ToString());
                }
                lblSummaryElrevan1.Text = "$ " + BraneNo.InputFieldFmtAmount(ldbElrevanSumTotal.ToString());
            }
            catch (Exception e)
            {
                // On failure the exception flag is raised, an error report is shown and the
                // control disposes itself. Callers check mblnIsExceptionThrown to avoid working on
                // the disposed control.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Values are reloaded only after a clean save. After an exception the control has already
        /// been disposed, so the reload is skipped.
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
        /// Validates every field, then writes the six field texts into la_scorp_wrk_sheet. The
        /// statement has no WHERE clause, so it sets every row the table holds. A recalculation is
        /// signalled only after the update returns without an exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "DaldaVexUpdate";
                try
                {
                    strQueryClause = "";
                    strQueryClause = "update la_scorp_wrk_sheet set ";
                    strQueryClause = strQueryClause + "la_scorp_fednet_inc='" + txtLaScorpFednetInc.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_crd_exp='" + txtLaScorpCrdExp.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_fedinc_liabli='" + txtLaScorpFedincLiabli.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_alt_min_tax='" + txtLaScorpAltMinTax.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_965_tax_liab='" + txtlascorp965taxliab.Text + "'";
                    strQueryClause = strQueryClause + ",la_scorp_dis_rel_crdts='" + txtLaScorpDisRelCrdts.Text + "'";

                    // Each Text is written exactly as the editor holds it. In Raw mask mode, and
                    // after the Leave handler has run, that is a plain number such as "0.00".
                    XMLFormConnect.XMLQuery(strQueryClause);
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns. It then resets the
        /// error state through ResetAllErrProMsgs, which also sets mblnIsBlockValidation, and
        /// clears mblnErrFlag. The error dialog opens only when mblnErrFlag is set, the table has
        /// rows and the whole screen ("ALL") is being checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable ldtbError = new DataTable();
            ldtbError.Columns.Add("ErrMessage");
            ldtbError.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag && ldtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("LA", "LA Scorp Worksheet", ldtbError);
                frmErrorMessage.ShowDialog();
                // When the user chooses to continue despite errors, the error state is reset again
                // so the pending action can go on.
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Handler for an editor button that opens the override dialog. The button Tag must hold at
        /// least five '#'-separated parts, or the indexing below throws. For example,
        /// "Worksheet#Federal net income#la_scorp_wrk_sheet#la_scorp_fednet_inc#1001" gives form
        /// "Worksheet", that line text, the table, the field and parent id "1001".
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            //call the save method so the tables will be populated for doing the correct calculation
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strAppForm = "";
                string strRegPgLineNo = "";
                string strTableName = "";
                string strFieldName = "";
                string strParID = "";

                UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
                string[] controlVal = txtMasked.ButtonsRight[0].Tag.ToString().Split('#');
                strAppForm = controlVal[0];
                strRegPgLineNo = controlVal[1];
                strTableName = controlVal[2];
                strFieldName = controlVal[3];
                strParID = controlVal[4];

                // The flag is cleared before the dialog so that only the dialog can set it.
                BraneNo.gblnCanBypassWarn = false;

                frmPELDARIAOverride frmCorrect = new frmPELDARIAOverride(strAppForm, strRegPgLineNo, strTableName, strFieldName, strParID, false);
                frmCorrect.ShowDialog();

                // False after the dialog means the override changed data, so the screen
                // recalculates and reloads. The flag is cleared again so it does not carry over to
                // the next caller.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Lists the two PDFs for this screen as rows of display text, key, file name and an
        /// indicator column set to "0" for both.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable ldtbPDFs = new DataTable();
            ldtbPDFs.Columns.Add("DisplayText");
            ldtbPDFs.Columns.Add("PdfKey");
            ldtbPDFs.Columns.Add("TargetLink");
            ldtbPDFs.Columns.Add("PubInsInd");
            ldtbPDFs.Rows.Add("LA 620", "Show_LA620", "la_scorp_620.pdf", "0");
            ldtbPDFs.Rows.Add("LA WORKSHEET", "Show_LAwrksheet", "la_scorp_schd_pq.pdf", "0");


            return ldtbPDFs;
        }
        /// <summary>
        /// Returns the help topic file names for this screen as one column of eight rows. Several
        /// of these match the Tag values set on the amount editors.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ldtbHelpTopicNames = new DataTable();
            ldtbHelpTopicNames.Columns.Add("FileName");
            ldtbHelpTopicNames.Rows.Add("202501064");
            ldtbHelpTopicNames.Rows.Add("202501065");
            ldtbHelpTopicNames.Rows.Add("202501066");
            ldtbHelpTopicNames.Rows.Add("202501067");
            ldtbHelpTopicNames.Rows.Add("202501068");
            ldtbHelpTopicNames.Rows.Add("202501069");
            ldtbHelpTopicNames.Rows.Add("202501070");
            ldtbHelpTopicNames.Rows.Add("202501071");

            return ldtbHelpTopicNames;
        }

        #region OLTERGRESTIMPLEMENTATION


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // While either scroll bar shows, the arrow and page keys scroll the control: 50 px
            // for a page and 5 px for Up or Down. Any other key goes to base processing. Without
            // the flag, all keys go to the base class.
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return true;
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return true;
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return true;
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return true;
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return true;
                }
                // Keys other than the six listed, such as Tab, still reach base processing, so
                // focus movement keeps working while scroll bars show.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Finds the focused control's help topic in its Tag, or in its parent's Tag, and stores
        /// "SHOWHELP#" plus the topic in BraneNo.gstrPRONextUserCtrlName. For example, focus on
        /// txtLaScorpCrdExp gives "SHOWHELP#202501066". txtLaScorpFednetInc has an empty Tag, so
        /// nothing is set for it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpToShow = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // An unnamed or untagged active control is treated as the inner part of a composite
                // editor, so the help topic is taken from its parent's Tag instead.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpToShow = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpToShow = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpToShow != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpToShow;
                    // Moving this label to a fixed point is the signal to the host. The code
                    // requires seven ancestor levels with a child keyed lblIntializeEvent at that
                    // level; otherwise the chain hits null and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        /// <summary>
        /// Recalculation is requested the same way as help, by moving the lblRefundMeterEvent label
        /// on the seventh ancestor to (400, 23). The same ancestor chain is required.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the screen first, so when the table has no row the fields keep their NullText and
        /// stay editable. The query selects ten columns but only six feed the fields, all from the
        /// first row; any further rows are ignored. Each value passes through
        /// BraneNo.InputFieldFmtAmount before it is shown.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "PELDARIARetrive";
            try
            {
                strQueryClause = "select la_scorp_la_net_inc,la_scorp_loss_cryfrwd,la_scorp_965_tax_liab,la_scorp_loss_crybck,la_scorp_fednet_inc,";
                strQueryClause += "la_scorp_crd_exp,la_scorp_fedinc_liabli,la_scorp_alt_min_tax,la_scorp_envi_tax,la_scorp_dis_rel_crdts";
                strQueryClause += " from la_scorp_wrk_sheet";
                DataTable ldtbRecAssetData = XMLFormConnect.XMLQuery(strQueryClause);
                if (ldtbRecAssetData.Rows.Count > 0)
                {
                    txtLaScorpFednetInc.Text = BraneNo.InputFieldFmtAmount(ldtbRecAssetData.Rows[0]["la_scorp_fednet_inc"].ToString().Trim()).ToString();
                    txtLaScorpCrdExp.Text = BraneNo.InputFieldFmtAmount(ldtbRecAssetData.Rows[0]["la_scorp_crd_exp"].ToString().Trim()).ToString();
                    txtLaScorpFedincLiabli.Text = BraneNo.InputFieldFmtAmount(ldtbRecAssetData.Rows[0]["la_scorp_fedinc_liabli"].ToString().Trim()).ToString();
                    txtLaScorpAltMinTax.Text = BraneNo.InputFieldFmtAmount(ldtbRecAssetData.Rows[0]["la_scorp_alt_min_tax"].ToString().Trim()).ToString();
                    txtlascorp965taxliab.Text = BraneNo.InputFieldFmtAmount(ldtbRecAssetData.Rows[0]["la_scorp_965_tax_liab"].ToString().Trim()).ToString();
                    txtLaScorpDisRelCrdts.Text = BraneNo.InputFieldFmtAmount(ldtbRecAssetData.Rows[0]["la_scorp_dis_rel_crdts"].ToString().Trim()).ToString();
                }
            }
            catch (Exception e)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
            // The scratchpad appearance is applied after the values are set and after
            // ClearInputScreen has reset the backgrounds to white. In any other order the white
            // reset would override it.
            BraneNo.changeApprIfScracthPad("la", "la_scorp_wrk_sheet", "la_scorp_fednet_inc", "1001", txtLaScorpFednetInc);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_wrk_sheet", "la_scorp_crd_exp", "1001", txtLaScorpCrdExp);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_wrk_sheet", "la_scorp_fedinc_liabli", "1001", txtLaScorpFedincLiabli);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_wrk_sheet", "la_scorp_alt_min_tax", "1001", txtLaScorpAltMinTax);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_wrk_sheet", "la_scorp_965_tax_liab", "1001", txtlascorp965taxliab);

            BraneNo.changeApprIfScracthPad("la", "la_scorp_wrk_sheet", "la_scorp_dis_rel_crdts", "1001", txtLaScorpDisRelCrdts);
            // The summary total is refreshed on every load, so reset, delete, save and override
            // all update it too.
            ReloadAdditionSummary();

        }
        /// <summary>
        /// Puts each of the six fields back to its NullText, a white background and editable. It
        /// then resets the error state, so a later load starts with no flagged error.
        /// </summary>
        private void ClearInputScreen()
        {



            txtLaScorpFednetInc.Text = txtLaScorpFednetInc.NullText;
            txtLaScorpCrdExp.Text = txtLaScorpCrdExp.NullText;
            txtLaScorpFedincLiabli.Text = txtLaScorpFedincLiabli.NullText;
            txtLaScorpAltMinTax.Text = txtLaScorpAltMinTax.NullText;
            txtlascorp965taxliab.Text = txtlascorp965taxliab.NullText;
            txtLaScorpDisRelCrdts.Text = txtLaScorpDisRelCrdts.NullText;



            txtLaScorpFednetInc.Appearance.BackColor = Color.White;
            txtLaScorpCrdExp.Appearance.BackColor = Color.White;
            txtLaScorpFedincLiabli.Appearance.BackColor = Color.White;
            txtLaScorpAltMinTax.Appearance.BackColor = Color.White;
            txtlascorp965taxliab.Appearance.BackColor = Color.White;
            txtLaScorpDisRelCrdts.Appearance.BackColor = Color.White;

            txtLaScorpFednetInc.ReadOnly = false;
            txtLaScorpCrdExp.ReadOnly = false;
            txtLaScorpFedincLiabli.ReadOnly = false;
            txtLaScorpAltMinTax.ReadOnly = false;
            txtlascorp965taxliab.ReadOnly = false;
            txtLaScorpDisRelCrdts.ReadOnly = false;

            ResetAllErrProMsgs();
        }



        /// <summary>
        /// Besides clearing the error flag, this sets mblnIsBlockValidation. Afterwards the
        /// "Verify" leave handlers skip ValidateInputs; only ValidateInputs' dialog branch clears
        /// the flag again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #region OLTHELPSHOW

        /// <summary>
        /// Uses the same Tag-then-parent lookup as showHelpOnIndex, but opens frmHelpShow directly.
        /// A Tag holding '#' becomes one topic row per part, so "A#B" gives two rows. With no '#',
        /// the Tag gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpToShow = "";
            //check the focus on control to show the appropriate help
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpToShow = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpToShow = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpToShow != "")
                {
                    DataTable ldtHelpTopicNames = new DataTable();
                    ldtHelpTopicNames.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    if (strHelpToShow.IndexOf('#') != -1)
                    {
                        string[] lstaControlVal = strHelpToShow.Split('#');
                        for (int i = 0; i < lstaControlVal.Length; i++)
                        {
                            ldtHelpTopicNames.Rows.Add(lstaControlVal[i]);
                        }
                    }
                    else
                        ldtHelpTopicNames.Rows.Add(strHelpToShow);
                    frmHelp = new frmHelpShow("LA", ldtHelpTopicNames);
                    frmHelp.ShowDialog();
                }
            }
        }

        #endregion

        /// <summary>
        /// Reloads from storage, discarding any edits not yet saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }
        /// <summary>
        /// BraneNo.gblnWarningConfirmInd is read after the confirmation closes, as the dialog's
        /// answer. On yes, the adjustment rows, the worksheet rows and this table's scratchpad
        /// entries are deleted. Override records for three named fields are then removed, a
        /// recalculation is signalled and the screen is reloaded, so every field shows its
        /// NullText.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmDelIncomeConfirmation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule information?", 2);
            frmDelIncomeConfirmation.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery(@"delete from la_scorp_adj_inc");
                XMLFormConnect.XMLQuery(@"delete from la_scorp_wrk_sheet");
                XMLFormConnect.XMLQuery(@"delete from la_scratchpad_info where table_name = 'la_scorp_wrk_sheet'");

                //call the generic function to remove the edit completely from the Override table
                BraneNo.DelOverrideFieldOnDelScreen("LA", "la_scorp_wrk_sheet", "la_scorp_la_net_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("LA", "la_scorp_wrk_sheet", "la_scorp_loss_cryfrwd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("LA", "la_scorp_wrk_sheet", "la_scorp_loss_crybck", "1001");

                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Works on ActiveControl, not on sender, so the same code serves a double-click and the
        /// context-menu item, whose sender is the menu item. Only an editor with exactly one
        /// right-side button keyed SCRATCH qualifies. Current values are saved first, and the
        /// scratchpad opens only if that save raised no error or exception.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1 && txtMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strAppForm = "";
                        string strRegPgLineNo = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParID = "";
                        string[] controlVal = txtMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        strAppForm = controlVal[0];
                        strRegPgLineNo = controlVal[1];
                        strTableName = controlVal[2];
                        strFieldName = controlVal[3];
                        strParID = controlVal[4];
                        frmZentaNexScratchPad frmSchedule = new frmZentaNexScratchPad("la", strAppForm, strRegPgLineNo, strTableName, strFieldName, strParID);
                        frmSchedule.ShowDialog();
                        // The scratchpad form reports through gblnNeedToCallCalculation whether
                        // its entries changed. Only then is a recalculation signalled and the
                        // screen reloaded.
                        if (frmSchedule.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }


        /// <summary>
        /// Acts only on an editor with exactly one right-side button. The fixed path
        /// GetChild(0).GetChild(3) depends on the layout of the editor's accessible tree. If that
        /// layout changes, a different element is invoked or the call throws.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1)
                {
                    //invoke the editor button through accessibility to simulate its click
                    txtMasked.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads table, field and parent id from the button Tag and looks up the matching override
        /// id. A Tag with no '#' gives nothing to delete, so no prompt appears. After the user
        /// confirms, each collected id is deleted, a recalculation is signalled and the screen
        /// reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1)
                {
                    string strAppForm = "";
                    string strRegPgLineNo = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParID = "";
                    if (txtMasked.ButtonsRight[0].Tag != null)
                    {
                        string strcontrolVal = txtMasked.ButtonsRight[0].Tag.ToString();
                        DataTable ldtDelOverRide = new DataTable("RecForDel");
                        ldtDelOverRide.Columns.Add("StOverrideID");
                        if (strcontrolVal.IndexOf('#') != -1)
                        {
                            string[] controlVal = strcontrolVal.Split('#');
                            strAppForm = controlVal[0];
                            strRegPgLineNo = controlVal[1];
                            strTableName = controlVal[2];
                            strFieldName = controlVal[3];
                            strParID = controlVal[4];
                            DataTable ldtRecRetrive = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParID + "'");
                            if (ldtRecRetrive.Rows.Count > 0)
                            {
                                // Only the first matching override row is collected, so at most
                                // one record is deleted per request.
                                ldtDelOverRide.Rows.Add(ldtRecRetrive.Rows[0]["la_overrideID"].ToString());

                            }
                        }
                        if (ldtDelOverRide.Rows.Count > 0)
                        {
                            talsaNorNew frmDelIncomeConfirmation = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmDelIncomeConfirmation.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int idx = 0; idx < ldtDelOverRide.Rows.Count; idx++)
                                {
                                    XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + ldtDelOverRide.Rows[idx]["StOverrideID"].ToString() + "'");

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
        /// Menu save goes through the same path as the save button, including validation and the
        /// reload after a clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxStateMain.Controls["cmdAddiAdd"].Enabled)
            {
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Delegates to fnScratchPadValue, which ignores sender and works from the focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Form Apperance"
        /// <summary>
        /// Recolours the controls from PribeNia for any theme other than "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colors stay in place for the "DEFAULT" theme. Any other theme reassigns
            // them from PribeNia, so a new label or field needs a matching line here.
            if (Convert.ToBoolean(PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                // Only border colours are reassigned on the editors' Appearance and
                // MaskLiteralsAppearance. Their backgrounds are controlled by the Enter, Leave and
                // ClearInputScreen code.
                txtlascorp965taxliab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtlascorp965taxliab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                cmdSummaryBtn1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSummaryBtn1.BackColorInternal = PribeNia.FromArgb_223_216_224;

                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtLaScorpDisRelCrdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpDisRelCrdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpAltMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpAltMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpFedincLiabli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpFedincLiabli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpCrdExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpCrdExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;

                txtLaScorpFednetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLaScorpFednetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, matching the label backgrounds so the
                // labels blend into it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
