/*
 * A user control for one page of NY IT 604 inputs. The constructor builds the designer controls,
 * applies the theme, fills the benefit-period combo and loads saved values from
 * ny_buss_it_604_sch2 through XMLFormConnect. It then reads the first certification date from
 * ny_corp_gen_info to choose between the input group and the override message. A save, whether
 * from the button, the context menu or before a scratch pad opens, runs ValidateInputs and writes
 * one update statement built from the control texts. The flags mblnErrFlag and
 * mblnIsExceptionThrown carry failures back to callers, which skip the refund meter refresh when
 * either is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P7 : UserControl
    {
        //Global variable declaration
        //Boolean flag to denotes errors
        bool mblnErrFlag;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the error dialog opens; no other
        /// code in this class assigns it.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set only when a save or a load throws. Nothing in this class clears it, so once it is
        /// true, saves no longer refresh the refund meter and the scratch pad no longer opens, for
        /// as long as this instance lives.
        /// </summary>
        bool mblnIsExceptionThrown;

        //Constructor
        public SYRONOFormIT604P7()
        {
            // This must run first, because ApplyTheme and every later step write into the controls
            // and appearance objects created here.
            InitializeComponent();
            ApplyTheme();
            // Stores the control name in the shared BraneNo field, which the error dialogs later
            // receive as their first argument.
            BraneNo.gstrControlName = this.Name;
            // Both article amount boxes start disabled; after the load, at most one of them is
            // enabled again to match the saved apportioned tax.
            txtArticle33CmbElrevan.Enabled = false;
            txtArticle9AElrevan.Enabled = false;
            gbxOverRidePg7.Visible = false;

            //Tax year of the business benefit period
            cboTYBenifPeriod.Items.Add("");
            // Adds "1" to "15" after the blank entry, giving 16 items. The "#" format prints the
            // digits only, and the loop starts at 1, so no entry is empty except the first.
            for (int i = 1; i <= 15; i++)
            {
                cboTYBenifPeriod.Items.Add(i.ToString("#"));
            }

            // The load must come before the SelectedIndex checks below, because the index reflects
            // the stored ny_604_appor_tax value that this call assigns to cboApprTax.
            LoadStoredValues();

            // Choices are matched by list position, not by data value. In the designer list, index
            // 1 is "Article 9-A" (data "2") and index 3 is "Article 33 combined" (data "4").
            if (cboApprTax.SelectedIndex == 3)
            {
                txtArticle33CmbElrevan.Enabled = true;
            }
            else if (cboApprTax.SelectedIndex == 1)
            {
                txtArticle9AElrevan.Enabled = true;
            }

            //Hide the screen when not applicable based on certification date
            DataTable dtZoneCertificationDate = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_corp_gen_info");
            // When ny_corp_gen_info has no row, visibility is left as set earlier: the override
            // group stays hidden and the input group keeps its designer default of visible.
            if (dtZoneCertificationDate.Rows.Count > 0)
            {
                // An empty year means no certification date was chosen. The input group is hidden,
                // the override group moves to the top, and its message is replaced with a request
                // to pick the date.
                if (dtZoneCertificationDate.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg7.Visible = true;
                    gbxInput604P7.Visible = false;
                    gbxOverRidePg7.Location = new Point(5, 1);
                    label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(dtZoneCertificationDate.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005 ||
                    (BraneNo.FormatAmount(dtZoneCertificationDate.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 &&
                    BraneNo.FormatAmount(dtZoneCertificationDate.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    // Reached when the year is before 2005, or is 2005 with a month below 4, after
                    // BraneNo.FormatAmount converts the text. For example, year "2005" with month
                    // "3" gives 3 < 4, so the override is shown with its designer text and shrunk
                    // to 617 by 100; month "4" falls through to the input group.
                    gbxOverRidePg7.Visible = true;
                    gbxInput604P7.Visible = false;
                    gbxOverRidePg7.Location = new Point(5, 1);
                    gbxOverRidePg7.Size = new Size(617, 100);
                }
                else
                {
                    // Any later date shows the input group.
                    gbxOverRidePg7.Visible = false;
                    gbxInput604P7.Visible = true;
                }
            }

            //Add Context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The shared helper builds the menu. Its items are found below by name key, and each
            // click is routed to this page's handlers.
            ContextMenuStrip stripContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = stripContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Adding enter and leave methods for each control
            foreach (Control ctrlName in gbxInput604P7.Controls)
            {

                // Controls are filtered by their exact type name. Only direct children of
                // gbxInput604P7 are visited, so the controls inside groupBox1 and both combo boxes
                // get no focus handlers from this loop.
                if (!ctrlName.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrlName.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrlName.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrlName.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Control masked edit
                    if (ctrlName.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Each masked edit on this group has a SCRATCH button on the right, so
                        // each takes the override branch; the no-button branch covers masked edits
                        // that have none.
                        UltraMaskedEdit mskedit = (UltraMaskedEdit)(ctrlName);
                        if (mskedit.ButtonsRight.Count == 0)
                        {
                            if (!mskedit.ReadOnly)
                            {
                                ctrlName.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrlName.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                //Arrow key navigation
                                ctrlName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            // Read-only boxes take the group's background colour and lose their
                            // border, so they read as plain figures.
                            if (mskedit.ReadOnly)
                            {
                                mskedit.Appearance.BackColor = gbxInput604P7.BackColor;
                                mskedit.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (mskedit.ButtonsRight.Count > 0)
                        {
                            // The override handlers change only the border and never set the back
                            // colour, so the appearance the load left on scratch-pad fields is
                            // kept through focus changes.
                            ctrlName.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrlName.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctrlName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    //Control text editor
                    else if (ctrlName.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain Infragistics text editors get the same highlight and arrow-key
                        // handling as editable masked edits without buttons.
                        ctrlName.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrlName.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrlName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }//End check ctrl type changes

                }
            }//End foreach	

            // Disposing the control flushes the in-memory XML content to file through
            // LanvoBexIT604P7_Disposed.
            this.Disposed += new System.EventHandler(LanvoBexIT604P7_Disposed);

            //Add Save Button
            Infragistics.Win.Misc.UltraButton UltraSaveButton = new Infragistics.Win.Misc.UltraButton();
            // The helper supplies the button, and its click runs the normal save path through
            // cmdSave_Click.
            UltraSaveButton = objContextMenu.GenerateSaveButton();
            UltraSaveButton.Click += new EventHandler(cmdSave_Click);
            //last control location - save button width and heght
            UltraSaveButton.Location = new Point((gbxInput604P7.Width - UltraSaveButton.Width - 15), (gbxInput604P7.Height - UltraSaveButton.Height - 15));
            // 5557091 + 1 = 5557092, which is higher than every other tab index among the input
            // group's children, so the button is reached last in that group.
            UltraSaveButton.TabIndex = (txtUnusedCdtRefundElrevan.TabIndex + 1);
            gbxInput604P7.Controls.Add(UltraSaveButton);

            // Double-clicking any scratch-enabled amount opens its scratch pad. The handler acts
            // on ActiveControl, not on sender.
            txtAvgPropValueA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAvgPropValueB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFranchiseTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtClaimTaxBefPropTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUnusedCdtRefundElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            // This is subscribed after the first load. Later reloads assign cboApprTax.Value while
            // subscribed, so the handler can reset an article box to "0.00", but LoadStoredValues
            // then writes the stored amount over it.
            cboApprTax.SelectionChanged += new EventHandler(cboApprTax_SelectionChanged);
        }

        //Form dispose method needed to save memory content to xml file when close form
        private void LanvoBexIT604P7_Disposed(object sender, EventArgs e)
        {
            // Runs once, when the control is disposed, and persists whatever the queries changed
            // in memory.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Save code
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Perform Validation
            VerifyAndSaveCustomerInfo();
            // The refund meter is refreshed only when validation passed, or its errors were
            // waived, and the update did not throw.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// An empty combo text changes nothing, so the enabled state from the last choice stays.
        /// Index 0 or 2 disables both article boxes. Their text is kept but is not saved, because
        /// the update writes only the article field that matches index 1 or 3.
        /// </summary>
        private void cboApprTax_SelectionChanged(object sender, EventArgs e)
        {
            if (cboApprTax.Text != "")
            {
                if (cboApprTax.SelectedIndex == 3)
                {
                    txtArticle33CmbElrevan.Enabled = true;
                    txtArticle9AElrevan.Enabled = false;
                    // Switching to a choice discards the box's previous amount. Until the user
                    // enters a non-zero figure, ValidateInputs flags the exact text "0.00".
                    txtArticle33CmbElrevan.Text = "0.00";
                }
                else if (cboApprTax.SelectedIndex == 1)
                {
                    txtArticle9AElrevan.Enabled = true;
                    txtArticle33CmbElrevan.Enabled = false;
                    txtArticle9AElrevan.Text = "0.00";
                }
                else
                {
                    txtArticle33CmbElrevan.Enabled = false;
                    txtArticle9AElrevan.Enabled = false;
                }
            }
        }

        //Verify and save customer details function
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate input
            ValidateInputs("ALL");

            //Save the input value in the xml
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so that the error dialog can report
                // which step failed.
                BraneNo.gstrRegionName = "LanvoBex604P7Update";
                try
                {
                    // The statement has no row filter, so it writes every row of
                    // ny_buss_it_604_sch2. Each value is the control's current text inside quotes.
                    string strQuery = "update ny_buss_it_604_sch2 set ";
                    strQuery += "ny_604_avg_prop_valA='" + this.txtAvgPropValueA.Text + "'";
                    strQuery += ",ny_604_avg_prop_valB='" + this.txtAvgPropValueB.Text + "'";
                    strQuery += ",ny_604_emp_wagesA='" + this.txtEmpWagesA.Text + "'";
                    strQuery += ",ny_604_emp_wagesB='" + this.txtEmpWagesB.Text + "'";
                    // If the combo has no value, concatenating null yields an empty string, so the
                    // column is stored as ''.
                    strQuery += ",ny_604_ty_benif_period='" + this.cboTYBenifPeriod.Value + "'";
                    strQuery += ",ny_604_frans_tax='" + this.txtFranchiseTax.Text + "'";
                    strQuery += ",ny_604_claim_prop_tax='" + this.txtClaimTaxBefPropTax.Text + "'";
                    strQuery += ",ny_604_reduc_cdt='" + this.txtUnusedCdtRefundElrevan.Text + "'";
                    // With no apportioned tax chosen, the ny_604_appor_tax column keeps its stored
                    // value.
                    if (cboApprTax.Value != null)
                    {
                        strQuery += ",ny_604_appor_tax='" + this.cboApprTax.Value.ToString() + "'";
                    }
                    // Only the article column that matches the choice is written. For example,
                    // choosing index 1 writes ny_604_art9a_tax and leaves ny_604_art33_cmbd as
                    // stored.
                    if (cboApprTax.SelectedIndex == 3)
                    {
                        strQuery += ",ny_604_art33_cmbd='" + this.txtArticle33CmbElrevan.Text + "'";
                    }
                    else if (cboApprTax.SelectedIndex == 1)
                    {
                        strQuery += ",ny_604_art9a_tax='" + this.txtArticle9AElrevan.Text + "'";
                    }
                    //Save the Query
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Callers check this flag to skip the refund meter and the scratch pad after a
                    // failed save.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrPNC = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrPNC.ShowDialog();
                    // Disposing this control also raises Disposed, so the in-memory content is
                    // still written to file.
                    Dispose();
                }
            }
        }

        #region Generic Infragistics controls events
        //Events for masked edit control enter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the focused editable box with a dotted border and a light yellow
            // background.
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            objMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            // The text is selected first, so typing replaces it; a box holding a non-zero amount
            // keeps its text but has it selected.
            objMaskedEdit.SelectAll();

            //To accept 0 value, clear the content of the box
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 &&
                  !objMaskedEdit.ReadOnly &&
                  objMaskedEdit.Text.Trim() != "" &&
                  Convert.ToDouble(objMaskedEdit.Text) == 0)
            {
                // A zero amount is cleared on entry so the user starts from an empty field. For
                // example, "0.00" converts to 0 and is cleared, while "12.50" stays as typed.
                objMaskedEdit.Text = "";
            }
        }

        //Events for masked edit control enter
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // This is the same entry logic used for scratch-button boxes, without the background
            // change.
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            objMaskedEdit.SelectAll();

            //To accept 0 value, clear the content of the box
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 &&
                  !objMaskedEdit.ReadOnly &&
                  objMaskedEdit.Text.Trim() != "" &&
                  Convert.ToDouble(objMaskedEdit.Text) == 0)
            {
                // Clears a zero amount, as the editable-box handler does.
                objMaskedEdit.Text = "";
            }
        }

        //Events for masked edit control enter
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the focused text editor's border and background only; no value handling
            // is done.
            UltraTextEditor objMaskedEdit = (UltraTextEditor)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            objMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //Events for masked edit control enter
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights a standard WinForms text box by its background only, since it has no
            // Infragistics border style.
            TextBox objMaskedEdit = (TextBox)sender;
            objMaskedEdit.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //Events for masked edit control enter
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Marks the focused combo with a dotted border.
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        //Events for Infragistics Masked edit control leave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the etched border and white background set by the designer.
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
            objMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if ((objMaskedEdit.InputMask.IndexOf("double") != -1) && !objMaskedEdit.ReadOnly)
            {
                // Empty and zero amounts are both rewritten to the trimmed NullText. " 0.00"
                // becomes "0.00", the exact text that ValidateInputs compares against. A typed "0"
                // therefore also ends up as "0.00".
                if (objMaskedEdit.Text.Trim() == "") { objMaskedEdit.Text = objMaskedEdit.NullText.Trim(); }
                else if ((objMaskedEdit.Text.Trim() != "") && (Convert.ToDouble(objMaskedEdit.Text) == 0))
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
            }

        }

        //Events for Infragistics Masked edit control leave
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // This is the leave logic for scratch-button boxes. Only the border is restored, which
            // leaves their back colour untouched.
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;

            if ((objMaskedEdit.InputMask.IndexOf("double") != -1) && !objMaskedEdit.ReadOnly)
            {
                if (objMaskedEdit.Text.Trim() == "") { objMaskedEdit.Text = objMaskedEdit.NullText.Trim(); }
                else if ((objMaskedEdit.Text.Trim() != "") && (Convert.ToDouble(objMaskedEdit.Text) == 0))
                {
                    // Normalises a zero amount to "0.00", as the editable-box handler does.
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
            }

        }

        //Events for Infragistics Masked edit control leave
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Unlike the plain leave handler, this version has no ReadOnly check, so it also
            // normalises read-only boxes.
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
            objMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;

            if ((objMaskedEdit.InputMask.IndexOf("double") != -1))
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if ((objMaskedEdit.Text.Trim() != "") && (Convert.ToDouble(objMaskedEdit.Text) == 0))
                { objMaskedEdit.Text = objMaskedEdit.NullText.Trim(); }
            }

        }

        //Events for Infragistics Masked edit control leave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the text editor's etched border and white background.
            UltraTextEditor objMaskedEdit = (UltraTextEditor)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
            objMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
        }
        //Events for Infragistics Masked edit control leave
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objMaskedEdit = (UltraTextEditor)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
            objMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
        }

        //Events for Infragistics Masked edit control leave
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objMaskedEdit = (TextBox)sender;
            objMaskedEdit.BackColor = System.Drawing.Color.White;

        }

        //Events for Infragistics Masked edit control leave
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objMaskedEdit = (TextBox)sender;
            objMaskedEdit.BackColor = System.Drawing.Color.White;
        }

        //Events for Infragistics Combo edit control leave
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the combo's etched border.
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = UIElementBorderStyle.Etched;
        }

        //Events for Infragistics Combo edit control leave
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Change the tab navigation of controls during arrow keydown/keyup event..
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Handles Down, Up, Page Down (Keys.Next) and Page Up (Keys.Prior); all other keys
            // pass through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool HasFocus = false;

                // Arrow navigation applies when focus is on an editor or a text box by type name.
                // The else branch covers focus on the inner edit control that an UltraTextEditor
                // hosts.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    HasFocus = true;
                }
                else
                {
                    if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        HasFocus = true;
                    }
                }

                if (HasFocus == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {

                        // Marking the key handled stops the editor from also acting on it.
                        // SendKeys then posts Tab, or Shift+Tab ("+" means Shift), to move focus.
                        e.Handled = true; //Need to call since we are updating the focus to the next item   
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. For example, when scrolled 100
                            // pixels down, the read gives (0, −100) and the set gives (0, 150), so
                            // Page Down moves 50 pixels.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resetting the masked edit values to the table from scratch pad...
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // ActiveControl is used instead of sender, so the context-menu path works whenever
            // focus is on a masked edit.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txtTemp = (UltraMaskedEdit)ActiveControl;
                // Only boxes whose single right button has the key SCRATCH qualify. The page is
                // saved first, so the scratch pad works from current stored values.
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Function to verify and save the customer's details
                    VerifyAndSaveCustomerInfo();
                    //If there is no validation error
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        //Get the data
                        string fed_form_name = String.Empty;
                        string fed_display_txt = String.Empty;
                        string fed_db_tbl_name = String.Empty;
                        string fed_fld_name = String.Empty;
                        string fed_cont_indx = String.Empty;

                        //Split and assign
                        string[] strarr = txtTemp.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                        // The tag splits on '#' into five parts. For txtFranchiseTax these are "NY
                        // IT 604", "Enter your Franchise Tax", "ny_buss_it_604_sch2",
                        // "ny_604_frans_tax" and "1001". A tag with fewer than five parts would
                        // throw IndexOutOfRangeException.
                        fed_form_name = strarr[0];
                        fed_display_txt = strarr[1];
                        fed_db_tbl_name = strarr[2];
                        fed_fld_name = strarr[3];
                        fed_cont_indx = strarr[4];

                        //New scratch pad form
                        frmZentaNexScratchPad frmScratchPadJALVOTIX = new frmZentaNexScratchPad("ny", fed_form_name, fed_display_txt, fed_db_tbl_name, fed_fld_name, fed_cont_indx);
                        // The dialog is modal, so the recalculation check runs only after the user
                        // closes the scratch pad.
                        frmScratchPadJALVOTIX.ShowDialog();
                        //Check whether to do recalculate amounts
                        if (frmScratchPadJALVOTIX.gblnNeedToCallCalculation)
                        {
                            // The meter is refreshed and the page reloaded so that the box shows
                            // the value the scratch pad stored.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region Support Files

        /// <summary>
        /// Method to get the pdf which are related to Form
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single row listing the related form document, with every column as a
            // string.
            DataTable dtRelatedPdf = new DataTable();
            dtRelatedPdf.Columns.Add("DisplayText");
            dtRelatedPdf.Columns.Add("PdfKey");
            dtRelatedPdf.Columns.Add("TargetLink");
            dtRelatedPdf.Columns.Add("PubInsInd");

            dtRelatedPdf.Rows.Add(new object[] { "NY IT 604", "VALVIREL604", "ny_it604.pdf", "0" });

            return dtRelatedPdf;
        }

        /// <summary>
        /// Trigger the refund meter refresh on the main screen
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches the control exactly seven parent levels up and moves its child named
            // lblRefundMeterEvent to (400, 23). This page must sit at that depth; a null parent or
            // a missing child throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Function to verify input for error
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects message and type pairs for the error dialog; each row added here has type
            // "C".
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            //Reset all control after save
            ResetAllErrProMsgs();


            mblnErrFlag = false;

            //Validation will be done for applicable controls	
            if (strCheckName == "ALL")
            {
                // Both checks run whenever strCheckName is "ALL", which is the only value passed
                // to this method in this class.
                if (strCheckName == "txtArticle33CmbElrevan" | strCheckName == "ALL")
                {
                    // Flags the Article 33 amount when that choice is active and the text is
                    // exactly "0.00", for example a box left empty and normalised on leave.
                    if (cboApprTax.SelectedIndex == 3 && txtArticle33CmbElrevan.Text == "0.00")
                    {
                        // Records the message, attaches it to the box through the error provider
                        // and colours the box with the shared error colour.
                        dtErrMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("NumErrZero"), "C" });
                        errproSTNY.SetError(txtArticle33CmbElrevan, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtArticle33CmbElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "txtArticle9AElrevan" | strCheckName == "ALL")
                {
                    // Applies the same zero rule to the Article 9-A amount when index 1 is chosen.
                    if (cboApprTax.SelectedIndex == 1 && txtArticle9AElrevan.Text == "0.00")
                    {
                        dtErrMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("NumErrZero"), "C" });
                        errproSTNY.SetError(txtArticle9AElrevan, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtArticle9AElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }

            // If the user chooses to continue despite errors, ResetAllErrProMsgs clears
            // mblnErrFlag and the save proceeds. That reset clears only the benefit-period combo's
            // marker, so an article box keeps its error colour and provider text.
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    //Show the error message
                    mblnIsBlockValidation = false;
                    // The dialog receives the collected rows and reports whether the user chose to
                    // continue.
                    valvaNix frmErrMessages = new valvaNix("NY", "IT 604 Page 3", dtErrMessages);
                    frmErrMessages.ShowDialog();
                    if (frmErrMessages.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                    frmErrMessages.Dispose();
                }
            }
        }


        /// <summary>
        /// Clear all the input controls
        /// </summary>
        private void ClearInputScreen()
        {
            //Call clear method in the common class
            SYRONOFunction.ClearInputScreen(this);
            //Clear the error message provider
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset the background color of group box, text box, combobox, date time picker..
        /// </summary>
        void ResetAllErrProMsgs()
        {
            // Clears the error flag, so any caller that checks mblnErrFlag afterwards treats the
            // page as valid.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Control ErrProvider
            cboTYBenifPeriod.Appearance.BackColor = System.Drawing.Color.White;
            // An empty string removes the provider's icon for the combo.
            errproSTNY.SetError(cboTYBenifPeriod, "");
        }

        /// <summary>
        /// Load the saved values into the control for the first time
        /// </summary>
        void LoadStoredValues()
        {
            // Clearing first means any field missing from storage shows its cleared state; if the
            // table has no row, every field stays cleared.
            ClearInputScreen();
            // This region name is passed to the error dialog if the load fails.
            BraneNo.gstrRegionName = "LanvoBex604P3Retrieve";

            try
            {
                DataTable dtRetrieveValues = XMLFormConnect.XMLQuery("select " +
                    "ny_604_avg_prop_valA,ny_604_avg_prop_valB,ny_604_emp_wagesA,ny_604_emp_wagesB,ny_604_appor_tax,ny_604_art33_cmbd" +
                    ",ny_604_ty_benif_period,ny_604_ty_tax_fac,ny_604_frans_tax,ny_604_claim_prop_tax,ny_604_reduc_cdt,ny_604_art9a_tax" +
                    " from ny_buss_it_604_sch2");
                // Only the first row of the result is used.
                if (dtRetrieveValues.Rows.Count > 0)
                {
                    txtAvgPropValueA.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_avg_prop_valA"].ToString().Trim()).ToString();
                    txtAvgPropValueB.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_avg_prop_valB"].ToString().Trim()).ToString();
                    txtEmpWagesA.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_emp_wagesA"].ToString().Trim()).ToString();
                    txtEmpWagesB.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_emp_wagesB"].ToString().Trim()).ToString();
                    // The stored text is assigned as the combo's value, which matches one of the
                    // items "" or "1" to "15".
                    this.cboTYBenifPeriod.Value = dtRetrieveValues.Rows[0]["ny_604_ty_benif_period"].ToString();
                    txtFranchiseTax.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_frans_tax"].ToString().Trim()).ToString();
                    txtClaimTaxBefPropTax.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_claim_prop_tax"].ToString().Trim()).ToString();
                    txtUnusedCdtRefundElrevan.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_reduc_cdt"].ToString().Trim()).ToString();
                    // The apportioned tax is set after the other fields. Its index then decides
                    // which of the two article amounts is loaded, and the other article box keeps
                    // its cleared value.
                    cboApprTax.Value = dtRetrieveValues.Rows[0]["ny_604_appor_tax"].ToString();

                    if (cboApprTax.SelectedIndex == 3)
                    {
                        txtArticle33CmbElrevan.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_art33_cmbd"].ToString().Trim()).ToString();
                    }
                    else if (cboApprTax.SelectedIndex == 1)
                    {
                        txtArticle9AElrevan.Text = BraneNo.InputFieldFmtAmount(dtRetrieveValues.Rows[0]["ny_604_art9a_tax"].ToString().Trim()).ToString();
                    }

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrPNC = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrPNC.ShowDialog();
                // A failed load closes the whole hosting form when one exists, not just this
                // control.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }

            //Scratch pad code
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_avg_prop_valA", "1001", txtAvgPropValueA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_avg_prop_valB", "1001", txtAvgPropValueB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_emp_wagesA", "1001", txtEmpWagesA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_emp_wagesB", "1001", txtEmpWagesB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_frans_tax", "1001", txtFranchiseTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_claim_prop_tax", "1001", txtClaimTaxBefPropTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch2", "ny_604_reduc_cdt", "1001", txtUnusedCdtRefundElrevan);

        }

        //Context menu click
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // A save from the context menu is ignored while the override message is showing.
            if (!gbxOverRidePg7.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading from storage discards any unsaved edits on the page.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Only an explicit Yes proceeds; any other dialog result leaves the data unchanged.
            talsaNorNew frmWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            if (frmWarningMsg.ShowDialog() != DialogResult.Yes)
            {
                return;
            }
            // Both schedule tables are emptied, including ny_buss_it_604_sch1, which this page
            // does not display. The meter is then refreshed and the page reloaded in its empty
            // state.
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");
            CalculateRefundMeter();
            LoadStoredValues();
        }

        //Context menu click for scratchpad
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to the double-click handler, which acts on the focused box.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs once, from the constructor. A theme change after the page is built takes effect
        /// only if this is called again. The DEFAULT theme keeps the designer colours, and any
        /// other theme reassigns the same border, button and label colours from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours are the default theme. Other themes reapply the PribeNia
            // values to each bordered control and label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
        
                this.cboTYBenifPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTYBenifPeriod.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTYBenifPeriod.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUnusedCdtRefundElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUnusedCdtRefundElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArticle33CmbElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArticle33CmbElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArticle9AElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArticle9AElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboApprTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboApprTax.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboApprTax.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtClaimTaxBefPropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtClaimTaxBefPropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEmpWagesB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpWagesB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEmpWagesA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpWagesA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAvgPropValueB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAvgPropValueB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAvgPropValueA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAvgPropValueA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblBaseYrEmpNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                // The override group's labels and the page background are themed too, so the
                // override message matches whichever group is shown.
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
