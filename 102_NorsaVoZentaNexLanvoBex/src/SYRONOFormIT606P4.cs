/*
 * Drives one page of an IT 606 form: it reads the first-certification date from general info to
 * choose between the input group and an override message, loads a stored QEZE claim flag into the
 * checkbox, and lists related-entity rows in a grid. The constructor builds the context menu and
 * the Save, Add, Edit and Delete buttons at run time and wires them to handlers. Save validates,
 * writes the flag back and, when neither error flag is set, calls CalculateRefundMeter. Add and
 * Edit open an entity dialog and Delete runs a delete query; each then rebuilds the grid through
 * ReloadSummary. Disposal stores the in-memory data to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P4 : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; the save and scratch-pad paths go
        /// ahead only while it is false.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set true in each catch block and not cleared anywhere in this class, so once set, later
        /// saves skip CalculateRefundMeter for the rest of the control's life.
        /// </summary>
        bool mblnIsExceptionThrown;

        public SYRONOFormIT606P4()
        {

            // Designer controls must exist before ApplyTheme recolors them and before the date
            // check below toggles them.
            InitializeComponent();
            ApplyTheme();
            // Set before any query so that error reports raised from LoadStoredValues or
            // ReloadSummary carry this control's name.
            BraneNo.gstrControlName = this.Name;
            gbxOverRidePg4.Visible = false;
            // Runs before the date check, so the checkbox is filled even when the input group ends
            // up hidden.
            LoadStoredValues();
            DataTable GenInfo = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_corp_gen_info"); 
            // With no general-info row, neither branch runs: the override group stays hidden and
            // the input group keeps its designer default of visible.
            if (GenInfo.Rows.Count > 0)
            {
                if (GenInfo.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    // An empty year means no date was chosen, so the override group is moved to
                    // the top and shows a prompt instead of the designer's "not eligible" text.
                    gbxOverRidePg4.Visible = true;
                    gbxInput606P4.Visible = false;
                    gbxOverRidePg4.Location = new Point(5, 1);
                    label34.Text = "To claim for QEZE Credit for Real Property Taxes select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(GenInfo.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005 || ((BraneNo.FormatAmount(GenInfo.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005) && (BraneNo.FormatAmount(GenInfo.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4)))
                {
                    // Eligible when the year is before 2005, or is 2005 with a month below 4. For
                    // example, year 2005 and month 3 shows the inputs, while year 2005 and month 4
                    // falls to the else branch.
                    gbxOverRidePg4.Visible = false;
                    gbxInput606P4.Visible = true;
                }
                else
                {
                    // Any later date keeps the designer's "not eligible" text and resizes the
                    // override group to fit at the top.
                    gbxOverRidePg4.Visible = true;
                    gbxInput606P4.Visible = false;
                    gbxOverRidePg4.Location = new Point(5, 1);
                    gbxOverRidePg4.Size = new Size(617, 100);
                }
            }
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxtMenu = conMenu.GenerateContextMenu();
            ContextMenuStrip = ctxtMenu;
            // The generated menu must hold items with these five keys. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so the Click hookup would
            // throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            UltraButton cmdSave = new UltraButton();
            cmdSave = conMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Pins the button 15 px in from the group's bottom-right corner. With the 610x287
            // group and a button of width W, x is 595 - W.
            cmdSave.Location= new Point(this.gbxInput606P4.Width - cmdSave.Width - 15, this.gbxInput606P4.Height - cmdSave.Height - 15);
            // The checkbox has TabIndex 4, so Save gets 5 and is tabbed to right after it.
            cmdSave.TabIndex = this.chkQEZEClaim.TabIndex + 1;
            this.gbxInput606P4.Controls.Add(cmdSave);
            // Only UltraMaskedEdit and UltraTextEditor children get focus and key handlers. Every
            // other non-label type, including the buttons added above, is passed over.
            foreach (Control ctrl in gbxInput606P4.Controls)
            {
                // Compares full type-name strings exactly, so a subclass of a listed type does not
                // match and is treated like any other control.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctrlUltMask = (UltraMaskedEdit)ctrl;
                        // Masked boxes with no right-side buttons are plain inputs. Editable ones
                        // get highlight handlers, and read-only ones are drawn borderless in the
                        // group's color so they read as text.
                        if (ctrlUltMask.ButtonsRight.Count == 0)
                        {
                            if (!ctrlUltMask.ReadOnly)
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (ctrlUltMask.ReadOnly)
                            {
                                ctrlUltMask.Appearance.BackColor = this.gbxInput606P4.BackColor;
                                ctrlUltMask.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (ctrlUltMask.ButtonsRight.Count > 0)
                        {
                            // Masked boxes with right-side buttons get the override handlers,
                            // which change the border but leave the back color alone.
                            ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }                   

                }
            }
            this.Disposed += new EventHandler(this.LanvoBexIT606P4_Disposed);

           
            // Add, Edit and Delete sit in a column at x 518, 26 px apart, to the right of the
            // grid, which spans x 19 to 479. Their tab order runs 1, 2, 3 after the grid's 0.
            UltraButton cmdAdd = new UltraButton();
            cmdAdd = conMenu.GenerateAddButton();
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Location = new Point(518, 42);
            cmdAdd.Size = new Size(55, 19);
            cmdAdd.TabIndex = dgvNYSchF.TabIndex + 1;
            gbxInput606P4.Controls.Add(cmdAdd);

            UltraButton cmdEdit = new UltraButton();
            cmdEdit = conMenu.GenerateEditButton();
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Location = new Point(518, 68);
            cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            gbxInput606P4.Controls.Add(cmdEdit);

            UltraButton cmdDelete = new UltraButton();
            cmdDelete = conMenu.GenerateDeleteButton();
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Location = new Point(518, 94);
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            gbxInput606P4.Controls.Add(cmdDelete);
            // Double-clicking the grid does the same as Edit.
            dgvNYSchF.DoubleClick += new EventHandler(dgvNYSchF_DoubleClick);
            // Fills the grid once at construction; every later add, edit or delete refills it.
            ReloadSummary();
                
        }

        /// <summary>
        /// Writes the in-memory form data to file when the control is disposed, so edits made
        /// through XMLQuery on this page are kept.
        /// </summary>
        private void LanvoBexIT606P4_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Control Events

        /// <summary>
        /// Validates and saves first. The refund meter is refreshed only when validation passed and
        /// no exception was caught.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The region name is set before the query so an error report names this step. The update
        /// has no WHERE clause and so targets the whole table, writing 1 when the box is checked
        /// and 0 otherwise. A failure reports the error and disposes this control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
               if (!mblnErrFlag)
                {

                    BraneNo.gstrRegionName = "LanvoBex606P4Update";
                    try
                    {
                        string strSqlQuery = "update ny_buss_it_606_sch1 set ";
                        if (chkQEZEClaim.Checked == true)
                            strSqlQuery +="ny_606_qeze_claim_ind=1";
                        else
                            strSqlQuery += "ny_606_qeze_claim_ind=0";

                          
                          XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmSendErrorReport.ShowDialog();
                        Dispose();
                    }
                }
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {

                if (txtMask.Text.Trim() != ""  && Convert.ToDouble(txtMask.Text) == 0)
                {
                   
                    txtMask.Text = "";
                }

            }
        }
        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter, but the back color is left as is for
        /// boxes that carry right-side buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {

                if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {

                    txtMask.Text = "";
                }

            }
        }

        /// <summary>
        /// Solid border and yellow fill mark the focused text editor; AfterInfraTextBoxLeave undoes
        /// both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        /// <summary>
        /// Yellow fill on focus for a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Solid border on focus for a combo editor.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the dotted border and white fill. For a "double" mask that is not read-only,
        /// both empty and zero text become the trimmed NullText, so "0" shows as the null display.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMask.Appearance.BackColor = Color.White;
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave but leaves the back color unchanged, matching
        /// AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
           
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this skips the ReadOnly check, so read-only boxes with a
        /// "double" mask are reset to NullText too.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtMask.Appearance.BackColor = Color.White;
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "" && Convert.ToDouble(txtMask.Text) == 0)
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Undoes AfterInfraTextBoxEnter's border and fill.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfra.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Same reset as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfra.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Undoes AfterWinTextBoxEnter's fill.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = Color.White;
        }
        /// <summary>
        /// Same reset as AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWin = (TextBox)sender;
            txtWin.BackColor = Color.White;
        }
        /// <summary>
        /// Undoes AfterInfraComboEnter's border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Same reset as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        //Changed the function from UP and Down to Next & Prior to accomodate MultiMask Textbox
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only Down, Up, Page Down (Next) and Page Up (Prior) are acted on, and only when
            // focus is in a text-like control found by type-name suffix. Focus may sit on a child
            // of an UltraTextEditor, so the parent's type is checked as well.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blntextBox = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blntextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blntextBox = true;
                }
                if (blntextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marks the key handled so the box does not also act on the arrow. Down
                        // then sends Tab and Up sends Shift+Tab, moving focus forward or back.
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
                    else
                    {
                        //setting AutoScroll postion
                        if (GetScrollState(ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            // AutoScrollPosition reads back as negative offsets, so they are
                            // negated before setting. Reading (0,-120) on Page Down sets (0,170),
                            // scrolling 50 px further down.
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Acts only for a masked box with exactly one right button keyed "SCRATCH". The page is
        /// saved first, and then the button Tag is split on '#' into state, form, ID, node and tag.
        /// A Tag with fewer than five parts throws IndexOutOfRangeException.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratchPad = (UltraMaskedEdit)this.ActiveControl;
                if (txtScratchPad.ButtonsRight.Count == 1 && txtScratchPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String strStateCode = "";
                        String strFormCode = "";
                        string strFormID = "";
                        string strNodeName = "";
                        string strTag = "";
                        string[] strSplit = (txtScratchPad.ButtonsRight[0].Tag).ToString().Split('#');
                        strStateCode = strSplit[0];
                        strFormCode = strSplit[1];
                        strFormID = strSplit[2];
                        strNodeName = strSplit[3];
                        strTag = strSplit[4];
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ny", strStateCode, strFormCode, strFormID, strNodeName, strTag);
                        frmScratchPad.ShowDialog();

                        // When the scratch pad reports that a recalculation is needed, the meter
                        // is refreshed and the stored values are reloaded into the screen.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns one row pairing display text with a PDF key, a file name and an indicator of
        /// "0", under the four columns added here.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdflist = new DataTable();
            //1. Creates columns
            pdflist.Columns.Add("DisplayText");
            pdflist.Columns.Add("PdfKey");
            pdflist.Columns.Add("TargetLink");
            pdflist.Columns.Add("PubInsInd");
            pdflist.Rows.Add(new object[] { "NY IT 606", "VALVIREL606", "ny_it606.pdf", "0" });
            return pdflist;
        }
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up and moves the named child to (400,23). A
            // different nesting depth, or a missing child, gives a null reference.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The global flag is cleared both before and after the dialog, so that while the
            // dialog runs and once it closes, no state calculation is triggered by a tab change.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Opens the entity dialog in "Add" mode with ID "0", then refills the grid to show the
            // new row.
            frmSYRONOGenEntityDetails frmEntityDetail = new frmSYRONOGenEntityDetails("IT606", "Add", "0", "Related Entities Detail");
            frmEntityDetail.ShowDialog();
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row; the hidden IT606ID column supplies the key the
            // dialog edits.
            if (dgvNYSchF.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmEntityDetail = new frmSYRONOGenEntityDetails("IT606", "Edit", dgvNYSchF.SelectedRows[0].Cells["IT606ID"].Value.ToString(), "Related Entities Detail");
                frmEntityDetail.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchF_DoubleClick(object sender, EventArgs e)
        {
            // Same steps as cmdEdit_Click, so double-clicking a row edits it.
            if (dgvNYSchF.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmEntityDetail = new frmSYRONOGenEntityDetails("IT606", "Edit", dgvNYSchF.SelectedRows[0].Cells["IT606ID"].Value.ToString(), "Related Entities Detail");
                frmEntityDetail.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }


        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // After the confirm dialog, the user's choice is read from the global
            // BraneNo.gblnWarningConfirmInd. Apostrophes in the ID are doubled so the quoted
            // literal in the delete stays intact.
            if (dgvNYSchF.SelectedRows.Count == 1)
            {
                talsaNorNew msgWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                msgWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_it606_schF where ny_it606_schFID='" + dgvNYSchF.SelectedRows[0].Cells["IT606ID"].Value.ToString().Replace("'", "''") + "'");
                    ReloadSummary();
                }
                
                
            }
            else
            {
                // With no single row selected, only a warning is shown and nothing is deleted.
                talsaNorNew msgWarning = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                msgWarning.ShowDialog();
            }

        }
        private void ReloadSummary()
        {

            // Clears the grid first so repeated reloads do not duplicate rows.
            dgvNYSchF.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOIT606Retreive";
            try
            {
                DataTable relatedEntitiesList = XMLFormConnect.XMLQuery("select ny_it606_schFID,ny_it606_schF_name,ny_it606_schF_ein from ny_it606_schF");


                for (int i = 0; i < relatedEntitiesList.Rows.Count; i++)
                {
                    String strText_RelatedPerson = relatedEntitiesList.Rows[i]["ny_it606_schF_name"].ToString();
                    String strEIN = relatedEntitiesList.Rows[i]["ny_it606_schF_ein"].ToString();
                    // Values are added in the grid's column order: name, EIN, then the hidden ID
                    // that Edit and Delete read back.
                    dgvNYSchF.Rows.Add(strText_RelatedPerson, strEIN, relatedEntitiesList.Rows[i]["ny_it606_schFID"].ToString());

                }
                // Leaves no row selected, so Edit and Delete act only after the user picks a row.
                dgvNYSchF.ClearSelection();
            }
            catch (Exception ex)
            {
                // On a failure the error is reported and this control is disposed, as in
                // VerifyAndSaveCustomerInfo.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                Dispose();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets the flags and builds an error table with the two columns the valvaNix dialog
        /// takes. The dialog opens only when the error flag is set, the table has rows and the
        /// check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable myDataTable = new DataTable();
            myDataTable.Columns.Add("ErrMessage");
            myDataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            //No Validations, now there is no mandatory fields
            if (mblnErrFlag && myDataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("NY", "IT 606 Page 4", myDataTable);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                valvaNix.Dispose();
            }
        }

        private void LoadStoredValues()
        {
            // The screen is cleared first, so the checkbox stays unchecked unless the stored value
            // is exactly "1". Any other value, or no row, leaves it unchecked.
            ClearInputScreen();
            BraneNo.gstrRegionName = "LanvoBex606P4Retrieve";
            try
            {
                DataTable IT606DataTable = XMLFormConnect.XMLQuery("select " +
                                               "ny_606_qeze_claim_ind"
                                                + " from ny_buss_it_606_sch1");
                if (IT606DataTable.Rows.Count > 0)
                {
                    if (IT606DataTable.Rows[0]["ny_606_qeze_claim_ind"].ToString() == "1")
                    {
                        chkQEZEClaim.Checked = true;
                    }

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                // Unlike the other catch blocks, this one disposes the whole parent form, and only
                // when the control is already hosted in one.
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                }
            }
        }

        private void ClearInputScreen()
        {
            // The shared helper clears this control's inputs; the error flags are then reset.
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets the block flag back to true, the state each
            // validation run starts from.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion


        public void ApplyTheme()
        {
            // Only a non-default theme recolors; the default keeps the designer colors. Each color
            // here is applied to the same control the designer colored.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblQEZEFirstCertified.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNYSchF.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchF.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }




        #region JALVOTIX-OHT Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the menu is ignored while the override group is shown, since the inputs
            // are hidden then.
            if (!gbxOverRidePg4.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Same as clicking Add.
            cmdAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Same as clicking Edit, including the single-row check.
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by clearing and then reloading the stored flag.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // On confirmation, deletes every row of the page's table. The meter is then refreshed
            // and the screen reloaded, which leaves the checkbox unchecked.
            talsaNorNew msgWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            msgWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch1");
                CalculateRefundMeter();
                LoadStoredValues();
            }
           
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Same as pressing the scratch-pad button of the focused masked box.
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
