/*
 * Runs one page of a form as a user control: it loads the stored row of ny_buss_it_604_sch1 into
 * masked amount fields and two combo boxes, and writes them back with a single update statement
 * when the user saves. The constructor uses the first-certification date in ny_corp_gen_info to
 * decide whether the input group or the override message is shown. It also wires context menu,
 * focus, key and double-click handlers and adds a generated save button. Saving runs
 * ValidateInputs, then the update, then CalculateRefundMeter. The scratch pad path saves first,
 * opens a dialog keyed by the field's button tag, and may reload, with the flags below carrying
 * validation and failure state between these steps.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P3 : UserControl
    {
        #region Declarations
        /// <summary>
        /// Set by ValidateInputs when a rule fails and cleared by ResetAllErrProMsgs. cmdSave_Click
        /// and fnScratchPadValue read it after saving to decide whether to go on, so a user who
        /// chooses to continue with errors (which resets it) still gets the follow-up steps.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when the load or the update throws. Nothing in this class sets it back to
        /// false, so after one failure the refresh after saving and the scratch pad dialog are no
        /// longer reached for the life of this control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion

        #region Constructor
        public SYRONOFormIT604P3()
        {

            // Must run first: every later step, including ApplyTheme, reads or changes controls
            // and Appearance objects that are created here.
            InitializeComponent();
           
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            // Both article amount fields start disabled and are enabled below only after the
            // stored tax choice is known, so a field that does not match the choice cannot be
            // edited.
            txtArticle33CmbElrevan.Enabled = false;
            txtArticle9AElrevan.Enabled = false;
            gbxOverRidePg3.Visible = false;
            // The empty first item lets the benefit period be left unselected. The loop then adds
            // "1" through "15"; the "#" format prints an integer without padding, so 15 becomes
            // "15".
            cboTYBenifPeriod.Items.Add("");
            for (int i = 1; i <= 15; i++)
            {
                cboTYBenifPeriod.Items.Add(i.ToString("#"));
            }
          
            // Loads stored values before the selection handler is attached at the end of the
            // constructor, so setting cboApprTax here does not run cboApprTax_SelectionChanged and
            // overwrite a stored article amount with "0.00".
            LoadStoredValues();
            // Index 3 is the fourth designer item, DataValue "4", and index 1 is the second,
            // DataValue "2". For example, a stored value of "4" selects index 3 and enables only
            // the Article 33 combined field.
            if (cboApprTax.SelectedIndex == 3)
            {
                txtArticle33CmbElrevan.Enabled = true;
            }
            else if (cboApprTax.SelectedIndex == 1)
            {
                txtArticle9AElrevan.Enabled = true;
            }
            // The first-certification year and month pick which panel is visible. If the query
            // returns no rows, none of the branches below runs, so the override panel stays hidden
            // as set above and the input group keeps its designer visibility.
            DataTable dtGenInfo = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_corp_gen_info");
            if (dtGenInfo.Rows.Count > 0)
            {
                // An empty year shows the override panel in place of the inputs and replaces its
                // message with a request to pick the certification date first.
                if (dtGenInfo.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg3.Visible = true;
                    gbxInput604P3.Visible = false;
                    gbxOverRidePg3.Location = new Point(5, 1);
                    label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(dtGenInfo.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005 ||
                    (BraneNo.FormatAmount(dtGenInfo.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(dtGenInfo.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    // Reached when the year is below 2005, or equals 2005 with a month below 4.
                    // For example, year 2005 with month 3 shows the inputs, while month 4 falls
                    // through to the else branch and shows the override panel.
                    gbxOverRidePg3.Visible = false;
                    gbxInput604P3.Visible = true;
                }
                else
                {
                    gbxOverRidePg3.Visible = true;
                    gbxInput604P3.Visible = false;
                    gbxOverRidePg3.Location = new Point(5, 1);
                    // Keeps the override panel's designer message text and only moves it to the
                    // top and shrinks it to a height of 100.
                    gbxOverRidePg3.Size = new Size(617, 100);
                }
            }
            // Creating Context Menu Items for Reset,Delete and Save Button

            JALVOTIXFedContextMenu contextMenu1 = new JALVOTIXFedContextMenu();
            // The four items are looked up by key on the next lines. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so the generated menu must
            // contain each of these names or attaching the handler throws.
            ContextMenuStrip mnu = contextMenu1.GenerateContextMenu();
            ContextMenuStrip = mnu;

            // Attaching Control to Context Menu Events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // Attaching Event handlers to form controls

            #region Control Event handlers
            foreach (Control crntControl in gbxInput604P3.Controls)
            {
                // Compares full type names as strings, so only controls of exactly these types
                // match and subclasses fall through. The loop covers only direct children of
                // gbxInput604P3; the fields inside groupBox1 and the save button added later get
                // none of these handlers.
                if (crntControl.GetType().ToString().Equals("System.Windows.Forms.Label") || crntControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    crntControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || crntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (crntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit tstControl = (UltraMaskedEdit)crntControl;
                    // A masked edit with no right-side button gets the plain focus handlers, which
                    // also recolor the background. Read-only ones get no handlers and are drawn
                    // borderless on the group's background instead.
                    if (tstControl.ButtonsRight.Count == 0)
                    {
                        if (!tstControl.ReadOnly)
                        {
                            crntControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            crntControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            crntControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (tstControl.ReadOnly)
                        {
                            tstControl.Appearance.BackColor = gbxInput604P3.BackColor;
                            tstControl.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (tstControl.ButtonsRight.Count > 0)
                    {
                        // Fields with a button on the right use the override handlers, which
                        // change the border but leave the background color alone. In the designer
                        // all four masked edits directly in gbxInput604P3 have a scratch button,
                        // so they land here.
                        crntControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        crntControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        crntControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (crntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    crntControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    crntControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    crntControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            #endregion

            // Writes the in-memory form data to its file when the control is disposed, so edits
            // saved through XMLFormConnect are persisted at that point.
            Disposed +=LanvoBexIT604P3_Disposed;
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = contextMenu1.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the save button 15 pixels in from the bottom-right corner of the input group.
            // For a 614 by 519 group and a button 100 wide and 25 high, it lands at (499, 479).
            cmdSave.Location = new Point(gbxInput604P3.Width - cmdSave.Width-15, gbxInput604P3.Height - cmdSave.Height - 15 );
            // Puts the save button in the tab order right after the last field of the credit
            // group.
            cmdSave.TabIndex = txtUnusedCdtRefundElrevan.TabIndex + 1;
            gbxInput604P3.Controls.Add(cmdSave );

            // Scratch pad fields
            txtAvgPropValueA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAvgPropValueB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFranchiseTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtClaimTaxBefPropTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUnusedCdtRefundElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            
            cboApprTax.SelectionChanged += new EventHandler(cboApprTax_SelectionChanged);
            
        }
        #endregion

        #region Events
        private void LanvoBexIT604P3_Disposed(object sender, EventArgs e)
        {
            // Persists the form data on dispose; this also runs after the Dispose call in the save
            // error path.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the update run first. The refund meter is refreshed only when
            // validation left no error flag set and no exception has occurred, so a rejected save
            // does not trigger it.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        private void cboApprTax_SelectionChanged(object sender, EventArgs e)
        {
            // An empty combo text leaves both article fields as they are.
            if (cboApprTax.Text != "")
            {
                if (cboApprTax.SelectedIndex == 3)
                {
                    // Choosing Article 33 combined enables only its field and resets it to "0.00".
                    // ValidateInputs rejects exactly that text, so the user must enter an amount
                    // before a save passes.
                    txtArticle33CmbElrevan.Enabled = true;
                    txtArticle9AElrevan.Enabled = false;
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
                    // Items 0 and 2 need no article amount, so both fields are disabled. Their
                    // text is left unchanged.
                    txtArticle33CmbElrevan.Enabled = false;
                    txtArticle9AElrevan.Enabled = false;
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag; the update below runs only when it is still false,
            // which includes the case where the user chose to continue with errors.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is what the error dialog reports if the update throws.
                BraneNo.gstrRegionName = "LanvoBex604P3Update";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ny_buss_it_604_sch1. LoadStoredValues reads only the first row, so the page
                    // treats the table as one record.
                    string strSqlQuery = "update ny_buss_it_604_sch1 set ";
                    strSqlQuery = strSqlQuery + "ny_604_avg_prop_valA='" + txtAvgPropValueA.Text + "'";
                    strSqlQuery = strSqlQuery + ",ny_604_avg_prop_valB='" + txtAvgPropValueB.Text + "'";
                    strSqlQuery = strSqlQuery + ",ny_604_emp_wagesA='" + txtEmpWagesA.Text + "'";
                    strSqlQuery = strSqlQuery + ",ny_604_emp_wagesB='" + txtEmpWagesB.Text + "'";
                    // Uses the combo's Value, which is the selected item ("" or "1" to "15"),
                    // rather than typed text.
                    strSqlQuery = strSqlQuery + ",ny_604_ty_benif_period='" + cboTYBenifPeriod.Value + "'";
                    strSqlQuery = strSqlQuery + ",ny_604_frans_tax='" + txtFranchiseTax.Text + "'";
                    strSqlQuery = strSqlQuery + ",ny_604_claim_prop_tax='" + txtClaimTaxBefPropTax.Text + "'";
                    strSqlQuery = strSqlQuery + ",ny_604_reduc_cdt='" + txtUnusedCdtRefundElrevan.Text + "'";
                    // When nothing is selected the tax choice column is left out, keeping its
                    // stored value.
                    if (cboApprTax.Value != null)
                    { strSqlQuery = strSqlQuery + ",ny_604_appor_tax='" + cboApprTax.Value.ToString() + "'"; }
                    
                    // Only the amount for the active choice is written. The other article column
                    // keeps whatever was stored before, and a choice at index 0 or 2 writes
                    // neither.
                    if (cboApprTax.SelectedIndex == 3)
                    { strSqlQuery = strSqlQuery + ",ny_604_art33_cmbd='" + txtArticle33CmbElrevan.Text + "'"; }
                    else if (cboApprTax.SelectedIndex == 1)
                    { strSqlQuery = strSqlQuery + ",ny_604_art9a_tax='" + txtArticle9AElrevan.Text + "'"; }


                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // Marks the failure, shows the exception message with the control and region
                    // names, then disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia frmMsgDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmMsgDlg.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region Form Controls Event Functions
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls, as the
            // constructor loop does.
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = UIElementBorderStyle.Solid;
            tmp.Appearance.BackColor = Color.LightGoldenrodYellow;
            tmp.SelectAll();
            if (tmp.InputMask.IndexOf("double") != -1 && !tmp.ReadOnly)
            {
                if (((tmp.Text.Trim() != "") && (Convert.ToDouble(tmp.Text) == 0)))
                {
                    tmp.Text = "";
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = UIElementBorderStyle.Solid;
            tmp.SelectAll();
            // Same zero-clearing as the plain handler, but the background color is not touched.
            // This leaves whatever appearance the control already has.
            if (tmp.InputMask.IndexOf("double") != -1 && !tmp.ReadOnly)
            {
                if (((tmp.Text.Trim() != "") && (Convert.ToDouble(tmp.Text) == 0)))
                {
                    tmp.Text = "";
                }
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus. The constructor attaches it only to controls of
        /// exactly that type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tmp = (UltraTextEditor)sender;
            tmp.BorderStyle = UIElementBorderStyle.Solid;
            tmp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox tmp = (TextBox)sender;
            tmp.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tmp = (UltraComboEditor)sender;
            tmp.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = UIElementBorderStyle.Dashed;
            tmp.Appearance.BackColor = Color.White;
            // On leaving, an empty or zero field is refilled with the trimmed NullText. With the
            // designer NullText " 0.00", both "" and "0" end up as "0.00", which keeps the text
            // compared in ValidateInputs in one form.
            if (tmp.InputMask.IndexOf("double") != -1 && !tmp.ReadOnly)
            {
                if (tmp.Text.Trim() == "")
                {
                    tmp.Text = tmp.NullText.Trim();
                }
                else if (((tmp.Text.Trim() != "") && (Convert.ToDouble(tmp.Text) == 0.00)))
                {
                    tmp.Text = tmp.NullText.Trim();
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = UIElementBorderStyle.Dashed;
            // Mirrors AfterMaskedTextBoxLeave for fields with a right-side button, restoring the
            // "0.00" text without resetting the background.
            if (tmp.InputMask.IndexOf("double") != -1 && !tmp.ReadOnly)
            {
                if (tmp.Text.Trim() == "")
                {
                    tmp.Text = tmp.NullText.Trim();
                }
                else if (((tmp.Text.Trim() != "") && (Convert.ToDouble(tmp.Text) == 0.00)))
                {
                    tmp.Text = tmp.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit tmp = (UltraMaskedEdit)sender;
            tmp.BorderStyle = UIElementBorderStyle.Dashed;
            tmp.Appearance.BackColor = Color.White;
            if (tmp.InputMask.IndexOf("double") != -1)
            {
                if (tmp.Text.Trim() == "")
                {
                    tmp.Text = tmp.NullText.Trim();
                }
                else if (((tmp.Text.Trim() != "") && (Convert.ToDouble(tmp.Text) == 0.00)))
                {
                    tmp.Text = tmp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the dashed border and white background set on entry.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tmp = (UltraTextEditor)sender;
            tmp.BorderStyle = UIElementBorderStyle.Dashed;
            tmp.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor tmp = (UltraTextEditor)sender;
            tmp.BorderStyle = UIElementBorderStyle.Dashed;
            tmp.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox tmp = (TextBox)sender;
            tmp.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox tmp = (TextBox)sender;
            tmp.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tmp = (UltraComboEditor)sender;
            tmp.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor tmp = (UltraComboEditor)sender;
            tmp.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs evt)
        {

            // Only arrow and page keys are handled; any other key passes through to the control.
            if ((evt.KeyCode == Keys.Down) || (evt.KeyCode == Keys.Up) || (evt.KeyCode == Keys.PageDown) || (evt.KeyCode == Keys.PageUp))
            {
                Boolean blChangeTabNav = false;
                // Arrow and page handling applies when the focused control is a masked edit, a
                // text editor or a text box, or when its parent is an UltraTextEditor, as for an
                // inner edit box.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blChangeTabNav = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blChangeTabNav = true;
                }
                if (blChangeTabNav == true)
                {
                    // Scrolling content through up down and pagedown and page up keys
                    if ((evt.KeyCode == Keys.Down) || (evt.KeyCode == Keys.Up))
                    {
                        // Marking the key handled keeps the editor from acting on it. Down then
                        // moves focus forward with Tab and Up moves it back with Shift+Tab.
                        evt.Handled = true;
                        if (evt.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (evt.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) == true && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (evt.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but takes positive
                            // ones, hence the sign flips. For example, scrolled 100 pixels down it
                            // reads (0, -100), and PageDown sets (0, 150).
                            AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                -AutoScrollPosition.Y + 50);
                            evt.Handled = true;
                        }
                        else if (evt.KeyCode == Keys.PageUp)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X,
                                 -AutoScrollPosition.Y - 50);
                            evt.Handled = true;
                        }
                    }
                }

            }
        }

        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the focused control, not the sender, so the context menu entry and a
            // double-click both act on the field that has focus.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)ActiveControl;
                // Only a field with exactly one right button keyed "SCRATCH" opens the pad.
                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the page first so the scratch pad starts from the values on screen. A
                    // validation error or an earlier exception stops the dialog from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strpdfName = "", strFieldDisplayName = "", strTableName = "", strFieldName = "", strMapRef = "";
                        // The tag must hold at least five '#'-separated parts, or indexing throws.
                        // For txtFranchiseTax the parts give table "ny_buss_it_604_sch1", field
                        // "ny_604_frans_tax" and map reference "1001".
                        string[] strTagArr = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strpdfName = strTagArr[0];
                        strFieldDisplayName = strTagArr[1];
                        strTableName = strTagArr[2];
                        strFieldName = strTagArr[3];
                        strMapRef = strTagArr[4];
                        frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("ny", strpdfName, strFieldDisplayName, strTableName, strFieldName, strMapRef);
                        frmScratch.ShowDialog();
                        // When the scratch pad reports a change, the meter is refreshed and the
                        // fields are reloaded so the screen shows the stored result.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }
        #endregion

        #region PDF Generations
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row listing this page's PDF: display text, key, target file name and an
            // indicator value of "0", all as string columns.
            DataTable dtReturn = new DataTable();
            dtReturn.Columns.Add("DisplayText");
            dtReturn.Columns.Add("PdfKey");
            dtReturn.Columns.Add("TargetLink");
            dtReturn.Columns.Add("PubInsInd");
            dtReturn.Rows.Add("NY IT 604", "VALVIREL604", "ny_it604.pdf", "0");

            return dtReturn;
        }
        #endregion

        #region Validations

        private void CalculateRefundMeter()
        {
            // Walks exactly seven parent levels up and moves the control named lblRefundMeterEvent
            // to (400, 23). If the page is hosted at any other depth, or that name is missing
            // there, a null reference throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // Clears earlier error marks and the flag so each run reports only the current
            // failures.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // Only "ALL" runs the checks. Each failing rule adds a row with the message for
            // "NumErrZero" and type "C", shows that message on the field and colors the field with
            // the error color.
            if (strCheckName == "ALL")
            {
                if (strCheckName == "txtArticle33CmbElrevan" || strCheckName == "ALL")
                {
                    // The check is an exact string compare. With Article 33 combined selected
                    // (index 3), the text "0.00" left by the selection handler or the leave
                    // handler fails, and any other amount passes.
                    if (cboApprTax.SelectedIndex == 3 && txtArticle33CmbElrevan.Text == "0.00")
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("NumErrZero"), "C");
                        errproSTNY.SetError(txtArticle33CmbElrevan, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtArticle33CmbElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "txtArticle9AElrevan" || strCheckName == "ALL")
                {
                    if (cboApprTax.SelectedIndex == 1 && txtArticle9AElrevan.Text == "0.00")
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("NumErrZero"), "C");
                        errproSTNY.SetError(txtArticle9AElrevan, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtArticle9AElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog lists all collected errors. If the user continues with errors,
            // ResetAllErrProMsgs clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on to save.
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix frmMsgDlg = new valvaNix("NY", "IT 604 Page 3", dtError);
                frmMsgDlg.ShowDialog();
                if (frmMsgDlg.mblnContinueWithErrors == true)
                { ResetAllErrProMsgs(); }
                frmMsgDlg.Dispose();
            }
        }
        #endregion

        #region Utility Functions

        private void ClearInputScreen()
        {
            // Clears the fields through the shared helper, then removes the error marks this page
            // sets.
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This clears mblnErrFlag and the error marks and error colors on cboTYBenifPeriod and
        /// the article fields.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboTYBenifPeriod.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboTYBenifPeriod, "");
            txtArticle33CmbElrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtArticle33CmbElrevan, "");
            txtArticle9AElrevan.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtArticle9AElrevan, "");
        }

        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no rows, the fields show the cleared
            // state rather than values left from before.
            ClearInputScreen();
            BraneNo.gstrRegionName = "LanvoBex604P3Retrieve";
            try
            {
                // Reads all columns this page edits from ny_buss_it_604_sch1. Only the first
                // returned row is used.
                DataTable dtHOCDetails = XMLFormConnect.XMLQuery("select " +
                      "ny_604_avg_prop_valA,ny_604_avg_prop_valB,ny_604_emp_wagesA,ny_604_emp_wagesB,ny_604_ty_benif_period,ny_604_ty_tax_fac,ny_604_frans_tax,ny_604_claim_prop_tax,ny_604_reduc_cdt,ny_604_appor_tax,ny_604_art33_cmbd,ny_604_art9a_tax" +
                      " from ny_buss_it_604_sch1" );
                if (dtHOCDetails.Rows.Count > 0)
                {
                    // Each stored amount is trimmed and passed through InputFieldFmtAmount before
                    // being shown, so the masked edits receive text in the form they display.
                    txtAvgPropValueA.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_avg_prop_valA"].ToString().Trim()).ToString();
                    txtAvgPropValueB.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_avg_prop_valB"].ToString().Trim()).ToString();
                    txtEmpWagesA.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_emp_wagesA"].ToString().Trim()).ToString();
                    txtEmpWagesB.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_emp_wagesB"].ToString().Trim()).ToString();
                    cboTYBenifPeriod.Value = dtHOCDetails.Rows[0]["ny_604_ty_benif_period"].ToString();
                    txtFranchiseTax.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_frans_tax"].ToString().Trim()).ToString();
                    txtClaimTaxBefPropTax.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_claim_prop_tax"].ToString().Trim()).ToString();
                    txtUnusedCdtRefundElrevan.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_reduc_cdt"].ToString().Trim()).ToString();
                    // Setting Value selects the item whose DataValue matches the stored string.
                    // The resulting SelectedIndex picks the one article column to load, for
                    // example "2" gives index 1 and loads ny_604_art9a_tax.
                    cboApprTax.Value = dtHOCDetails.Rows[0]["ny_604_appor_tax"].ToString();
                    if (cboApprTax.SelectedIndex == 3)
                    { txtArticle33CmbElrevan.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_art33_cmbd"].ToString().Trim()).ToString(); }
                    else if (cboApprTax.SelectedIndex == 1)
                    { txtArticle9AElrevan.Text = BraneNo.InputFieldFmtAmount(dtHOCDetails.Rows[0]["ny_604_art9a_tax"].ToString().Trim()).ToString(); }

                }
            }
            catch (Exception ex)
            {
                // A load failure is flagged and reported, then the whole parent form is disposed
                // when there is one, unlike the save path, which disposes only this control.
                mblnIsExceptionThrown = true;
                draveLia frmMsgDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmMsgDlg.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // Runs even after a failed load. Each call passes the same table, field name and
            // "1001" map reference as that field's scratch button tag, so the field's look matches
            // its scratch pad state.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_avg_prop_valA", "1001", txtAvgPropValueA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_avg_prop_valB", "1001", txtAvgPropValueB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_emp_wagesA", "1001", txtEmpWagesA);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_emp_wagesB", "1001", txtEmpWagesB);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_frans_tax", "1001", txtFranchiseTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_claim_prop_tax", "1001", txtClaimTaxBefPropTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_reduc_cdt", "1001", txtUnusedCdtRefundElrevan);
        }

        #endregion

        #region GeneralFuncion
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu is ignored while the override panel is shown, since the
            // input fields are hidden then.
            if (gbxOverRidePg3.Visible == false)
            {
                cmdSave_Click(sender, e);
            }

        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // ClearInputScreen and LoadStoredValues both clear the fields again, so reset ends
            // with the stored values and no error marks.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew jalvotixWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            // Only a Yes answer deletes. Any other dialog result returns with nothing changed.
            if (jalvotixWarn.ShowDialog() != DialogResult.Yes)
            {
                return;
            }
            // Both schedule tables are cleared here, not only the one this page edits.
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");

            // After the delete the meter is refreshed and the page reloads. With no rows left, the
            // fields stay in their cleared state.
            CalculateRefundMeter();
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender,EventArgs e)
        {
            // Reuses the double-click path, which acts on whichever field currently has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Color Theme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme reassigns
            // background, fore and border colors from PribeNia properties, which requires the
            // Appearance objects created in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label23.BackColor = PribeNia.FromArgb_245_244_247;

                txtUnusedCdtRefundElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnusedCdtRefundElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtArticle33CmbElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArticle33CmbElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label22.BackColor = PribeNia.FromArgb_245_244_247;

                label20.BackColor = PribeNia.FromArgb_245_244_247;

                txtArticle9AElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtArticle9AElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                cboApprTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboApprTax.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboApprTax.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;

                txtClaimTaxBefPropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimTaxBefPropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                txtFranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                txtEmpWagesB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpWagesB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                txtEmpWagesA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpWagesA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtAvgPropValueB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAvgPropValueB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label52.BackColor = PribeNia.FromArgb_245_244_247;

                txtAvgPropValueA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAvgPropValueA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblBaseYrEmpNo.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label34.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                cboTYBenifPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTYBenifPeriod.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTYBenifPeriod.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
