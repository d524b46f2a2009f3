/*
 * A user control for maintaining the rows of ri_other_st_cdt. A grid lists every stored row with a
 * tick column and shows totals of its income and tax columns, and a group box with a state combo
 * and two masked amount fields edits one row at a time. The shared `action` string ("ADD", "EDIT"
 * or empty) decides whether the group box is shown and how the fields behave, and schCRRecord
 * carries the ID of the row in hand between the save, load, override and scratch pad paths. Save
 * validates, inserts a row first when adding, then updates it through XMLFormConnect.XMLQuery and
 * rebuilds the grid. When both RI indicators read "1", the constructor hides the editing parts and
 * shows only the override message panel.
 */
using NorsaVo.ZentaNex.BririDor;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Specialized;
using Infragistics.Win;
using NorsaVo.ZentaNex.PrisaNia;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleII : UserControl
    {
        /// <summary>
        /// In the normal branch of the constructor, the add and edit fields are replaced by the
        /// buttons from GenerateAddButton and GenerateEditButton. The handlers and the
        /// Controls["cmdSchCAdd"] lookup work on those replacements, not on these first instances.
        /// </summary>
        UltraButton cmdSchCAdd = new UltraButton();
        UltraButton cmdSchCEdit = new UltraButton();
        UltraButton cmdSchCDelete = new UltraButton();

        /// <summary>
        /// InitializeComponent has to run first, because ApplyTheme reads ButtonsRight[0] of the
        /// two amount fields and ReLoadStoredValues fills the designer grid. ReLoadStoredValues
        /// runs while action is still empty, so the edit group box starts out hidden.
        /// </summary>
        public OLTSTRIScheduleII()
        {
            InitializeComponent();

            ApplyTheme();

            // The control name is set before anything that can throw, so the error dialog in the
            // catch below reports this control.
            BraneNo.gstrControlName = this.Name;
            ReLoadStoredValues();
            BraneNo.gstrRegionName = "OLTSTRIRetrive";

            try
            {
                // Both indicator strings start empty. If either query returns no rows, the value
                // stays empty, the combined "1"/"1" check further down is false, and the normal
                // menu and buttons are built.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (dtResData.Rows.Count > 0)
                {
                    strStPartyearResInd = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On failure the error is reported and the control disposes itself. The in-memory
                // content is stored first by calling the Disposed handler directly.
                mblnIsExceptionThrown = true;
                OLTSTRIScheduleII_Disposed(this, EventArgs.Empty);
                draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                f.ShowDialog();
                this.Dispose();
            }
            #region RightClickMenu
            // The generated menu becomes this control's ContextMenuStrip. Its items are then
            // looked up by name, so each name used below must exist in the generated menu.
            JALVOTIXFedContextMenu jalvoTixLocalContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvoTixLocalContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;

            // In the hidden case the items are only disabled and no handlers are attached. The
            // Add, Edit, Save and Cancel buttons are not created either, so nothing on the screen
            // can start an edit.
            if (strStateFilingInd == "1" && strStPartyearResInd == "1")
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
            }
            else
            {
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
                // The delete item is disabled in both branches and gets no click handler.
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                // The button is named "cmdSchCAdd" so that JALVOTIXAddButton_ContextMenu can find
                // it through this.Controls by that name.
                cmdSchCAdd = jalvoTixLocalContextMenu.GenerateAddButton();
                cmdSchCAdd.Click += new EventHandler(cmdSchCAdd_Click);
                cmdSchCAdd.Name = "cmdSchCAdd";
                cmdSchCAdd.Location = new System.Drawing.Point(470, 180);
                cmdSchCAdd.Focus();
                cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
                this.Controls.Add(cmdSchCAdd);

                cmdSchCEdit = jalvoTixLocalContextMenu.GenerateEditButton();
                cmdSchCEdit.Click += new EventHandler(cmdSchCEdit_Click);
                cmdSchCEdit.Name = "cmdSchCEdit";
                cmdSchCEdit.Location = new System.Drawing.Point(535, 180);
                cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
                this.Controls.Add(cmdSchCEdit);

                // The cancel button is built with GenerateSaveButton and then relabelled "Cancel".
                // Its Y position works out to 191 + 226 - 50 = 367 from the designer size and
                // location of gbxRIState. It is placed before alignSaveCancelButton is called with
                // both buttons.
                UltraButton cmdSchCCancel = jalvoTixLocalContextMenu.GenerateSaveButton();
                cmdSchCCancel.Click += new EventHandler(cmdCancel_Click);
                cmdSchCCancel.Name = "cmdCancel";
                cmdSchCCancel.Location = new Point(415, this.gbxRIState.Size.Height + gbxRIState.Location.Y - 50); ;
                cmdSchCCancel.Text = "Cancel";
                this.gbxRIState.Controls.Add(cmdSchCCancel);


                UltraButton cmdSchCSave = jalvoTixLocalContextMenu.GenerateSaveButton();
                cmdSchCSave.Click += new EventHandler(cmdSave_Click);
                cmdSchCSave.Location = new System.Drawing.Point(406, 154);
                this.gbxRIState.Controls.Add(cmdSchCSave);

                OLTSTRIFunction.alignSaveCancelButton(this.gbxRIState, cmdSchCCancel, cmdSchCSave);
            }

            #endregion

            //Populate other states
            dtResData = null;
            string abbr = "";
            // The combo gets a blank item at index 0, followed by every state abbreviation in
            // upper case except RI. ValidateInputs treats index 0 as "no state chosen", and
            // clearAllInputs returns the combo to it.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            cboOutofstate.Items.Add("");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                abbr = dtResData.Rows[i]["state_abbr"].ToString().ToUpper();
                if (abbr != "RI")
                {
                    cboOutofstate.Items.Add(abbr);
                }
            }

            //If state filing indicator is equal to affirmative partial year then make all the controls invisible.
            if (strStateFilingInd == "1" && strStPartyearResInd == "1")
            {
                lblMainHead.Visible = false;
                dgvRIOSC.Visible = false;
                gbxRIState.Visible = false;
                lblTotWages.Visible = false;
                lblTotWithheld.Visible = false;
                lblTotalELREVANDesc.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location=new Point(5, 1);
            }

            //Inorder to call the defaultstate calculations
            OLTSTRIAuditCalculations objSTRIAuditCalcSTfiltering = new OLTSTRIAuditCalculations();

            // The walk recurses through GroupBoxes, which is how it reaches the two amount fields
            // inside gbxinput inside gbxRIState. Their designer buttons set no "SCRATCH" key, so
            // they get the override Enter/Leave handlers.
            asignEnterLeave(this);

            // A tick in a checkbox cell only raises CellValueChanged once the edit is committed.
            // Committing on every dirty change makes the database update run on the click itself,
            // not when the cell is left.
            dgvRIOSC.CurrentCellDirtyStateChanged += new EventHandler(dgvRIOSC_CurrentCellDirtyStateChanged);
            // Both amount fields share one handler, which tells them apart by the Tag on the
            // sender's first right-hand button.
            this.txtRiIncomeOthSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtRiTaxDueOthSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Keeps the in-memory form content when this control is disposed, also after an exception in this form.
            this.Disposed += new EventHandler(OLTSTRIScheduleII_Disposed);

            //// This is to bring Edit Panel in the RI Schedule II Screen 
            this.dgvRIOSC.DoubleClick += new EventHandler(dgvRIOSC_DoubleClick);

        }

        /// <summary>
        /// Stores the in-memory form content to file so the saved content is used when the form is reloaded.
        /// </summary>
        private void OLTSTRIScheduleII_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Input Handling

        #region KeyUp/KeyDown
        /// <summary>
        /// The cast assumes the sender is an UltraTextEditor. asignEnterLeave attaches this handler
        /// only to controls whose type name matches exactly that.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = UIElementBorderStyle.Inset;
            textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = UIElementBorderStyle.Solid;
            textbox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// On entering an editable double field, a zero value is cleared so typing starts on an
        /// empty field; for example "0.00" becomes "". Read-only fields keep their text and colour.
        /// Help for the now active control is raised afterwards.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit textbox = (UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.Inset;
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.ReadOnly == false)
                {
                    textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    textbox.SelectAll();
                    if ((textbox.Text).Trim() != "")
                    {
                        if (Convert.ToDouble(textbox.Text) == 0)
                        {
                            textbox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving, an empty or zero double field gets its NullText back, so "" and "0" both end
        /// up as "0.00" for these fields. This is done even for read-only fields, while the
        /// background is reset only for editable ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit textbox = (UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.Solid;
            if (textbox.ReadOnly == false)
            {
                textbox.Appearance.BackColor = Color.White;
            }
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if ((textbox.Text).Trim() == "")
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                else
                {
                    if ((textbox.Text).Trim() != "")
                    {
                        if (Convert.ToDouble(textbox.Text) == 0)
                        {
                            textbox.Text = textbox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The field counts as an input box when it is a masked edit or text editor itself, or when
        /// its parent is a text editor (the inner edit box holds focus). Up and Down then become
        /// Shift+Tab and Tab. Handled stops the editor from also using the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool inputbox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                inputbox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                inputbox = true;
            }
            else
            {
                inputbox = false;
            }
            if (inputbox == true)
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
            }
        }
        /// <summary>
        /// Unlike the plain version, this selects the text even on read-only override fields and
        /// applies no highlight colour. Zero is cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit textbox = (UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.Inset;

            textbox.SelectAll();
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.ReadOnly == false)
                {
                    if ((textbox.Text).Trim() != "")
                    {
                        if (Convert.ToDouble(textbox.Text) == 0)
                        {
                            textbox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// NullText is restored only on editable fields. A read-only field showing a calculated
        /// value is left exactly as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit textbox = (UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.Solid;
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.ReadOnly == false)
                {
                    if ((textbox.Text).Trim() == "")
                    {
                        textbox.Text = textbox.NullText.Trim();
                    }
                    else
                    {
                        if ((textbox.Text).Trim() != "")
                        {
                            if (Convert.ToDouble(textbox.Text) == 0)
                            {
                                textbox.Text = textbox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This acts only when the active masked edit has exactly one right-hand button keyed
        /// "SCRATCH". The form is saved first, so that for an add schCRRecord holds the newly
        /// inserted ID before the scratch pad opens. Tag parts 0 to 3 are passed on, with the
        /// current record ID.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ob = (UltraMaskedEdit)this.ActiveControl;
                if (ob.ButtonsRight.Count == 1 && ob.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string str = "", strFormName = "", strcntrlName = "", strtblName = "", strRecodId = "";
                        string[] sharr = ob.ButtonsRight[0].Tag.ToString().Split('#');
                        str = sharr[0];
                        strFormName = sharr[1];
                        strcntrlName = sharr[2];
                        strtblName = sharr[3];
                        strRecodId = schCRRecord;
                        frmZentaNexScratchPad f = new frmZentaNexScratchPad("ri", str, strFormName, strcntrlName, strtblName, strRecodId);
                        f.ShowDialog();
                        // The refund meter is signalled before the fields are reloaded, and only
                        // when the scratch pad reports that a calculation is needed.
                        if (f.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// This flag is set when the list opens and cleared when it closes, so the mouse wheel
        /// handler knows whether the list is showing.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The list area is taken to sit just below the combo, each item (combo.Height - 2) high.
        /// For cboOutofstate, with Height 18 and MaxDropDownItems 5, that gives 16 × 5 = 80 pixels,
        /// and the width is the combo's own when DropDownListWidth is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            UltraComboEditor combo = (UltraComboEditor)sender;
            var showingDropdown = combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)));
            if (mblnisDropDownShowed)
            {
                // The rectangle for the combo drop down window
                int dropdownwidth = combo.DropDownListWidth;
                if (dropdownwidth == 0)//If the drop down list width is not set, use the combo width
                {
                    dropdownwidth = combo.Width;
                }

                var dropdownRectangle = new Rectangle(0, combo.Height, dropdownwidth, ((combo.Height - 2) * combo.MaxDropDownItems));
                var showingDropdownList = dropdownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)));
            }
        }
        #endregion

        #region Added For Label Color

        /// <summary>
        /// Types are matched by their full name string, so derived types are not matched. Recursion
        /// goes only into Panel and GroupBox containers. Each call adds handlers, so running it
        /// twice over the same controls would attach every handler twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrl.TabStop = false;
                }

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtbox = (UltraMaskedEdit)ctrl;
                    // Masked edits drawn without a border are skipped, so they keep no highlight
                    // or arrow-key behaviour.
                    if (txtbox.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Fields without buttons hook GotFocus/LostFocus, while fields with
                        // buttons hook Enter/Leave. The "SCRATCH" key selects the plain handlers;
                        // any other key selects the override variants.
                        if (txtbox.ButtonsRight.Count == 0)
                        {
                            txtbox.GotFocus += AfterMaskedTextBoxEnter;
                            txtbox.LostFocus += AfterMaskedTextBoxLeave;
                            txtbox.KeyDown += ChangeTabNavOnKeyUpDown;

                        }
                        else if (txtbox.ButtonsRight.Count > 0)
                        {
                            if (txtbox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtbox.Enter += AfterMaskedTextBoxEnter;
                                txtbox.Leave += AfterMaskedTextBoxLeave;
                                txtbox.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            else
                            {
                                txtbox.Enter += AfterMaskedOverRideTextBoxEnter;
                                txtbox.Leave += AfterMaskedOverRideTextBoxLeave;
                                txtbox.KeyDown += ChangeTabNavOnKeyUpDown;
                            }

                        }
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += AfterInfraTextBoxEnter;
                    ctrl.Leave += AfterInfraTextBoxLeave;
                    ctrl.KeyDown += ChangeTabNavOnKeyUpDown;

                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel")
                         || ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox")
                         )
                {
                    this.asignEnterLeave(ctrl);
                }
            }
        }

        #endregion Added For Label Color
        #region OtherState
        /// <summary>
        /// This rebuilds the grid from every row of ri_other_st_cdt and recomputes both totals. It
        /// is used after saves, after undoing an override and at construction.
        /// </summary>
        private void ReLoadStoredValues()
        {
            double dbllocalsumwages = 0, dbllocalsumincome = 0;
            // Rows are cleared first so a reload does not add duplicates. Mono raises CellValueChanged while rows are
            // added, so the tick handler is hooked again only once the rows stand.
            dgvRIOSC.CellValueChanged -= dgvRIOSC_CellValueChanged;
            dgvRIOSC.Rows.Clear();
            {
                dtResData = XMLFormConnect.XMLQuery("select ri_oth_st_name,ri_income_oth_st,ri_tax_due_oth_st,ri_other_st_cdtID,ri_osc_del_ind from ri_other_st_cdt");

                bool chrowValue;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    // A stored ri_osc_del_ind of 0 shows as ticked, and any other value shows as
                    // unticked. dgvRIOSC_CellValueChanged writes the inverse mapping back.
                    if (BraneNo.FormatInt(dtResData.Rows[i]["ri_osc_del_ind"].ToString()) == 0)
                    {
                        chrowValue = true;
                    }
                    else
                    {
                        chrowValue = false;
                    }
                    // The cell values follow the column order ri_osc_del_ind, OSCName, OSCIncome,
                    // OSCTax, OSCId. The amounts are shown with a "$" prefix and the row ID goes
                    // into the hidden OSCId column.
                    dgvRIOSC.Rows.Add(new object[] 
                            { 
                                chrowValue,
                                dtResData.Rows[i]["ri_oth_st_name"].ToString(), "$" + dtResData.Rows[i]["ri_income_oth_st"].ToString(),
                                "$" + dtResData.Rows[i]["ri_tax_due_oth_st"].ToString(),
                                dtResData.Rows[i]["ri_other_st_cdtID"].ToString()
                            });
                    //Total Calculation
                    dbllocalsumincome += BraneNo.FormatAmount(dtResData.Rows[i]["ri_income_oth_st"].ToString());
                    // Every row is summed, ticked or not. For example, incomes 1000 and 250.50
                    // give 1250.50 in lblTotWages, which sits under the income column. The tax sum
                    // goes to lblTotWithheld, under the tax column.
                    dbllocalsumwages += BraneNo.FormatAmount(dtResData.Rows[i]["ri_tax_due_oth_st"].ToString());
                }
            }

            dgvRIOSC.CellValueChanged += dgvRIOSC_CellValueChanged;
            lblTotWages.Text = BraneNo.InputFieldFmtMoney((dbllocalsumincome).ToString());
            lblTotWithheld.Text = BraneNo.InputFieldFmtMoney((dbllocalsumwages).ToString());

            // Clearing the selection leaves no row selected, so Edit and CellValueChanged, which
            // both need exactly one selected row, act only on a row the user picks.
            dgvRIOSC.ClearSelection();
            gbxAddOREditVisibleAction();
        }

        /// <summary>
        /// Inputs are cleared only when not already adding, so pressing Add again keeps what was
        /// typed. The block flag tells VerifyAndSaveCustomerInfo to keep the box open when an
        /// override or scratch pad save happens during this add. OSC needs action to be set first
        /// because it branches on it.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            isGroupBoxInVisibleBlock = true;
            if (action != "ADD")
            {
                clearAllInputs();
            }

            action = "ADD";
            cboOutofstate.Enabled = true;
            gbxAddOREditVisibleAction();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            OSC();
            cboOutofstate.Focus();
        }

        /// <summary>
        /// Edit needs exactly one selected row, and MultiSelect is off, so the count is 0 or 1. The
        /// record ID comes from the hidden OSCId cell. OSC runs before LoadStoredValues: it reads
        /// state_manualentry_ind for schCRRecord to set read-only and override buttons, and only
        /// then are the values filled in.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            isGroupBoxInVisibleBlock = true;
            if (dgvRIOSC.SelectedRows.Count == 1)
            {
                action = "EDIT";
                schCRRecord = dgvRIOSC.SelectedRows[0].Cells["OSCId"].Value.ToString();
                gbxRIState.Visible = true;
                ResetAllValues();
                OSC();

                LoadStoredValues();
            }
            else
            {
                gbxRIState.Visible = false;
                action = "";
                talsaNorNew f = new talsaNorNew("Warning", "Please select any one of the record from RI Schedule II information.", 1);
                f.ShowDialog();
            }
            cboOutofstate.Focus();
        }
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// A double click on the grid goes through the same path as the Edit button, including the
        /// warning when no row is selected.
        /// </summary>
        private void dgvRIOSC_DoubleClick(object sender, EventArgs e)
        {
            cmdSchCEdit_Click(sender, e);
            cboOutofstate.Focus();
        }
        /// <summary>
        /// Action is cleared first so gbxAddOREditVisibleAction hides the box. schCRRecord keeps
        /// its last value.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            action = "";
            gbxAddOREditVisibleAction();
            clearAllInputs();
        }

        /// <summary>
        /// This sets up each masked edit in gbxinput for the current action. For ADD the override
        /// buttons are hidden and the fields are editable. For EDIT the table name comes from part
        /// 2 of the button Tag ("ri_other_st_cdt" in the designer tags) and the row is found by
        /// that name plus "ID".
        /// </summary>
        private void OSC()
        {
            foreach (Control ctrl in gbxinput.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtbox = (UltraMaskedEdit)ctrl;

                    if (action == "ADD")
                    {
                        txtbox.ButtonsRight[0].Visible = false;
                        txtbox.ButtonsRight[0].Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                        txtbox.ReadOnly = false;
                        txtbox.Appearance.BackColor = Color.White;
                        ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                        ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                    }
                    else if (action == "EDIT")
                    {
                        // Get table name from tag
                        taggg = txtbox.ButtonsRight[0].Tag.ToString();
                        words = taggg.Split('#');
                        tablename = words[2].ToString();

                        DataTable drdata = XMLFormConnect.XMLQuery("select state_manualentry_ind from " + tablename + " where " + tablename
                            + "ID ='" + schCRRecord + "'");
                        // If no row matches schCRRecord, neither branch runs and the fields keep
                        // whatever state they had before.
                        if (drdata.Rows.Count > 0)
                        {
                            // A state_manualentry_ind of "0" marks a calculated row, which is
                            // shown read-only with its override button. Rows inserted by this
                            // screen store "1" and stay editable, with the override menu items
                            // disabled.
                            if (drdata.Rows[0]["state_manualentry_ind"].ToString() == "0")
                            {
                                txtbox.ButtonsRight[0].Visible = true;
                                txtbox.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                                txtbox.ReadOnly = true;
                                txtbox.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                txtbox.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = true;
                                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = true;
                            }
                            else
                            {
                                txtbox.ButtonsRight[0].Visible = false;
                                txtbox.ButtonsRight[0].Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                                txtbox.ReadOnly = false;
                                txtbox.Appearance.BackColor = Color.White;
                                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                            }
                        }

                    }
                }
            }
        }

        #region Saving data
        /// <summary>
        /// The box is shown only while adding or editing, so any code path that clears action also
        /// hides the box once this runs.
        /// </summary>
        private void gbxAddOREditVisibleAction()
        {
            if ((action == "ADD") || (action == "EDIT"))
            {
                gbxRIState.Visible = true;
            }
            else
            {
                gbxRIState.Visible = false;
            }
        }

        /// <summary>
        /// Setting the block flag to false makes VerifyAndSaveCustomerInfo clear action and inputs
        /// after updating. The following reload and visibility call then hide the box.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            isGroupBoxInVisibleBlock = false;
            VerifyAndSaveCustomerInfo();
            //Allow only valid data.
            if (!mblnErrFlag)
            {
                ReLoadStoredValues();
                gbxAddOREditVisibleAction();
            }
        }

        /// <summary>
        /// Nothing is written when validation fails. With action empty, only the grid reload
        /// happens. The block flag decides whether a save ends the edit or keeps it open for an
        /// override or scratch pad dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            //Allow only valid data.
            if (!mblnErrFlag)
            {
                if ((action == "ADD") || (action == "EDIT"))
                {
                    if (action == "ADD")
                    {
                        // The insert marks the new row as ticked (del_ind '0') and as a manual
                        // entry. Its ID is read from the first returned row, and action switches
                        // to EDIT so the update below, and any later save, writes to that same row
                        // and does not insert another.
                        dtResData = XMLFormConnect.XMLQuery("insert into ri_other_st_cdt where ri_osc_del_ind='0' & state_manualentry_ind='1'");
                        if (dtResData.Rows.Count > 0)
                        {
                            schCRRecord = dtResData.Rows[0]["ri_other_st_cdtID"].ToString().Trim();
                        }

                        action = "EDIT";
                    }

                    // The update writes the chosen state, or an empty name when no item is
                    // selected, together with both amounts after BraneNo.FormatAmount.
                    updateQuery = "update ri_other_st_cdt set ";
                    if (cboOutofstate.SelectedIndex == -1)
                    {
                        updateQuery += "ri_oth_st_name" + "=''";
                    }
                    else
                    {
                        updateQuery += "ri_oth_st_name" + "=" + cboOutofstate.Value.ToString();
                    }

                    updateQuery += "," + "ri_income_oth_st" + "=" + BraneNo.FormatAmount(txtRiIncomeOthSt.Text.ToString());

                    updateQuery += "," + "ri_tax_due_oth_st" + "=" + BraneNo.FormatAmount(txtRiTaxDueOthSt.Text.ToString());

                    updateQuery += " where ri_other_st_cdtID='" + schCRRecord + "'";

                    XMLFormConnect.XMLQuery(updateQuery);
                    if (!isGroupBoxInVisibleBlock)
                    {
                        action = "";
                        clearAllInputs();
                        CalculateRefundMeter();
                    }
                }
                ReLoadStoredValues();
            }

        }

        /// <summary>
        /// This fills the combo and the two fields from the row with ID schCRRecord. When no row
        /// matches, they keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            selectQuery = "select ri_oth_st_name,ri_income_oth_st,ri_tax_due_oth_st,ri_other_st_cdtID from ri_other_st_cdt where ri_other_st_cdtID='" + schCRRecord + "'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                schCRRecord = dtResData.Rows[0]["ri_other_st_cdtID"].ToString();
                cboOutofstate.Value = dtResData.Rows[0]["ri_oth_st_name"].ToString();
                txtRiIncomeOthSt.Text = dtResData.Rows[0]["ri_income_oth_st"].ToString();
                txtRiTaxDueOthSt.Text = dtResData.Rows[0]["ri_tax_due_oth_st"].ToString();

                mintRecordID = BraneNo.FormatInt(schCRRecord);
            }

            // The state combo is locked when ind_State_otherStateCredt lists the chosen state
            // against RI. Otherwise it stays editable.
            if (XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_osc_abbr = 'RI' & state_abbr ='" + cboOutofstate.Value + "'").Rows.Count > 0)
            {
                cboOutofstate.Enabled = false;
            }
            else
            {
                cboOutofstate.Enabled = true;
            }
            // Both fields are passed to changeApprIfOverride with their own column names and the
            // current record ID.
            BraneNo.changeApprIfOverride("ri", "ri_other_st_cdt", "ri_income_oth_st", schCRRecord, txtRiIncomeOthSt);
            BraneNo.changeApprIfOverride("ri", "ri_other_st_cdt", "ri_tax_due_oth_st", schCRRecord, txtRiTaxDueOthSt);

            dgvRIOSC.ClearSelection();
        }

        /// <summary>
        /// Index 0 is the blank item added in the constructor, so the combo ends up with no state
        /// chosen. The amount fields get their NullText back only when focus later leaves them.
        /// </summary>
        private void clearAllInputs()
        {
            cboOutofstate.SelectedIndex = 0;
            txtRiIncomeOthSt.Text = "";
            txtRiTaxDueOthSt.Text = "";
        }
        /// <summary>
        /// Only colours and the combo error are reset here; the values are kept.
        /// </summary>
        private void ResetAllValues()
        {
            txtRiIncomeOthSt.Appearance.BackColor = System.Drawing.Color.White;
            txtRiTaxDueOthSt.Appearance.BackColor = System.Drawing.Color.White;
            cboOutofstate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(cboOutofstate, "");
        }
        #endregion

        #region STRelatedPDF's
        /// <summary>
        /// Each row gives display text, a key, a file name and a PubInsInd value, in the order the
        /// four columns are added.
        /// </summary>
        public DataTable GetSTRelatedPDFS() //for PDFs
        {
            DataTable dtblSTPdfs = new DataTable();
            dtblSTPdfs.Columns.Add("DisplayText");
            dtblSTPdfs.Columns.Add("PdfKey");
            dtblSTPdfs.Columns.Add("TargetLink");
            dtblSTPdfs.Columns.Add("PubInsInd");

            dtblSTPdfs.Rows.Add(new object[] { "RI 1040", "RI1040", "ri_1040.pdf", "0" });
            dtblSTPdfs.Rows.Add(new object[] { "RI 1040MU", "RI1040MU", "RI_1040MU.pdf", "0" });
            return dtblSTPdfs;
        }
        #endregion

        #region Added for Help
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001070" });
            return dt;
        }

        /// <summary>
        /// The active control's own Tag is used when it has a Name, and its parent's Tag otherwise,
        /// as for an inner edit box. For the amount fields this is "FAQRIFRMOTCDTLN1" or
        /// "FAQRIFRMOTCDTLN2". The request goes out only by setting a global and moving a label on
        /// the seventh ancestor, so it depends on that exact nesting depth.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCntrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strCntrlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strCntrlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strCntrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCntrlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); ;
                }
            }
        }
        #endregion
        #region Validation
        /// <summary>
        /// The error flag and the combo error are reset on every call, so the result reflects only
        /// this run. Index 0, the blank item, counts as a missing state.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboOutofstate")
            {
                cboOutofstate.Appearance.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(cboOutofstate, "");

                if (cboOutofstate.SelectedIndex == 0)
                {
                    errproSTRI.SetError(cboOutofstate, BraneNo.getErrorMessage("StateErr"));
                    cboOutofstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Condition to check whether entered value exists
                if (action == "ADD")
                {
                    dtResData = XMLFormConnect.XMLQuery("select ri_oth_st_name from ri_other_st_cdt");
                }
                else if (action == "EDIT")
                {
                    dtResData = XMLFormConnect.XMLQuery("select ri_oth_st_name from ri_other_st_cdt where ri_other_st_cdtID != " + schCRRecord);
                }
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The comparison is on combo text and is exact. Stored names come from the
                        // upper-case combo items, so a match needs the same spelling.
                        if (cboOutofstate.Text == dtResData.Rows[i]["ri_oth_st_name"].ToString())
                        {
                            errproSTRI.SetError(cboOutofstate, BraneNo.getErrorMessage("StateErr"));
                            cboOutofstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
        }
        #endregion

        #region Context Menu Methods
        /// <summary>
        /// Connected to Help under Menu Item
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strCntrlName = "";
            // A Tag holding several names joined by '#' opens the help dialog with one file row
            // per part. A Tag without '#' gives a single row.
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strCntrlName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else
                    {
                        if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                            strCntrlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                        }
                    }
                    if (strCntrlName != "")
                    {
                        DataTable drHelpFilesToShow = new DataTable();
                        drHelpFilesToShow.Columns.Add("FileName");
                        if (strCntrlName.IndexOf('#') != -1)
                        {
                            string[] ary = strCntrlName.Split('#');
                            for (int intPos = 0; intPos < ary.Length; intPos++)
                            {
                                drHelpFilesToShow.Rows.Add(ary[intPos]);
                            }
                        }
                        else
                        {
                            drHelpFilesToShow.Rows.Add(strCntrlName);
                        }
                        frmHelpShow f = new frmHelpShow("RI", drHelpFilesToShow);
                        f.ShowDialog();
                    }
                }
            }
        }
        /// <summary>
        /// The current row is saved first, so an add has its ID before the override dialog opens.
        /// For the income field the Tag parts are "RI Schedule II", "Income derived from other
        /// state", "ri_other_st_cdt" and "ri_income_oth_st", passed in that order. The parent ID
        /// comes from schCRRecord, not from the Tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string str = "", strTableName = "", strColmnName = "", strTypeOfChange = "", strParentID = "";
                string[] sharr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                str = sharr[0];
                strTableName = sharr[1];
                strColmnName = sharr[2];
                strTypeOfChange = sharr[3];
                strParentID = schCRRecord.ToString();

                // The bypass flag is reset before and after the dialog. Recalculation and reload
                // happen only when the dialog leaves it false.
                BraneNo.gblnCanBypassWarn = false;// This should be false by default.
                frmOLTSTRIOverride f = new frmOLTSTRIOverride(str, strTableName, strColmnName, strTypeOfChange, strParentID);
                f.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void ResetAllErrProMsgs()
        {
            cboOutofstate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTRI.SetError(cboOutofstate, "");
        }

        /// <summary>
        /// The refund meter is signalled only by moving a label named lblRefundMeterEvent on the
        /// seventh ancestor, so this needs that exact parent depth and that label to exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This presses the field's override button through the accessibility tree (child 0, then
        /// its child 3). It relies on the editor's accessible layout placing the button there.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ob = (UltraMaskedEdit)this.ActiveControl;
                if (ob.ButtonsRight.Count == 1)
                {
                    ob.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Tag parts 2, 3 and 4 give the table, field and parent_id used to find the override. With
        /// the designer tags that means "ri_other_st_cdt", the column name and "1001". Only the
        /// first matching override is collected.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ob = (UltraMaskedEdit)this.ActiveControl;
                if (ob.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strColumnName = "", strParentId = "";
                    if (ob.ButtonsRight[0].Tag != null)
                    {
                        string strtag = ob.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordDelete = new DataTable("RecForDel");
                        dtRecordDelete.Columns.Add("StOverrideID");

                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] strArr = strtag.Split('#');
                            strTableName = strArr[2];
                            strColumnName = strArr[3];
                            strParentId = strArr[4];
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='" + strParentId + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                dtRecordDelete.Rows.Add(dtOverride.Rows[0]["ri_overrideID"].ToString());
                            }
                        }
                        if (dtRecordDelete.Rows.Count > 0)
                        {
                            talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            f.ShowDialog();
                            // The confirmation result is read from a global that the dialog sets.
                            // After deleting, the grid and totals are rebuilt, but the amount
                            // fields are not reloaded here.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecordDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtRecordDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                ReLoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The button is found by its Name through this.Controls, so this relies on it having been
        /// added in the constructor's normal branch.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdSchCAdd"].Enabled)
            {
                cmdSchCAdd_Click(sender, e);
            }

        }

        /// <summary>
        /// Unlike Save, Reset and Cancel, Edit from the menu is not gated on the box being visible.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSchCEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxRIState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
        }
        /// <summary>
        /// Reset reloads the stored values of schCRRecord into the fields, dropping unsaved
        /// changes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (gbxRIState.Visible)
            {
                LoadStoredValues();
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxRIState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// This runs for a change in any cell, but it writes the tick state of the selected row,
        /// not of e.RowIndex. It does nothing when no row is selected, as during the unhooked
        /// reload. Ticked gives '0' and unticked gives '1', the inverse of the mapping
        /// ReLoadStoredValues uses.
        /// </summary>
        private void dgvRIOSC_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRIOSC.SelectedRows.Count == 1)
            {
                string strUpdatequery = "";
                mintRecordID = BraneNo.FormatInt(dgvRIOSC.SelectedRows[0].Cells["OSCId"].Value.ToString().Trim());
                if (dgvRIOSC.SelectedRows[0].Cells["ri_osc_del_ind"].Value.ToString() == "True")
                {
                    strUpdatequery = "update ri_other_st_cdt set ri_osc_del_ind='0'";
                }
                else
                {
                    strUpdatequery = "update ri_other_st_cdt set ri_osc_del_ind='1'";
                }
                strUpdatequery += " where ri_other_st_cdtID='" + mintRecordID.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdatequery);

                // The meter is signalled only while no edit is open. The region name is set first
                // so an error dialog from this path names it.
                if (!gbxRIState.Visible)
                {
                    BraneNo.gstrRegionName = "OLTSTRICalRefundMeter";
                    try
                    {
                        XMLFormConnect.XMLQuery("select ri_other_st_cdtID from ri_other_st_cdt where ri_osc_del_ind ='0'");
                        CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        f.ShowDialog();
                        this.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Committing at once turns each checkbox click into a CellValueChanged, and with it an
        /// immediate update.
        /// </summary>
        private void dgvRIOSC_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvRIOSC.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        #endregion
        #region "Theme Selection"
        /// <summary>
        /// Under the "DEFAULT" theme the designer colours stay. Any other theme replaces them with
        /// the PribeNia values and sets both override button images. Indexing ButtonsRight[0]
        /// requires the designer buttons to exist, so this must follow InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                //Input
                this.txtRiIncomeOthSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtRiTaxDueOthSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtRiIncomeOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiIncomeOthSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiTaxDueOthSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiTaxDueOthSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTaxDueOthSt.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAdjGrosIncOtherSt.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboOutofstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOutofstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOutofstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblOutofstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblRiSch3Warning.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvRIOSC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvRIOSC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

              
    }
}
