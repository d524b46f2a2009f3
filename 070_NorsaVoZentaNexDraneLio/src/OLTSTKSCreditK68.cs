/*
 * Lists Kansas K68 credit records (partnership name and EIN) in a summary grid and opens a group
 * box for one record, where the user edits the name and EIN and manages up to five dated
 * contribution rows with a running total. All data goes through XMLFormConnect.XMLQuery text
 * queries against ks_k68, ks_k68_cont, ks_scratchpad_info and ks_other_credits_ind. The fields
 * mstrAction and mstrRecordId carry the current record between handlers, and blnErrFlag carries
 * the result of ValidateInputs back to whoever called VerifyAndSaveCustomerInfo. Adding opens an
 * empty panel, and the first save inserts the row, takes its id and switches the action to "Edit",
 * so contribution and scratch pad dialogs save first to get a valid id. After data changes,
 * CalculateRefundMeter and showHelpOnIndex signal a far ancestor control by moving one of its
 * labels.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
// Start of class - OLTSTKSCreditK68
    
    public partial class OLTSTKSCreditK68 : UserControl
    {
        //Declarations
        bool blnErrFlag;
        /// <summary>
        /// "" after a summary reload, "Add" from the Add button, "Edit" after an edit pick or after
        /// the first insert, and "Delete" inside ActionOnDeleteRecord; it is also passed to the
        /// contribution dialog.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Id of the ks_k68 row shown in the panel, taken from the hidden KSK68Id grid cell on edit
        /// or from the insert result on add; every per-record query uses it, and a summary reload
        /// does not clear it.
        /// </summary>
        string mstrRecordId = "";
        /// <summary>
        /// One table shared by every query in this class, so each read must happen before the next
        /// query overwrites it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Set while a combo's drop-down list is open, so ComboMouseWheel can treat wheel turns
        /// over the list as belonging to the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// These field instances are replaced in the constructor by buttons from the context-menu
        /// helper, so handlers and Enabled changes must target the replacements.
        /// </summary>
        UltraButton cmdK68Add = new UltraButton();
        UltraButton cmdK68Edit = new UltraButton();
        UltraButton cmdK68Delete = new UltraButton();
        UltraButton cmdK68ContAdd = new UltraButton();
        UltraButton cmdK68ContEdit = new UltraButton();
        UltraButton cmdK68ContDelete = new UltraButton();
        //
        //Initialization and Overriding
        public OLTSTKSCreditK68()
        {
            // Must run first: the code below reads the size of gbxKSState and the tab indices of
            // designer controls.
            InitializeComponent();

            #region //BOTTOM SETUP OF JALVOTIXFedContextMenu

            // Menu items are looked up by key name, so each key below must match an item that
            // GenerateContextMenu creates or the Click hookup fails on a null item.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu formContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip newhContextMenuStrip = formContextMenu.GenerateContextMenu();
            ContextMenuStrip = newhContextMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The Cancel button is built by GenerateSaveButton and then renamed and relabelled; it
            // sits 15 px in from the group box's bottom-right corner, so with the 575 x 320 box
            // its X is 575 minus its width minus 15.
            UltraButton cmdCancel = formContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click); //cmdCancel_Click
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxKSState.Width - cmdCancel.Width - 15, gbxKSState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // The total field has tab index 10, so Save gets 11 and Cancel 12 and both follow the
            // last field in tab order.
            cmdCancel.TabIndex = txtKsK68TotContElrevan.TabIndex + 2;
            gbxKSState.Controls.Add(cmdCancel);
            UltraButton cmdSave = formContextMenu.GenerateSaveButton();
            gbxKSState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Save goes 20 px to the left of Cancel on the same row.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtKsK68TotContElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            #endregion

            #region //SUMMARY TAB Buttons Reflect Backend Allocations

            // The summary buttons sit at y 160, just under dgvKSK68 (35 + 114 = 149); Add at 405,
            // Edit at 470 and Delete at 535 are each 55 wide with 10 px gaps, so Delete ends at
            // 590, the grid's right edge (15 + 575).
            cmdK68Add = formContextMenu.GenerateAddButton();
            cmdK68Add.Click += new System.EventHandler(this.cmdK68Add_Click);
            cmdK68Add.Location = new System.Drawing.Point(405, 160);
            cmdK68Add.Size = new System.Drawing.Size(55, 19);
            cmdK68Add.TabIndex = 3;
            this.Controls.Add(cmdK68Add);
            cmdK68Edit = formContextMenu.GenerateEditButton();
            cmdK68Edit.Click += new System.EventHandler(this.cmdK68Edit_Click);
            cmdK68Edit.Location = new System.Drawing.Point(470, 160);
            cmdK68Edit.Size = new System.Drawing.Size(55, 19);
            cmdK68Edit.TabIndex = cmdK68Add.TabIndex + 1;
            this.Controls.Add(cmdK68Edit);
            cmdK68Delete = formContextMenu.GenerateDeleteButton();
            cmdK68Delete.Click += new System.EventHandler(this.cmdK68Delete_Click);
            cmdK68Delete.Location = new System.Drawing.Point(535, 160);
            cmdK68Delete.Size = new System.Drawing.Size(55, 19);
            cmdK68Delete.TabIndex = cmdK68Add.TabIndex + 2;
            this.Controls.Add(cmdK68Delete);
            #endregion

            // Fills the summary grid and sets the menu items' enabled state, so it has to come
            // after the context menu is set up.
            ReloadKSK68Summary();
            gbxKSState.Visible = false;
            //
            // Start - K68 Cont Buttons
            //
            UltraButton cmdK68P1ContAdd = cmdK68ContAdd = formContextMenu.GenerateAddButton();
            cmdK68P1ContAdd.Click += new System.EventHandler(this.cmdK68ContAdd_Click);
            cmdK68P1ContAdd.Name = "cmdK68ContAdd";
            cmdK68P1ContAdd.TabIndex = dgvKSK68Cont.TabIndex + 1;
            gbxKSState.Controls.Add(cmdK68P1ContAdd);
            UltraButton cmdK68P1ContEdit = formContextMenu.GenerateEditButton();
            cmdK68P1ContEdit.Click += new System.EventHandler(this.cmdK68ContEdit_Click);
            cmdK68P1ContEdit.Name = "cmdK68ContEdit";
            cmdK68P1ContEdit.TabIndex = dgvKSK68Cont.TabIndex + 2;
            gbxKSState.Controls.Add(cmdK68P1ContEdit);
            // Double-clicking a contribution row is wired below to dgvKSK68Cont_DoubleClick.
            UltraButton cmdK68P1ContDelete = formContextMenu.GenerateDeleteButton();
            cmdK68P1ContDelete.Click += new System.EventHandler(this.cmdK68ContDelete_Click);
            cmdK68P1ContDelete.Name = "cmdK68ContDelete";
            cmdK68P1ContDelete.TabIndex = dgvKSK68Cont.TabIndex + 3;
            gbxKSState.Controls.Add(cmdK68P1ContDelete);
            //Move Buttons to Right
            int buttonx = dgvKSK68Cont.Location.X + dgvKSK68Cont.Width + 10;
            // Holds the grid height left over after the three buttons; dividing it by 4 gives
            // equal gaps above, between and below them. For example, if each button were 19 px
            // tall the leftover would be 76 - 57 = 19 and the spacer 4 by integer division, giving
            // Y values of 116, 139 and 162 from the grid's top at 112.
            int buttony = dgvKSK68Cont.Height - cmdK68P1ContAdd.Height - cmdK68P1ContEdit.Height - cmdK68P1ContDelete.Height;
            // If the three buttons together were taller than the grid, the spacer would be
            // negative and the buttons would overlap.
            int spacer = buttony / 4;
            buttony = dgvKSK68Cont.Location.Y;
            buttony = buttony + spacer;
            cmdK68P1ContAdd.Location = new System.Drawing.Point(buttonx, buttony);
            buttony = buttony + cmdK68P1ContAdd.Height + spacer;
            cmdK68P1ContEdit.Location = new System.Drawing.Point(buttonx, buttony);
            buttony = buttony + cmdK68P1ContEdit.Height + spacer;
            cmdK68P1ContDelete.Location = new System.Drawing.Point(buttonx, buttony);
            //
            // End - K68 Cont Buttons
            //
            foreach (Control childCtrl in gbxKSState.Controls)
            {
                // Types are matched by their full name string, so a subclass of these controls
                // gets no handlers; only children of gbxKSState are wired, not the summary grid or
                // its buttons.
                if (!(childCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || childCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || childCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || childCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (childCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtCtrl = (UltraMaskedEdit)childCtrl;

                        // Masked edits without right-side buttons get highlighting and Up/Down
                        // navigation; a first button keyed "SCRATCH" also adds double-click to
                        // open the scratch pad; any other button gets the override highlight
                        // handlers with no arrow-key navigation.
                        if (txtCtrl.ButtonsRight.Count == 0)
                        {
                            txtCtrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtCtrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtCtrl.ButtonsRight.Count > 0)
                        {
                            if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtCtrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                txtCtrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                txtCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtCtrl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                txtCtrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtCtrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (childCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Partnership name editors get highlighting and arrow navigation but,
                        // unlike masked edits, no help lookup on entry.
                        childCtrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        childCtrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        childCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Persists in-memory data to file when the control goes away, including the Dispose
            // calls made after a failed save or load.
            this.Disposed += new System.EventHandler(this.OLTSTKSForm_Disposed);
            dgvKSK68.DoubleClick += new System.EventHandler(this.dgvKSK68_DoubleClick);
            dgvKSK68Cont.DoubleClick += new System.EventHandler(this.dgvKSK68Cont_DoubleClick);

       }
        //AfterInfraTextEnter and AfterInfraTextLeave
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Entering raises the border and tints the background yellow; the Leave handler below
            // restores the dashed border and white background.
            UltraTextEditor sourcetxtbox = (UltraTextEditor)sender;
            sourcetxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            sourcetxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor sourcetxtbox = (UltraTextEditor)sender;
            sourcetxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            sourcetxtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        // AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeave
        //To highlight and Dehighlight efect on masked text box with style buttons.
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //Code segment would change the backcolor when go into the control
            UltraMaskedEdit sourcetxtbox = (UltraMaskedEdit)sender;
            // Only editable fields with a double mask get the tint and zero clearing, so the
            // read-only contribution total keeps its text when entered.
            sourcetxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (sourcetxtbox.InputMask.IndexOf("double") != -1)
            {
                if (!sourcetxtbox.ReadOnly)
                {
                    sourcetxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    sourcetxtbox.SelectAll();
                    //In order to help the user enter a value, if zero was left in field, will clear the zero and place it back when focus is lost if no value was entered
                    if (sourcetxtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(sourcetxtbox.Text) == 0)
                        {
                            sourcetxtbox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the look set on entry and puts NullText back when a double field is left blank
        /// or at zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //Code segment would change the backcolor when exits the control
            UltraMaskedEdit sourcetxtbox = (UltraMaskedEdit)sender;
            sourcetxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!sourcetxtbox.ReadOnly)
            {
                sourcetxtbox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // This reset does not check ReadOnly, so the read-only total showing "0" is rewritten
            // as its NullText "0.00".
            if (sourcetxtbox.InputMask.IndexOf("double") != -1)
            {
                if (sourcetxtbox.Text.Trim() == "")
                {
                    sourcetxtbox.Text = sourcetxtbox.NullText.Trim();
                }
                else
                {
                    if (Convert.ToDouble(sourcetxtbox.Text) == 0)
                    {
                        sourcetxtbox.Text = sourcetxtbox.NullText.Trim();
                    }
                }
            }
        }
        // Start of Code added for RT=9378 B#3
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns Up into Shift+Tab and Down into Tab with SendKeys and marks the key handled so
            // the editor does not act on the arrow itself.
            bool isIfrUltraTextEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isIfrUltraTextEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isIfrUltraTextEditor = true;
            }

            if (isIfrUltraTextEditor)
            {
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                    else if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                }
            }
        }
        // End of Code added for RT=9378 B#3

        // Added to high light override
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Used for fields whose first right button is not "SCRATCH"; it selects all text for
            // every mask type but leaves the background color alone.
            UltraMaskedEdit sourcetxtbox = (UltraMaskedEdit)sender;
            sourcetxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            sourcetxtbox.SelectAll();
            if (sourcetxtbox.InputMask.IndexOf("double") != -1)
            {
                if (!sourcetxtbox.ReadOnly)
                {
                    if (sourcetxtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(sourcetxtbox.Text) == 0)
                        {
                            sourcetxtbox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        // End Of Code Added For the above reason 

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit sourcetxtbox = (UltraMaskedEdit)sender;
            sourcetxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Puts NullText back for blank or zero values, as in AfterMaskedTextBoxLeave, but
            // skips read-only fields.
            if (sourcetxtbox.InputMask.IndexOf("double") != -1)
            {
                //In order to help the user enter a value, if zero was left in field, will clear the zero and place it back when focus is lost if no value was entered
                if (!sourcetxtbox.ReadOnly)
                {
                    if (sourcetxtbox.Text.Trim() == "")
                    {
                        sourcetxtbox.Text = sourcetxtbox.NullText.Trim();
                    }
                    else
                    {
                        if (Convert.ToDouble(sourcetxtbox.Text) == 0)
                        {
                            sourcetxtbox.Text = sourcetxtbox.NullText.Trim();
                        }
                    }
                }
            }
        }
        // End Of Code Added For the above reason 

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than the sender, so the context-menu entry can call it
            // too; nothing happens unless the focused control is a masked edit with exactly one
            // right button keyed "SCRATCH".
            UltraMaskedEdit sourcetxtbox;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                sourcetxtbox = (UltraMaskedEdit)ActiveControl;
                if (sourcetxtbox.ButtonsRight.Count == 1)
                {
                    if (sourcetxtbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so a record added in this session has an id before the
                        // scratch pad is tied to it.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)    //If user input validation finds error, Duty is passed on to Error Generator handler
                        {
                            string strAppType = "";
                            string strAppCd = "";
                            string strAppendix = "";
                            string strField = "";
                            string strRecrdId = "";

                            // The button tag must hold at least four '#'-separated parts, read in
                            // order as type, code, appendix and field; fewer parts throw on the
                            // index.
                            string[] args = sourcetxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                            strAppType = args[0];
                            strAppCd = args[1];
                            strAppendix = args[2];
                            strField = args[3];
                            strRecrdId = mstrRecordId;

                            NorsaVo.TalviRel.frmZentaNexScratchPad newScratchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", strAppType, strAppCd, strAppendix, strField, strRecrdId);
                            newScratchpad.ShowDialog();

                            // The dialog sets this flag when its changes need a refresh, and then
                            // the meter is signalled and the panel reloaded from storage.
                            if (newScratchpad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        // End Of Code Added For the above reason 

        //AfterInfraComboEnter and AfterInfraComboLeave
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Raises the combo border on entry and shows its help; the Leave handler puts the
            // dashed border back.
            UltraComboEditor sourcecmb = (UltraComboEditor)sender;
            sourcecmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor sourcecmb = (UltraComboEditor)sender;
            sourcecmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //This function catches the mote scroll event which happens over the combo. Follows some logic to decide in which block the mouse scroll is happening (i.e above/below combo, combo list etc) 
        //and gives the focus to the heading label (lblMainHead1) without changing the selected value in combo
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            // Moves focus to the heading label so a wheel turn does not change the combo's value,
            // unless the pointer is over the combo itself or, while the list is open, over the
            // list area.
            bool blnSetfocus = true;
            UltraComboEditor sourcecmb = (UltraComboEditor)sender;
            Rectangle rcC1 = sourcecmb.ClientRectangle;
            Rectangle mouseRect = new Rectangle(e.Location, new System.Drawing.Size(1, 1));

            if (rcC1.Contains(mouseRect)) { blnSetfocus = false; }

            if (mblnisDropDownShowed)
            {
                int dropdownwidth = sourcecmb.DropDownListWidth;
                if (dropdownwidth == 0)
                {
                    dropdownwidth = sourcecmb.Width;
                }

                // The list area is taken as starting just below the combo, DropDownListWidth wide
                // (or the combo width when that is 0) and (height - 2) times MaxDropDownItems
                // tall, so a 20 px combo with 8 items gives a 144 px tall area from y 20, in the
                // combo's client coordinates.
                Rectangle rcC2 = new Rectangle(0, sourcecmb.Height, dropdownwidth, (sourcecmb.Height - 2) * sourcecmb.MaxDropDownItems);
                if (rcC2.Contains(mouseRect))
                {
                    blnSetfocus = false;
                }
            }

            if (blnSetfocus) { lblMainHead1.Focus(); }
        }

        #region // Context Menu

        //OLTSTKSForm_Disposed
        private void OLTSTKSForm_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears the inputs and then reloads the stored values of mstrRecordId; the menu item
            // is only enabled while the panel is open.
            OLTSTKSFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With the panel open, or with exactly one summary row, this deletes after a yes/no
            // confirmation; with the panel closed and more rows it opens a picker; with no rows it
            // does nothing.
            if (dgvKSK68.Rows.Count == 1 || gbxKSState.Visible)
            {
                NorsaVo.TalviRel.talsaNorNew DelWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                DelWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strRecID = new StringCollection();
                    if (gbxKSState.Visible)
                    {
                        strRecID.Add(mstrRecordId);
                        ActionOnDeleteRecord(strRecID);
                        gbxKSState.Visible = false;
                    }
                    else
                    {
                        // The panel is closed here, so the single row is the only one and the loop
                        // deletes just that record.
                        for (int i = 0; i < dgvKSK68.Rows.Count; i++)
                        {
                            strRecID.Add(dgvKSK68.Rows[i].Cells["KSK68id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strRecID);
                    }
                }
            }
            else if (dgvKSK68.Rows.Count > 1)
            {
                DataTable dtForDel = new DataTable("PickRecForDel");
                dtForDel.Columns.Add("RecDesc");
                dtForDel.Columns.Add("AddiInfo");
                dtForDel.Columns.Add("UniqueID");
                // The first picker row holds the column headers with an empty id, as a caption for
                // the list.
                dtForDel.Rows.Add(new string[] { dgvKSK68.Columns["KSK68Name"].HeaderText, dgvKSK68.Columns["KSK68Ein"].HeaderText, "" });
                for (int i = 0; i < dgvKSK68.Rows.Count; i++)
                {
                    dtForDel.Rows.Add(new string[] { dgvKSK68["KSK68Name", i].Value.ToString(), dgvKSK68["KSK68Ein", i].Value.ToString(), dgvKSK68["KSK68id", i].Value.ToString() });
                }
                NorsaVo.TalviRel.frmMultiEntryDelete newDelChild = new NorsaVo.TalviRel.frmMultiEntryDelete("KS", "K-31", false, dtForDel);
                newDelChild.ShowDialog();
                // Only the ids ticked in the picker are deleted; closing it with none ticked
                // leaves data unchanged.
                if (newDelChild.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(newDelChild.gstrcolSelectedRecID);
                }
            }
        }

        //Helper function for Context Menu Delete Screen
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // For each id it removes the record, its contribution rows and its scratch pad
            // entries, then signals the meter and reloads the summary, which sets mstrAction back
            // to "" and hides the panel; an empty collection does nothing.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k68 where ks_k68ID='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k68_cont where ks_k68_id='" + strcolRecIDtoDel[i] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k68' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadKSK68Summary();
            }
        }

        /// <summary>
        /// Picks the active control's Tag when the control has a name, otherwise the parent's Tag;
        /// a named control with a null Tag yields "" and no help is shown.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpVal = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpVal != "")
                {
                    // The help key goes into a global as "SHOWHELP#" plus the tag, and moving a
                    // label on the seventh ancestor up acts as the signal to show it; this needs
                    // the control to sit at least seven levels deep, or the Parent chain hits
                    // null.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex but opens the help dialog itself, with one
        /// table row per '#'-separated file name, or a single row when the tag holds no '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpVal = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpVal != "")
                {
                    const char chrSeperator = '#';
                    DataTable dtHelpFileSet = new DataTable();
                    dtHelpFileSet.Columns.Add("FileName");
                    if (strHelpVal.IndexOf(chrSeperator) != -1)
                    {
                        string[] arrHelpFiles = strHelpVal.Split(chrSeperator);
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpFileSet.Rows.Add(new object[] { arrHelpFiles[i] });
                        }
                    }
                    else
                    {
                        dtHelpFileSet.Rows.Add(new object[] { strHelpVal });
                    }
                    NorsaVo.TalviRel.frmHelpShow newFrmHelp = new NorsaVo.TalviRel.frmHelpShow("KS", dtHelpFileSet);
                    newFrmHelp.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Saves first and then opens the override dialog from a five-part '#' tag read as table,
        /// type, code, appendix and field; the global bypass flag is cleared before and after, and
        /// a refresh follows only when the dialog leaves it false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)    //If user input validation finds error, Duty is passed on to Error Generator handler
            {
                string tblName = "";
                string appendType = "";
                string appendCd = "";
                string appendix = "";
                string fldName = "";
                UltraMaskedEdit sourcetxtbox = (UltraMaskedEdit)sender;
                string[] args = sourcetxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                tblName = args[0];
                appendType = args[1];
                appendCd = args[2];
                appendix = args[3];
                fldName = args[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.DraneLio.frmOLTSTKSOverride viewStoredContent = new NorsaVo.ZentaNex.DraneLio.frmOLTSTKSOverride(tblName, appendType, appendCd, appendix, fldName);
                viewStoredContent.ShowDialog();

                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }  
        #endregion

        // Function to recal refund Meter
        private void CalculateRefundMeter()
        {
            // Computes nothing here: moving the ancestor's lblRefundMeterEvent label to a fixed
            // point is the signal that asks the host to recompute, with the same seven-level
            // parent requirement as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region // Other Method
        private void ReloadKSK68Summary()
        {
            // Returns the screen to summary mode: no action, panel hidden, Add enabled, Reset off
            // and Delete on, and the EIN error cleared.
            mstrAction = "";
            gbxKSState.Visible = false;
            cmdK68Add.Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ClearAllErrorFlags();
            dgvKSK68.Rows.Clear();
            // Every ks_k68 row is listed; the values are added in the order name, EIN, id to match
            // the grid's columns, with the id in the hidden column.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k68ID,ks_k68_part_name,ks_k68_part_ein from ks_k68");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvKSK68.Rows.Add(new string[] { dtResData.Rows[i]["ks_k68_part_name"].ToString(), dtResData.Rows[i]["ks_k68_part_ein"].ToString(), dtResData.Rows[i]["ks_k68ID"].ToString() });
            }
            // Leaves no row selected, so Edit and Delete warn until the user picks a row.
            dgvKSK68.ClearSelection();
        }
        
        private void ReloadKSK68ContSummary()
        {
            dgvKSK68Cont.Rows.Clear();
            double dbltotalElrevan = 0;
            // Only the contributions of mstrRecordId are read, so for a record not yet inserted
            // the grid stays empty and the total becomes zero.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ks_k68_contID,ks_k68_cont_day,ks_k68_cont_month,ks_k68_cont_year,ks_k68_cont_elrevan from ks_k68_cont where ks_k68_id='" + mstrRecordId + "'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Dates are rebuilt from separate stored parts in month/day/year order,
                    // matching the column header.
                    string strDate = dtResData.Rows[i]["ks_k68_cont_month"].ToString() + "/" + dtResData.Rows[i]["ks_k68_cont_day"].ToString() + "/" + dtResData.Rows[i]["ks_k68_cont_year"].ToString();
                    dgvKSK68Cont.Rows.Add(new object[] { strDate, "$ " + dtResData.Rows[i]["ks_k68_cont_elrevan"].ToString(), dtResData.Rows[i]["ks_k68_contID"].ToString() });
                    // Each amount goes through the shared FormatAmount in BraneNo,
                    // not the private one in this class.
                    dbltotalElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ks_k68_cont_elrevan"].ToString());
                }
                dgvKSK68Cont.ClearSelection();
                // The total is shown in the read-only field and written back to ks_k68 right away.
                // For example, rows of 100 and 250 give 350 before formatting, both in the field
                // and in the stored record.
                txtKsK68TotContElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dbltotalElrevan.ToString());
                //Update the total in K68 table
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ks_k68 set" +
                " ks_k68_tot_cont_elrevan='" + txtKsK68TotContElrevan.Text + "'" +
                " where ks_k68ID='" + mstrRecordId + "'");
            
            // The update's result is not assigned, so dtResData still holds the contribution rows
            // here; five or more rows disable Add, so four rows still allow one more.
            if (dtResData.Rows.Count >= 5)
            {
                cmdK68ContAdd.Enabled = false;
            }
            else
            {
                cmdK68ContAdd.Enabled = true;
            }
        }
        
        private void ResetAllValues()
        {
            // Clears the inputs through the shared helper; the contribution grid is cleared
            // separately by ResetdgvKSK68Cont.
            OLTSTKSFunctions.ClearInputScreen(this);
        }
        
        private void ResetdgvKSK68Cont()
        {
            dgvKSK68Cont.Rows.Clear();
            dgvKSK68Cont.ClearSelection();
        }

        private void ClearAllErrorFlags()
        {
            // Only the EIN field can carry an error in this control, so this is the whole reset.
            txtKsk68PartEin.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk68PartEin, "");
        }
        /// <summary>
        /// Returns a fixed list of three form links, each with display text, key, file name and a
        /// "0" flag, for the host to show.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtForLinks = new DataTable();
            dtForLinks.Columns.Add("DisplayText");
            dtForLinks.Columns.Add("PdfKey");
            dtForLinks.Columns.Add("TargetLink");
            dtForLinks.Columns.Add("PubInsInd");
            dtForLinks.Rows.Add(new string[] { "KS 40", "KS40", "ks_40_scan_form.pdf", "0" });
            dtForLinks.Rows.Add(new string[] { "KS SCHCR", "SCHCRP1", "ks_sch_cr_scan_form.pdf", "0" });
            dtForLinks.Rows.Add(new string[] { "KS K68", "KSK68", "KS_K68.pdf", "0" });
            return dtForLinks;
        }

        /// <summary>
        /// Returns an empty table with just the FileName column, so the host gets no help files for
        /// this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtForScopeDesc = new DataTable();
            dtForScopeDesc.Columns.Add("FileName");
            return dtForScopeDesc;
        }

        #endregion

        /// <summary>
        /// Nothing is inserted yet: the record is created on the first VerifyAndSaveCustomerInfo
        /// call, which is why delete stays off while adding.
        /// </summary>
        private void cmdK68Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxKSState.Visible = true;
            cmdK68Add.Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            ClearAllErrorFlags();
            ResetdgvKSK68Cont();
            txtKsk68PartName.Focus();
        }

        private void cmdK68Edit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected summary row; with rows but no selection it warns,
            // and with no rows it does nothing more than set focus.
            if (dgvKSK68.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK68.SelectedRows[0].Cells["KSK68id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK68Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
            else if (dgvKSK68.Rows.Count >= 1)
            {
                NorsaVo.TalviRel.talsaNorNew DelWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K68", 1);
                DelWarning.ShowDialog();
            }
            txtKsk68PartName.Focus();
        }

        /// <summary>
        /// Same as the Edit button but without the warning when no single row is selected.
        /// </summary>
        private void dgvKSK68_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK68.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK68.SelectedRows[0].Cells["KSK68id"].Value.ToString().Trim();
                gbxKSState.Visible = true;
                cmdK68Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
            txtKsk68PartName.Focus();
        }

        private void cmdK68Delete_Click(object sender, EventArgs e)
        {
            // Hides the panel before the check, so even a warning leaves the screen in summary
            // view.
            gbxKSState.Visible = false;
            cmdK68Add.Enabled = true;
            if (dgvKSK68.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew DelWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                DelWarning.ShowDialog();
                //Data purpose
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k68 where ks_k68ID=" + dgvKSK68.SelectedRows[0].Cells["KSK68id"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k68_cont where ks_k68_id=" + dgvKSK68.SelectedRows[0].Cells["KSK68id"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k68' & parent_id='" + dgvKSK68.SelectedRows[0].Cells["KSK68id"].Value.ToString() + "'");
                    // After deleting a record, its contributions and its scratch pad entries, the
                    // grid is refilled and the meter signalled.
                    ReloadKSK68Summary();
                    CalculateRefundMeter();
                }
                
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew newMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K68", 1);
                newMessage.ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written here: unsaved name and EIN changes are dropped when the panel
            // hides, but saves already made by contribution or scratch pad actions remain.
            ReloadKSK68Summary();
        }

        private void cmdK68ContAdd_Click(object sender, EventArgs e)
        {
            // Saves first so the contribution dialog gets a valid record id, even for a record
            // added in this session; "0" is passed as the contribution id for a new row.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                NorsaVo.ZentaNex.DraneLio.frmSTKSCreditK68Cont newform = new frmSTKSCreditK68Cont(mstrAction, mstrRecordId, "Add", "0");
                newform.ShowDialog();
                // Reloads after the dialog closes whatever its result, which also recomputes and
                // stores the total.
                ReloadKSK68ContSummary();
            }
        }

        private void cmdK68ContEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected contribution row; with rows but no selection it warns,
            // and with none it does nothing.
            if (dgvKSK68Cont.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    NorsaVo.ZentaNex.DraneLio.frmSTKSCreditK68Cont newform = new frmSTKSCreditK68Cont(mstrAction, mstrRecordId, "Edit", dgvKSK68Cont.SelectedRows[0].Cells["ks_k68_contID"].Value.ToString());
                    newform.ShowDialog();
                    ReloadKSK68ContSummary();
                }
            }
            else if (dgvKSK68Cont.Rows.Count >= 1)
            {
                NorsaVo.TalviRel.talsaNorNew DelWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K68 Credit", 1);
                DelWarning.ShowDialog();
            }
        }

        private void dgvKSK68Cont_DoubleClick(object sender, EventArgs e)
        {
            // Same as the contribution Edit button but silent when no single row is selected.
            if (dgvKSK68Cont.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    NorsaVo.ZentaNex.DraneLio.frmSTKSCreditK68Cont newform = new frmSTKSCreditK68Cont(mstrAction, mstrRecordId, "Edit", dgvKSK68Cont.SelectedRows[0].Cells["ks_k68_contID"].Value.ToString());
                    newform.ShowDialog();
                    ReloadKSK68ContSummary();
                }
            }
        }

        private void cmdK68ContDelete_Click(object sender, EventArgs e)
        {
            if (dgvKSK68Cont.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew DelWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                DelWarning.ShowDialog();
                //Data purpose
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Only the chosen contribution row is removed; the reload then recomputes the
                    // total and writes it back to the record.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ks_k68_cont where ks_k68_contID=" + dgvKSK68Cont.SelectedRows[0].Cells["ks_k68_contID"].Value.ToString());
                    ReloadKSK68ContSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew newMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K68 Credit", 1);
                newMessage.ShowDialog();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // On success the summary is reloaded and the panel closes; on a validation error the
            // panel stays open with the EIN field marked.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                ReloadKSK68Summary();
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; an invalid EIN stops the insert and the update alike.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is recorded so an error dialog shows which step failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    if (mstrAction == "Add")
                    {
                        // For a new record the insert returns the new row, and its ks_k68ID
                        // becomes mstrRecordId.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ks_k68");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ks_k68ID"].ToString().Trim();
                        }
                        // Switching to "Edit" means later calls in the same session update this
                        // row instead of inserting another.
                        mstrAction = "Edit";
                    }

                    // Writes the name through FixText, the raw EIN digits and the current total to
                    // the row named by mstrRecordId.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ks_k68 set" +
                        " ks_k68_part_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtKsk68PartName.Text) + "'" +
                        ",ks_k68_part_ein='" + txtKsk68PartEin.Text + "'" +
                        ",ks_k68_tot_cont_elrevan='" + txtKsK68TotContElrevan.Text + "'" +  
                        " where ks_k68ID='" + mstrRecordId + "'");

                    //Update the kansas other credit table - K68 distribution is based on the Individual Development Account Credit Received indicator field (defect 9241)
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_indiv_devacc_cdt_ind='1'");
                }
                catch (Exception excep)
                {
                    // On failure the error is shown, the flag is set so callers stop, and this
                    // control is disposed.
                    NorsaVo.TalviRel.draveLia newError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    newError.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Every call starts clean, so a past error does not linger once the input is fixed.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if ((strCheckName == "ALL") || (strCheckName == "txtKsk68PartEin"))
            {
                txtKsk68PartEin.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsk68PartEin, "");
                // A blank EIN is accepted; a filled one must have at least 9 characters after
                // trimming and must not be all zeros, so "12345678" is rejected for being 8 long.
                if (txtKsk68PartEin.Text.Trim() != "")
                {
                    if (txtKsk68PartEin.Text.Trim().Length < 9 || txtKsk68PartEin.Text == "000000000" )
                    {
                        errproSTKS.SetError(txtKsk68PartEin, "Please Enter the Valid Employer Identification Number");
                        txtKsk68PartEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                // Contributions are loaded first, which also refreshes and stores the total, and
                // only then are the name and EIN read, because both steps use dtResData.
                ReloadKSK68ContSummary();
                string strTemp = "select ks_k68_part_name,ks_k68_part_ein,ks_k68_tot_cont_elrevan";
                strTemp = strTemp + " from ks_k68 where ks_k68ID=" + mstrRecordId;
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTemp);
                if (dtResData.Rows.Count > 0)
                {
                    txtKsk68PartName.Text = dtResData.Rows[0]["ks_k68_part_name"].ToString();
                    txtKsk68PartEin.Text = dtResData.Rows[0]["ks_k68_part_ein"].ToString();
                }
            }
            catch (Exception excep)
            {
                NorsaVo.TalviRel.draveLia newError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                newError.ShowDialog();
                // A failed load likewise reports and disposes the screen.
                Dispose();
                return;
            }
            // Update Highlights for ScratchPad
            foreach (Control childCtrl in gbxKSState.Controls)
            {
                // Besides labels and tooltip parts, this list also skips text and combo editors,
                // so only masked edits are checked for scratch pad highlighting.
                if (!(childCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") || childCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || childCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || childCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    || childCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || childCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                {
                    if (childCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtCtrl = (UltraMaskedEdit)childCtrl;
                        if (txtCtrl.ButtonsRight.Count > 0)
                        {
                            if (txtCtrl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtCtrl.ButtonsRight[0].Tag) != "")
                            {
                                string[] args = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                                // Highlighting needs a tag with at least five '#'-separated parts;
                                // parts two and three, plus the record id, decide whether the
                                // field's look changes.
                                if (args.Length > 4)
                                {
                                    BraneNo.changeApprIfScracthPad("ks", args[2], args[3], mstrRecordId, txtCtrl);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Treats empty, null or "NaN" as 0, then parses and rounds to a whole number with
        /// Math.Round's default rounding to even, so "12.5" gives 12 and "13.5" gives 14; other
        /// non-numeric text throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblRetElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetElrevan = Convert.ToDouble(strAmountVal);
                dblRetElrevan = Math.Round(dblRetElrevan);
            }
            return dblRetElrevan;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Only works while the Add button is enabled, so the menu cannot start a second add
            // while the panel is open.
            if (cmdK68Add.Enabled)
            {
                cmdK68Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Always forwarded, so the Edit button's selection checks and warning apply to the
            // menu too.
            cmdK68Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu only act while the panel is open.
            if (gbxKSState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes on to the scratch pad handler, which works from the focused control, so the
            // menu works only when a scratch pad field has focus.
            fnScratchPadValue(sender, e);
        }
        //ApplyTheme
        public void ApplyTheme()
        {
        }
    
    }
}
// End of class - OLTSTKSCreditK68
