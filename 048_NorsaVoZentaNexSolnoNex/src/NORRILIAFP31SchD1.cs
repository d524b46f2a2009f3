/*
 * A user control for entering rows of leased tangible personal property: a grid lists the saved
 * rows, and a group box with the fields for one row stays hidden until Add or Edit shows it. The
 * constructor builds the Add, Edit, Delete, Save and Cancel buttons and a context menu, fills the
 * month, day, year and state combos, loads the grid, and wires the focus, validation and
 * scratchpad handlers. Add and Edit set mstrAction and strRecordId. Save runs ValidateInputs,
 * inserts a blank row when adding, then writes every field in one update keyed by strRecordId and
 * reloads the grid. blnErrFlag is shared state that decides whether saving, the scratchpad and
 * leave-time validation go ahead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    /// <summary>
    /// Description : State Return screen for Schedule D1 of the DC FP-31 return
    /// </summary>

    public partial class NORRILIAFP31SchD1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds "Add", "Edit", "EDIT", "Delete" or empty. The save and reset paths compare it
        /// upper-cased, so "Edit" and "EDIT" act the same there. ReloadFP31SchD1Summary sets it
        /// back to empty.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Each of the summary load, the insert and LoadStoredValues replaces this table. The
        /// constructor's query on the property tax table uses a local variable of the same name and
        /// leaves this field alone.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the SQL text built by string concatenation in the save and load methods. It is
        /// rebuilt from scratch on each use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Key of the row shown in the edit panel. Edit sets it from the hidden ID column, and a
        /// save in Add mode sets it from the insert result. The update, LoadStoredValues, the
        /// scratchpad and the panel-visible delete path all read it. ReloadFP31SchD1Summary does
        /// not change it.
        /// </summary>
        string strRecordId = "";

        /// <summary>
        /// Set by ValidateInputs or a failed save and cleared by ClearAllErrorFlags. Save and scratchpad go ahead
        /// only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateAddButton. Other
        /// methods reach that button through this.Controls["cmdFP31SchD1Add"], so its Name must
        /// stay as set below.
        /// </summary>
        UltraButton cmdFP31SchD1Add = new UltraButton();
        /// <summary>
        /// Replaced in the constructor like the Add button. It is looked up by the Name
        /// "cmdFP31SchD1Delete" elsewhere.
        /// </summary>
        UltraButton cmdFP31SchD1Delete = new UltraButton();
        /// <summary>
        /// True from the state combo's AfterDropDown until its AfterCloseUp. ComboMouseWheel reads
        /// it to decide whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// The order of the steps matters: the designer controls must exist before theming, and the
        /// buttons must be in Controls before ReloadFP31SchD1Summary looks them up by name.
        /// </summary>
        public NORRILIAFP31SchD1()
        {
            // Creates the designer controls that ApplyTheme and every later step use.
            InitializeComponent();
            ApplyTheme();

            #region " Menu Button Click Events "
            // A single helper instance supplies all the buttons and the context menu used below.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            cmdFP31SchD1Add = objContextMenu.GenerateAddButton();
            cmdFP31SchD1Add.Name = "cmdFP31SchD1Add";
            cmdFP31SchD1Add.Click += new System.EventHandler(this.cmdFP31SchD1Add_Click);
            cmdFP31SchD1Add.Location = new System.Drawing.Point(405, 170);
            cmdFP31SchD1Add.Size = new System.Drawing.Size(55, 19);
            // Tab order runs grid, Add, Edit, Delete, because each button's index is derived from
            // the grid's index of 0.
            cmdFP31SchD1Add.TabIndex = dgvDcFp31SchD1.TabIndex + 1;
            this.Controls.Add(cmdFP31SchD1Add);


            // This button gets no Name and no field, so later code (the property tax check)
            // reaches it only through this local variable.
            UltraButton cmdFP31SchD1Edit = objContextMenu.GenerateEditButton();
            cmdFP31SchD1Edit.Click += new System.EventHandler(this.cmdFP31SchD1Edit_Click);
            cmdFP31SchD1Edit.Location = new System.Drawing.Point(470, 170);
            cmdFP31SchD1Edit.Size = new System.Drawing.Size(55, 19);
            cmdFP31SchD1Edit.TabIndex = cmdFP31SchD1Add.TabIndex + 1;
            this.Controls.Add(cmdFP31SchD1Edit);

            cmdFP31SchD1Delete = objContextMenu.GenerateDeleteButton();
            cmdFP31SchD1Delete.Name = "cmdFP31SchD1Delete";
            cmdFP31SchD1Delete.Click += new System.EventHandler(this.cmdFP31SchD1Delete_Click);
            cmdFP31SchD1Delete.Location = new System.Drawing.Point(535, 170);
            cmdFP31SchD1Delete.Size = new System.Drawing.Size(55, 19);
            cmdFP31SchD1Delete.TabIndex = cmdFP31SchD1Add.TabIndex + 2;
            this.Controls.Add(cmdFP31SchD1Delete);

            // The same menu is set on the control and on the group box, so a right-click inside
            // the edit panel shows the same items. The string indexer returns null for a missing
            // item name, and the += on it would then throw, so these names must match what
            // GenerateContextMenu builds.
            ContextMenuStrip contextmenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextmenu;
            gbxDCFp31SchD1.ContextMenuStrip = contextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The Save button lives inside the group box and is placed from the box's size
            // (575×305): 90 px plus its own width from the right edge and 15 px plus its own
            // height from the bottom. With a 55×19 button that gives (430, 271).
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            gbxDCFp31SchD1.Controls.Add(cmdSave);
            cmdSave.Name = "cmdFP31SchD1Save";
            cmdSave.Location = new Point(gbxDCFp31SchD1.Width - cmdSave.Width - 90, gbxDCFp31SchD1.Height - cmdSave.Height - 15);
            // Annual rent has TabIndex 11, so Save gets 12 and Cancel 13, and tabbing goes from
            // the last field to Save and then Cancel.
            cmdSave.TabIndex = txtDcFp31Schd1AnnRent.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Built by the same generator as Save, then given the Cancel text and its own click
            // handler. It sits 15 px from the right edge.
            UltraButton cmdCancel = objContextMenu.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdFP31SchD1Cancel";
            cmdCancel.Location = new Point(gbxDCFp31SchD1.Width - cmdCancel.Width - 15, gbxDCFp31SchD1.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = txtDcFp31Schd1AnnRent.TabIndex + 2;
            gbxDCFp31SchD1.Controls.Add(cmdCancel);
            #endregion

            #region " Combo Box Loading "

            #region " Lease Start Date Combo Box "
            // Index 0 is an empty entry. ValidateInputs treats SelectedIndex 0 or -1 as "not
            // chosen".
            cboDcFp31Schd1LeaseMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, for example 7 gives "07". Stored month
                // values must have this form for the Value assignment in LoadStoredValues to
                // select an item.
                cboDcFp31Schd1LeaseMm.Items.Add(i.ToString("0#"));
            }

            cboDcFp31Schd1LeaseDd.Items.Add("");
            // Days 01 to 31 are offered for every month. Whether the day exists in the chosen
            // month is checked only in the full "ALL" validation through IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboDcFp31Schd1LeaseDd.Items.Add(i.ToString("0#"));
            }

            cboDcFp31Schd1LeaseYy.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1900 and are added as int items, unlike the
            // string items for month and day.
            for (int i = BraneNo.TaxYear; i >= 1900; i--)
            {
                cboDcFp31Schd1LeaseYy.Items.Add(i);
            }
            #endregion

            #region " State "
            // gstrRegionName is set before each query. The error form shown from the catch blocks
            // receives it, so it marks which query was running.
            BraneNo.gstrRegionName = "DC FP31 9220161532";
            cboDcFp31Schd1OwnState.Items.Add("");
            // Fills the state combo after its empty first entry, upper-casing each abbreviation.
            DataTable dtResState = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intCount = 0; intCount < dtResState.Rows.Count; intCount++)
            {
                cboDcFp31Schd1OwnState.Items.Add(dtResState.Rows[intCount]["state_abbr"].ToString().ToUpper());
            }
            #endregion

            #endregion

            // Must run after the Add and Delete buttons are added to Controls, because it enables
            // them by name.
            ReloadFP31SchD1Summary();

            gbxDCFp31SchD1.Visible = false;

            #region " Dynamic Click Events - Common Events for Controls"
            // Walks only the direct children of the group box and compares the full type name as a
            // string, so subclasses of these editor types would not match. Masked edits without a
            // right-side button get GotFocus/LostFocus handlers. Masked edits whose first right
            // button has the key SCRATCH get Enter/Leave plus a double-click that opens the
            // scratchpad; those with another first button get the override handlers. Both amount
            // fields here carry a SCRATCH button. Text editors get the highlight handlers. Combos
            // and the Save/Cancel buttons do not match and are skipped.
            foreach (Control MyControl in gbxDCFp31SchD1.Controls)
            {
                if (!MyControl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !MyControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        && !MyControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        && !MyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (MyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtcontrol = (UltraMaskedEdit)MyControl;

                        if (txtcontrol.ButtonsRight.Count == 0)
                        {
                            txtcontrol.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            txtcontrol.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else if (txtcontrol.ButtonsRight.Count > 0)
                        {
                            if (txtcontrol.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtcontrol.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                txtcontrol.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                txtcontrol.DoubleClick += new EventHandler(this.fnScratchPadValue);

                            }
                            else
                            {
                                txtcontrol.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                txtcontrol.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (MyControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        MyControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        MyControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    }



                }
            }
            #endregion

            #region " Combo Click Events "

            // Combos were skipped by the loop, so the state combo's focus look, wheel filter and
            // drop-down flag are wired here by hand.
            cboDcFp31Schd1OwnState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboDcFp31Schd1OwnState.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboDcFp31Schd1OwnState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboDcFp31Schd1OwnState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboDcFp31Schd1OwnState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            #endregion

            #region "  LeavVerify Events "

            // City and zip already got the plain Enter/Leave handlers in the loop. These add a
            // verifying Leave and a second Enter, and both handlers run in the order they were
            // attached.
            txtDcFp31Schd1OwnCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtDcFp31Schd1OwnCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);

            // The state combo also ends up with AfterInfraComboEnter attached twice, once above
            // and once here.
            cboDcFp31Schd1OwnState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboDcFp31Schd1OwnState.SelectionChanged += new EventHandler(this.cboDcFp31Schd1OwnState_SelectionChanged);
            cboDcFp31Schd1OwnState.Enter += new EventHandler(this.AfterInfraComboEnter);

            txtDcFp31Schd1OwnZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtDcFp31Schd1OwnZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // Up and Down arrows on zip and city move focus backward and forward like Shift+Tab
            // and Tab.
            txtDcFp31Schd1OwnZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtDcFp31Schd1OwnCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion

            #region " Context Menu Click Events "
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            #endregion

            // If the query returns no row, the indicator stays 0 but the buttons stay enabled. A
            // row holding 0 disables Add, Edit and Delete. Only a value of exactly 1 adds
            // double-click-to-edit on the grid below.
            int intPropTaxInd =0;
            DataTable dtResData = XMLFormConnect.XMLQuery("select dc_fp31_prop_tax_ind from dc_fp31_prop_tax");
            if (dtResData.Rows.Count > 0)
            {
                intPropTaxInd = BraneNo.FormatInt(dtResData.Rows[0]["dc_fp31_prop_tax_ind"].ToString());
                if (intPropTaxInd == 0)
                {
                    this.Controls["cmdFP31SchD1Add"].Enabled = false;
                    cmdFP31SchD1Edit.Enabled = false;
                    this.Controls["cmdFP31SchD1Delete"].Enabled = false;
                }

            }

            // If 0 then no need for the double click
            if (intPropTaxInd == 1)
            {
                //Double Click Election to doubleclick event
                dgvDcFp31SchD1.DoubleClick += new EventHandler(this.cmdFP31SchD1Edit_Click);
            }

            // The disposal handler also runs when a save or load error calls this.Dispose.
            this.Disposed += new System.EventHandler(this.NORRILIAFP31SchD1_Disposed);

        }


        #region "Standard Events"

        /// <summary>
        /// Writes the in-memory store to file once the control is disposed.
        /// </summary>
        void NORRILIAFP31SchD1_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cboDcFp31Schd1OwnState_SelectionChanged(object sender, System.EventArgs e)
        {
            if (cboDcFp31Schd1OwnState.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC FP31 SCH C09022016249";
                DataTable dtApp = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcFp31Schd1OwnState.Value.ToString() + "'");
            }
        }

        /// <summary>
        /// Acts only when it is called for the zip box and the trimmed zip has exactly 5
        /// characters. City and state are filled from the first row of the lookup. Their background
        /// is reset to white, but any error-provider message stays until the next validation.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtDcFp31Schd1OwnZip.Text.Trim() != "" && txtDcFp31Schd1OwnZip.Text.Trim().Length == 5 && strControlName == "txtDcFp31Schd1OwnZip")
            {
                DataTable dtAutoPullStateCity = BraneNo.AutoPopulateByZipCode(txtDcFp31Schd1OwnZip.Text.Trim().Trim());

                if (dtAutoPullStateCity.Rows.Count > 0)
                {
                    txtDcFp31Schd1OwnCity.Text = dtAutoPullStateCity.Rows[0]["city"].ToString();
                    txtDcFp31Schd1OwnCity.Appearance.BackColor = Color.White;

                    cboDcFp31Schd1OwnState.Value = dtAutoPullStateCity.Rows[0]["state"].ToString();
                    cboDcFp31Schd1OwnState.Appearance.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Marks the focused text editor with a dotted border and a light yellow background.
        /// AfterInfraTextBoxLeave below undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtcontrol = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtcontrol.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtcontrol = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtcontrol.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For double masks that are not read-only, it highlights the field, selects all, and
        /// blanks a zero value so typing starts fresh, for example "0.00" gives 0 and then "". The
        /// dotted border and the help lookup apply to every masked edit.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (txtcontrol.InputMask.IndexOf("double") != -1)
            {
                if (txtcontrol.ReadOnly != true)
                {
                    txtcontrol.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtcontrol.SelectAll();
                    if (txtcontrol.Text.Trim() != "")
                    {
                        //Set the text to empty if the value is 0.00
                        if (Convert.ToDouble(txtcontrol.Text) == 0)
                        {
                            txtcontrol.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// The background is reset only when the field is not read-only. The zero handling applies
        /// to any double mask: an empty text or a value that parses to 0 becomes the trimmed
        /// NullText, so clearing the field leaves "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            if (txtcontrol.ReadOnly != true)
            {
                txtcontrol.Appearance.BackColor = Color.White;
            }

            if (txtcontrol.InputMask.IndexOf("double") != -1)
            {

                if (txtcontrol.Text.Trim() == "")
                {
                    txtcontrol.Text = txtcontrol.NullText.Trim();
                }
                else
                {

                    if (txtcontrol.Text.Trim() != "")
                    {
                        //Set the null text if the value is 0.00
                        if (Convert.ToDouble(txtcontrol.Text) == 0)
                        {
                            txtcontrol.Text = txtcontrol.NullText.Trim();

                        }
                    }


                }
            }
        }

        /// <summary>
        /// After restoring the look, leaving the zip box first tries to fill city and state.
        /// Validation runs only while blnErrFlag is false. For a single control name,
        /// ValidateInputs re-checks only the property type, because the address checks and the full
        /// date check need "ALL". Leaving city or zip therefore clears every error mark and then
        /// marks only an empty property type.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtcontrol = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtcontrol.Appearance.BackColor = Color.White;

            if (txtcontrol.Name == "txtDcFp31Schd1OwnZip")
            {
                AutoPullStateAndCity(txtcontrol.Name);
            }


            //Validate the field value if err flag is not true
            if (!blnErrFlag)
            {
                ValidateInputs(txtcontrol.Name);
            }

        }

        /// <summary>
        /// Only the state combo is wired to this handler. As with the text boxes, passing its name
        /// to ValidateInputs re-checks only the property type.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            //Validate the field value if err flag is not true
            if (!blnErrFlag)
            {
                ValidateInputs(cboControl.Name);
            }

        }

        /// <summary>
        /// The key is acted on when focus is on a masked or text editor, or on a child whose parent
        /// is a text editor (the inner edit box). The key is marked handled and SendKeys sends Tab
        /// for Down or "+{Tab}" (Shift+Tab) for Up. Other keys pass through.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnEnterKeyValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEnterKeyValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEnterKeyValid = true;
            }

            if (blnEnterKeyValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it selects all text for any mask and never changes the
        /// background color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtcontrol.SelectAll();

            if (txtcontrol.InputMask.IndexOf("double") != -1)
            {
                if (txtcontrol.ReadOnly != true)
                {
                    if (txtcontrol.Text.Trim() != "")
                    {
                        //Set the text to empty if the value is 0.00
                        if (Convert.ToDouble(txtcontrol.Text) == 0)
                        {
                            txtcontrol.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it sets the zero or empty text to NullText only when the
        /// field is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtcontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;


            if (txtcontrol.InputMask.IndexOf("double") != -1)
            {

                if (txtcontrol.ReadOnly != true)
                {
                    if (txtcontrol.Text.Trim() == "")
                    {
                        txtcontrol.Text = txtcontrol.NullText.Trim();
                    }
                    else
                    {

                        if (txtcontrol.Text.Trim() != "")
                        {
                            //Set the null text if the value is 0.00
                            if (Convert.ToDouble(txtcontrol.Text) == 0)
                            {
                                txtcontrol.Text = txtcontrol.NullText.Trim();

                            }
                        }


                    }
                }
            }
        }

        /// <summary>
        /// Reads this.ActiveControl rather than sender, so the same code serves both the
        /// double-click and the context menu item. It needs exactly one right button keyed SCRATCH.
        /// The record is saved first, which in Add mode creates the row and its ID, and the
        /// scratchpad opens only if that save passed validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit MyControl_Mask = (UltraMaskedEdit)this.ActiveControl;
                if (MyControl_Mask.ButtonsRight.Count == 1)
                {
                    if (MyControl_Mask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strFormName = ""; string strTableName = "";
                            string strColName = ""; string strFieldName = "";
                            string strRecid = "";
                            // For the annual rent tag the split yields "FP-31 Schedule D1",
                            // "Annual Rent", "dc_fp31_sch_d1", "dc_fp31schd1_ann_rent" and "1001".
                            // Parts 0 to 3 go to the scratchpad in that order, whatever the local
                            // variable names suggest, followed by strRecordId.
                            string[] strSPArray = MyControl_Mask.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormName = strSPArray[0];
                            strTableName = strSPArray[1];
                            strColName = strSPArray[2];
                            strFieldName = strSPArray[3];
                            strRecid = strRecordId;
                            frmZentaNexScratchPad ScratchPad = new frmZentaNexScratchPad("dc", strFormName, strTableName, strColName, strFieldName, strRecid);
                            ScratchPad.ShowDialog();
                            // When the scratchpad reports that a recalculation is needed, the
                            // refund meter is recalculated and the fields are reloaded so the
                            // edited amount shows.
                            if (ScratchPad.gblnNeedToCallCalculation)
                            {
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Only the border changes for combos, then the help target is updated.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is left alone when the pointer lies inside the combo, or, while the list is
        /// open, inside an estimate of the list area below it. That area's width is
        /// DropDownListWidth, or the combo width when that is 0, and its height is (Height − 2) ×
        /// MaxDropDownItems. For the 55×15 state combo that gives a 55×65 area starting at y = 15.
        /// Any other position leads to the lblMainHead.Focus call.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool cancelMouseWheel = true;
            UltraComboEditor cboReference = (UltraComboEditor)sender;
            if (cboReference.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                cancelMouseWheel = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int DDListWidth = cboReference.DropDownListWidth;
                if (DDListWidth == 0)
                {
                    DDListWidth = cboReference.Width;
                }

                Rectangle rectDDList = new Rectangle(0, cboReference.Height, DDListWidth, ((cboReference.Height - 2) * cboReference.MaxDropDownItems));
                if (rectDDList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    cancelMouseWheel = false;
                }
            }

            if (cancelMouseWheel)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #region " showHelpOnIndex "

        /// <summary>
        /// Returns a one-column "FileName" table holding one fixed entry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(3801125);


            return dtHelpInfo;
        }

        /// <summary>
        /// The field name comes from the active control's Tag when the control has a name and a
        /// non-null Tag, otherwise from its parent's Tag. The parent case covers an editor's inner
        /// box having focus. A non-empty name is published as "SHOWHELP#" plus the name, and the
        /// label "lblIntializeEvent" on the ancestor seven levels up is moved. That ancestor and
        /// label must exist, or a NullReferenceException is thrown.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFieldName = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFieldName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFieldName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFieldName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFieldName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region " Button Events "

        /// <summary>
        /// Opens an empty edit panel. Add and Delete stay disabled until the summary is reloaded,
        /// and the panel's reset item is enabled. strRecordId is not cleared here; the insert
        /// during the first save replaces it.
        /// </summary>
        private void cmdFP31SchD1Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            gbxDCFp31SchD1.Visible = true;
            this.Controls["cmdFP31SchD1Add"].Enabled = false;
            this.Controls["cmdFP31SchD1Delete"].Enabled = false;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }

        /// <summary>
        /// Needs exactly one selected row. With MultiSelect off and full-row selection this means a
        /// row is selected. The key comes from the hidden DcFp31SchD1ID cell. Unlike Add, the
        /// Delete button stays enabled while editing.
        /// </summary>
        private void cmdFP31SchD1Edit_Click(object sender, EventArgs e)
        {
            if (dgvDcFp31SchD1.SelectedRows.Count == 1) // Checking the selected row count
            {
                mstrAction = "Edit";
                gbxDCFp31SchD1.Visible = true;
                this.Controls["cmdFP31SchD1Add"].Enabled = false;

                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                strRecordId = dgvDcFp31SchD1.SelectedRows[0].Cells["DcFp31SchD1ID"].Value.ToString().Trim();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The panel is hidden whether or not a row is selected. The user's choice is read from the
        /// global BraneNo.gblnWarningConfirmInd after the dialog closes. The row and its scratchpad
        /// entries are deleted before the grid is reloaded and the refund meter recalculated.
        /// </summary>
        private void cmdFP31SchD1Delete_Click(object sender, EventArgs e)
        {
            gbxDCFp31SchD1.Visible = false;
            if (dgvDcFp31SchD1.SelectedRows.Count == 1) // Checking the selected row count
            {
                talsaNorNew MyMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                MyMessage.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "DC S SCH C090220161036";
                    XMLFormConnect.XMLQuery("delete from dc_fp31_sch_d1 where dc_fp31_sch_d1ID=" + dgvDcFp31SchD1.SelectedRows[0].Cells["DcFp31SchD1ID"].Value.ToString());
                    BraneNo.gstrRegionName = "DC S SCH C090220161037";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fp31_sch_d1' & parent_id='" + dgvDcFp31SchD1.SelectedRows[0].Cells["DcFp31SchD1ID"].Value.ToString() + "'");
                    ReloadFP31SchD1Summary();
                    ZendaZo.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew MyMessage = new talsaNorNew("Warning", "Please select any one of the record from DC FP31 Schedule D1", 1);
                MyMessage.ShowDialog();

            }
        }



        /// <summary>
        /// Cancelling only reloads the summary, which hides the panel; the panel's unsaved edits
        /// are not written.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadFP31SchD1Summary();
        }

        #endregion

        #region " Save & Reload Summary "
        /// <summary>
        /// Reload DC FP31 Schedule D1 Summary
        /// </summary>
        private void ReloadFP31SchD1Summary()
        {
            // Resets the mode and the buttons to the list state, then rebuilds the grid from every
            // stored row.
            mstrAction = "";
            gbxDCFp31SchD1.Visible = false;
            this.Controls["cmdFP31SchD1Add"].Enabled = true;
            this.Controls["cmdFP31SchD1Delete"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            dgvDcFp31SchD1.Rows.Clear();

            // Executing the Query
            BraneNo.gstrRegionName = "DC FP31 SCHC 090120161036";
            dtResData = XMLFormConnect.XMLQuery("select dc_fp31_sch_d1ID,dc_fp31schd1_prop_type,dc_fp31schd1_org_cost,dc_fp31schd1_ann_rent from dc_fp31_sch_d1");

            // Assigning the Result Data in the grid view
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The cells follow the column order type, cost, rent, ID. The amounts are shown as
                // "$ " plus the formatted value, and the rent gets an extra trailing space.
                dgvDcFp31SchD1.Rows.Add(dtResData.Rows[i]["dc_fp31schd1_prop_type"].ToString(),
                    "$ " + BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["dc_fp31schd1_org_cost"].ToString()),
                    "$ " + BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["dc_fp31schd1_ann_rent"].ToString()) + " ",
                    dtResData.Rows[i]["dc_fp31_sch_d1ID"].ToString());
            }

            // The grid is 114 px tall with a 20 px header and 18 px rows, so 5 rows (20 + 90 =
            // 110) fit. A sixth row needs 128 px, which brings up the vertical scrollbar, and the
            // first column is narrowed by 10 px to make room.
            if (dtResData.Rows.Count > 5)
            {
                dgvDcFp31SchD1.Columns[0].Width = 180;
            }
            else
            {
                dgvDcFp31SchD1.Columns[0].Width = 190;
            }

            // Load the values while the page is load
            LoadStoredValues();

            // Deselect the rows
            dgvDcFp31SchD1.ClearSelection();
        }

        /// <summary>
        /// Save DC FP31 Schedule D1 Values
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The grid is reloaded and the refund meter recalculated only after a save that passed
            // validation and did not fail.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadFP31SchD1Summary();
                //Call the function to calculate the refund or amount due
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Runs the full validation. In Add mode it then inserts an empty row, takes the new ID
        /// from the first result row, and switches the mode to "EDIT", so a later save of the same
        /// panel (for example scratchpad, then Save) updates that row instead of inserting again.
        /// Every field is then written by one update keyed by strRecordId.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAFP31SCHD1Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC FP31 SCHC 090220161042";
                        dtResData = XMLFormConnect.XMLQuery("insert into dc_fp31_sch_d1");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["dc_fp31_sch_d1ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }


                    strQueryClause = "update dc_fp31_sch_d1 set";
                    // Text fields pass through FixText and amounts through BraneNo.FormatAmount.
                    // Combo Values are concatenated directly, and a null Value concatenates as an
                    // empty string.
                    strQueryClause = strQueryClause + " dc_fp31schd1_prop_type='" + BraneNo.FixText(this.txtDcFp31Schd1PropType.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_own_name='" + BraneNo.FixText(this.txtDcFp31Schd1OwnName.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_own_addr='" + BraneNo.FixText(this.txtDcFp31Schd1OwnAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_own_city='" + BraneNo.FixText(this.txtDcFp31Schd1OwnCity.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_own_state='" + cboDcFp31Schd1OwnState.Value + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_own_zip='" + BraneNo.FixText(this.txtDcFp31Schd1OwnZip.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_own_zipext='" + BraneNo.FixText(this.txtDcFp31Schd1OwnZipext.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_org_cost='" + BraneNo.FormatAmount(this.txtDcFp31Schd1OrgCost.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_lease_mm='" + cboDcFp31Schd1LeaseMm.Value + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_lease_dd='" + cboDcFp31Schd1LeaseDd.Value + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_lease_yy='" + cboDcFp31Schd1LeaseYy.Value + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schd1_ann_rent='" + BraneNo.FormatAmount(this.txtDcFp31Schd1AnnRent.Text) + "'";
                    strQueryClause = strQueryClause + " where dc_fp31_sch_d1ID='" + strRecordId + "'";
                    BraneNo.gstrRegionName = "DC FP31 SCHD1 09022016351";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception Ex)
                {
                    blnErrFlag = true;
                    draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region " Field level Validation "

        /// <summary>
        /// strCheckName is "ALL" or a control name. The flag and every error mark are cleared
        /// first, so the result reflects only this call's checks. The property type is checked for
        /// any name. The address and full date checks run only for "ALL", and each single date part
        /// is checked when its own combo name is passed. dtErr only collects messages so the latest
        /// one can be handed to SetError.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();



            // Type of Property 
            if (txtDcFp31Schd1PropType.Text.Trim() == "")
            {
                dtErr.Rows.Add("Enter the type of Property.", "C");
                errproCALDELOR.SetError(txtDcFp31Schd1PropType, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcFp31Schd1PropType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // Owners Address 
            if (strCheckName == "ALL")
            {
                // Address rules apply only when any of state, zip or city is filled. Then the
                // address is required and the city must have at least 3 characters, so "DC" fails.
                if (cboDcFp31Schd1OwnState.SelectedIndex > 0 || txtDcFp31Schd1OwnZip.Text != "" || txtDcFp31Schd1OwnCity.Text != "")
                {
                    if (BraneNo.FixText(txtDcFp31Schd1OwnAddr.Text).Trim() == "")
                    {
                        errproCALDELOR.SetError(txtDcFp31Schd1OwnAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtDcFp31Schd1OwnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (txtDcFp31Schd1OwnCity.Text.Length == 0 | txtDcFp31Schd1OwnCity.Text.Length < 3 || BraneNo.FixText(txtDcFp31Schd1OwnCity.Text).Trim() == "")
                    {
                        errproCALDELOR.SetError(txtDcFp31Schd1OwnCity, BraneNo.getErrorMessage("CityErr"));
                        txtDcFp31Schd1OwnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // With a selected state and a 5-character zip, the pair goes to IsValidZip.
                    // Otherwise a missing state and a zip that is not 5 numeric characters are
                    // each marked. For example, no state and zip "2000" marks both.
                    if (cboDcFp31Schd1OwnState.SelectedIndex > 0 && txtDcFp31Schd1OwnZip.Text.Trim().Length == 5)
                    {
                        if (BraneNo.IsValidZip(cboDcFp31Schd1OwnState.Value.ToString(), txtDcFp31Schd1OwnZip.Text.Trim()) == 0)
                        {
                            errproCALDELOR.SetError(txtDcFp31Schd1OwnZip, BraneNo.getErrorMessage("ZipErr"));
                            txtDcFp31Schd1OwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (cboDcFp31Schd1OwnState.SelectedIndex < 1)
                        {
                            errproCALDELOR.SetError(cboDcFp31Schd1OwnState, BraneNo.getErrorMessage("StateErr"));
                            cboDcFp31Schd1OwnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }


                        if (txtDcFp31Schd1OwnZip.Text.Trim() == "" || txtDcFp31Schd1OwnZip.Text.Length == 0 || txtDcFp31Schd1OwnZip.Text.Length != 5 || BraneNo.IsNumeric(txtDcFp31Schd1OwnZip.Text) == 0)
                        {
                            errproCALDELOR.SetError(txtDcFp31Schd1OwnZip, BraneNo.getErrorMessage("ZipErr"));
                            txtDcFp31Schd1OwnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }


            // Date rules apply once any part is chosen. Then all three parts are required, each
            // marked on its own combo.
            if (cboDcFp31Schd1LeaseDd.SelectedIndex > 0 || cboDcFp31Schd1LeaseMm.SelectedIndex > 0 || cboDcFp31Schd1LeaseYy.SelectedIndex > 0)
            {
                // Validating the Day
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd1LeaseDd")
                {
                    if (cboDcFp31Schd1LeaseDd.SelectedIndex == -1 || cboDcFp31Schd1LeaseDd.SelectedIndex == 0)
                    {
                        dtErr.Rows.Add("Date is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31Schd1LeaseDd, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31Schd1LeaseDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Validating the Month
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd1LeaseMm")
                {
                    if (cboDcFp31Schd1LeaseMm.SelectedIndex == -1 || cboDcFp31Schd1LeaseMm.SelectedIndex == 0)
                    {
                        dtErr.Rows.Add("Month is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31Schd1LeaseMm, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31Schd1LeaseMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Validating the Year
                if (strCheckName == "ALL" || strCheckName == "cboDcFp31Schd1LeaseYy")
                {
                    if (cboDcFp31Schd1LeaseYy.SelectedIndex == -1 || cboDcFp31Schd1LeaseYy.SelectedIndex == 0)
                    {
                        dtErr.Rows.Add("Year is invalid", "C");
                        errproCALDELOR.SetError(cboDcFp31Schd1LeaseYy, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDcFp31Schd1LeaseYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    // Unchosen parts go to IsValidDate as 0. A failing date marks all three
                    // combos, with "Year is invalid" when no year is chosen and otherwise "Date is
                    // invalid" on the year combo. For example, month 02, day 30 of a chosen year
                    // reports "Date is invalid".
                    int intDate = 0; int intMonth = 0; int intYear = 0;
                    if (cboDcFp31Schd1LeaseDd.SelectedIndex != -1 && cboDcFp31Schd1LeaseDd.SelectedIndex != 0) { intDate = BraneNo.FormatInt(cboDcFp31Schd1LeaseDd.Value.ToString()); }
                    if (cboDcFp31Schd1LeaseMm.SelectedIndex != -1 && cboDcFp31Schd1LeaseMm.SelectedIndex != 0) { intMonth = BraneNo.FormatInt(cboDcFp31Schd1LeaseMm.Value.ToString()); }
                    if (cboDcFp31Schd1LeaseYy.SelectedIndex != -1 && cboDcFp31Schd1LeaseYy.SelectedIndex != 0) { intYear = BraneNo.FormatInt(cboDcFp31Schd1LeaseYy.Value.ToString()); }

                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        if (cboDcFp31Schd1LeaseYy.SelectedIndex == -1 || cboDcFp31Schd1LeaseYy.SelectedIndex == 0) { dtErr.Rows.Add("Year is invalid", "C"); errproCALDELOR.SetError(cboDcFp31Schd1LeaseYy, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString()); }
                        else { dtErr.Rows.Add("Date is invalid", "C"); errproCALDELOR.SetError(cboDcFp31Schd1LeaseYy, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString()); }

                        cboDcFp31Schd1LeaseDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDcFp31Schd1LeaseMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDcFp31Schd1LeaseYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region " Reset All Values"

        /// <summary>
        /// Reset all values in DC FP31 Schedule D1
        /// </summary>
        private void ResetAllValues()
        {
            // Empties the inputs through the shared helper, then removes any error marks left from
            // a previous edit.
            ZendaZo.ClearInputScreen(this);
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Clears the flag and the marks on every field ValidateInputs can mark. Owner name and zip
        /// extension are never marked, so they are not touched.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;


            // Type of Property 
            txtDcFp31Schd1PropType.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcFp31Schd1PropType, "");


            // Leasing start Date
            cboDcFp31Schd1LeaseMm.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcFp31Schd1LeaseMm, "");
            cboDcFp31Schd1LeaseDd.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcFp31Schd1LeaseDd, "");
            cboDcFp31Schd1LeaseYy.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcFp31Schd1LeaseYy, "");


            // Owners Address
            txtDcFp31Schd1OwnAddr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcFp31Schd1OwnAddr, "");

            txtDcFp31Schd1OwnCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcFp31Schd1OwnCity, "");

            cboDcFp31Schd1OwnState.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcFp31Schd1OwnState, "");

            txtDcFp31Schd1OwnZip.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcFp31Schd1OwnZip, "");

        }
        #endregion

        #region " Load Stored Values - Code Logic "
        /// <summary>
        /// Load all stored values in DC FP31 Schedule D1
        /// </summary>
        private void LoadStoredValues()
        {
            // Loads the row whose ID equals strRecordId into the panel. When no row matches, the
            // fields keep their current contents. Amounts are formatted for input, and the combos
            // are selected by assigning the stored string to Value.
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                strQueryClause = "select dc_fp31_sch_d1ID,dc_fp31schd1_prop_type,dc_fp31schd1_own_name,dc_fp31schd1_own_addr,";
                strQueryClause += "dc_fp31schd1_own_city,dc_fp31schd1_own_state,dc_fp31schd1_own_zip,dc_fp31schd1_own_zipext,";
                strQueryClause += "dc_fp31schd1_org_cost,dc_fp31schd1_lease_mm,dc_fp31schd1_lease_dd,dc_fp31schd1_lease_yy,dc_fp31schd1_ann_rent";
                strQueryClause = strQueryClause + " from dc_fp31_sch_d1 where dc_fp31_sch_d1ID='" + strRecordId + "'";
                BraneNo.gstrRegionName = "DC FP31 SchC 090220161147";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtDcFp31Schd1PropType.Text = dtResData.Rows[0]["dc_fp31schd1_prop_type"].ToString();
                    txtDcFp31Schd1OwnName.Text = dtResData.Rows[0]["dc_fp31schd1_own_name"].ToString();
                    txtDcFp31Schd1OwnAddr.Text = dtResData.Rows[0]["dc_fp31schd1_own_addr"].ToString();
                    txtDcFp31Schd1OwnCity.Text = dtResData.Rows[0]["dc_fp31schd1_own_city"].ToString();
                    cboDcFp31Schd1OwnState.Value = dtResData.Rows[0]["dc_fp31schd1_own_state"].ToString();
                    txtDcFp31Schd1OwnZip.Text = dtResData.Rows[0]["dc_fp31schd1_own_zip"].ToString();
                    txtDcFp31Schd1OwnZipext.Text = dtResData.Rows[0]["dc_fp31schd1_own_zipext"].ToString();
                    txtDcFp31Schd1OrgCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31schd1_org_cost"].ToString());
                    cboDcFp31Schd1LeaseMm.Value = dtResData.Rows[0]["dc_fp31schd1_lease_mm"].ToString();
                    cboDcFp31Schd1LeaseDd.Value = dtResData.Rows[0]["dc_fp31schd1_lease_dd"].ToString();
                    cboDcFp31Schd1LeaseYy.Value = dtResData.Rows[0]["dc_fp31schd1_lease_yy"].ToString();
                    txtDcFp31Schd1AnnRent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31schd1_ann_rent"].ToString());
                }
            }
            catch (Exception Ex)
            {
                draveLia objForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objForm.ShowDialog();
                this.Dispose();
            }
            // Runs after the try block, also when loading failed, and lets the helper change the
            // amount fields' appearance based on their scratchpad entries for this record.
            BraneNo.changeApprIfScracthPad("dc", "dc_fp31_sch_d1", "dc_fp31schd1_org_cost", strRecordId, txtDcFp31Schd1OrgCost);
            BraneNo.changeApprIfScracthPad("dc", "dc_fp31_sch_d1", "dc_fp31schd1_ann_rent", strRecordId, txtDcFp31Schd1AnnRent);
        }
        #endregion

        #region " Context Menu Click Events - Code Logic "

        /// <summary>
        /// With exactly one grid row, or with the panel open, the user confirms and then either the
        /// open record or every grid row (the single one) is deleted. With several rows and the
        /// panel closed, a pick list is shown instead. With no rows and the panel closed, nothing
        /// happens.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvDcFp31SchD1.Rows.Count == 1 || gbxDCFp31SchD1.Visible)
            {
                talsaNorNew MyMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                MyMessage.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxDCFp31SchD1.Visible)
                    {
                        strcolRecIDtoDel.Add(strRecordId.Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxDCFp31SchD1.Visible = false;
                    }
                    else
                    {
                        for (int i = 0; i < dgvDcFp31SchD1.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvDcFp31SchD1.Rows[i].Cells["DcFp31SchD1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvDcFp31SchD1.Rows.Count > 1)
            {
                System.Data.DataTable dtValues = new System.Data.DataTable("PickRecForDel");
                dtValues.Columns.Add("RecDesc");
                dtValues.Columns.Add("AddiInfo");
                dtValues.Columns.Add("UniqueID");

                // The first row of the pick table holds the column header texts with an empty ID.
                // Each later row holds the grid's type, cost and ID.
                dtValues.Rows.Add(dgvDcFp31SchD1.Columns["DcFp31Schd1PropType"].HeaderText,
                    dgvDcFp31SchD1.Columns["DcFp31Schd1OrgCost"].HeaderText, "");

                for (int iCount = 0; iCount < dgvDcFp31SchD1.Rows.Count; iCount++)
                {
                    dtValues.Rows.Add(dgvDcFp31SchD1["DcFp31Schd1PropType", iCount].Value.ToString(),
                    dgvDcFp31SchD1["DcFp31Schd1OrgCost", iCount].Value.ToString(),
                    dgvDcFp31SchD1["DcFp31SchD1ID", iCount].Value.ToString());
                }
                frmMultiEntryDelete objMultiEntryForm = new frmMultiEntryDelete("DC", "FP-31 Schedule D1", false, dtValues);
                objMultiEntryForm.ShowDialog();
                if (objMultiEntryForm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiEntryForm.gstrcolSelectedRecID);
                }

            }
        }

        /// <summary>
        /// An empty collection does nothing. Each ID's row and its scratchpad entries are deleted.
        /// The refund meter is recalculated before the reload, which resets mstrAction from
        /// "Delete" to empty.
        /// </summary>
        void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int intVar = 0; intVar < strcolRecIDtoDel.Count; intVar++)
                {
                    BraneNo.gstrRegionName = "DC FP31 SCHC 090120161207";
                    XMLFormConnect.XMLQuery("delete from dc_fp31_sch_d1 where dc_fp31_sch_d1ID='" + strcolRecIDtoDel[intVar] + "'");
                    BraneNo.gstrRegionName = "DC FP31 SCHC 090120161208";
                    // Removes the scratchpad rows of the deleted record for this table.
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fp31_sch_d1' & parent_id='" + strcolRecIDtoDel[intVar] + "'");
                }
                ZendaZo.CalculateRefundMeter(this);
                ReloadFP31SchD1Summary();
            }
        }

        /// <summary>
        /// In Add mode the inputs are simply cleared. In Edit mode they are cleared and then
        /// reloaded from the stored record. Because the first save switches Add to "EDIT", a reset
        /// after that save restores the saved values. Other modes do nothing.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ZendaZo.ClearInputScreen(this);
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ZendaZo.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Picks the help field name the same way as showHelpOnIndex. A name containing '#' is
        /// split into one help row per part, for example "a#b" gives two rows, and the rows go to
        /// the help form.
        /// </summary>
        void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFieldName = "";

            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFieldName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFieldName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFieldName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    if (strFieldName.IndexOf('#') != -1)
                    {
                        String[] strFieldNames = strFieldName.Split('#');
                        for (int i = 0; i < strFieldNames.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strFieldNames[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strFieldName);

                    }
                    frmHelpShow HelpForm = new frmHelpShow("DC", dtHelpInfo);
                    HelpForm.ShowDialog();
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double lngAmountValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lngAmountValue = Convert.ToDouble(strAmountVal);
                lngAmountValue = BraneNo.JALVOTIXRound(lngAmountValue);
            }
            return lngAmountValue;
        }

        /// <summary>
        /// Runs Add only while the Add button is enabled, so a disabled Add button also blocks this
        /// menu item.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdFP31SchD1Add"].Enabled)
            {
                cmdFP31SchD1Add_Click(sender, e);
            }
        }
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Unlike the Add item, this does not check the Edit button's Enabled state.
        /// cmdFP31SchD1Edit_Click still needs one selected row.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdFP31SchD1Edit_Click(sender, e);
        }
        /// <summary>
        /// Cancel and Save from the menu act only while the edit panel is open.
        /// </summary>
        void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxDCFp31SchD1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            if (gbxDCFp31SchD1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// When the current theme is not "DEFAULT", the designer colors of the labels, editor
        /// borders, combo buttons, grid header and selection, and the control background are
        /// replaced with PribeNia colors. It must run after InitializeComponent, because it sets
        /// colors on the designer controls.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcFp31Schd1OwnZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31Schd1AnnRent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31Schd1AnnRent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31Schd1OwnName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboDcFp31Schd1LeaseYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcFp31Schd1LeaseYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcFp31Schd1LeaseYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcFp31Schd1LeaseDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcFp31Schd1LeaseDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcFp31Schd1LeaseDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDcFp31Schd1LeaseMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcFp31Schd1LeaseMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcFp31Schd1LeaseMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblCustBirthMMDDCCYY.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31Schd1OwnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_prprty_city.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_prprty_Statezip.BackColor = PribeNia.FromArgb_245_244_247;
                cboDcFp31Schd1OwnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcFp31Schd1OwnState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcFp31Schd1OwnState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDcFp31Schd1OwnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31Schd1OwnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_prprty_addr.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31Schd1OrgCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31Schd1OrgCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchBHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchBHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcFp31Schd1PropType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_prprty_kind.BackColor = PribeNia.FromArgb_245_244_247;
                dgvDcFp31SchD1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDcFp31SchD1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
    }
}
