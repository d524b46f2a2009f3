/*
 * Provides the entry screen for KS K53 credit records: a summary grid of parent rows from
 * ks_k53_prt1, a group box that edits one record, and a Part D grid of its ks_k53_prt2 child rows.
 * Every read and write goes through XMLFormConnect.XMLQuery. Two fields carry the screen state:
 * mstrAction and mstrRecordId. VerifyAndSaveCustomerInfo inserts the parent row the first time a
 * new record is saved and then switches the action to "Edit", so the Part D dialog and the scratch
 * pad always get a real parent id. ReloadKSK53Summary closes the entry box and clears that state,
 * and Save, Cancel, Reset and delete all end with it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK53 : UserControl 
    {
        #region Private Global Variables
        /// <summary>
        /// Set by ValidateInputs and by the catch block in VerifyAndSaveCustomerInfo. Each caller
        /// checks it right after calling VerifyAndSaveCustomerInfo and only opens dialogs or
        /// reloads when it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds "Add", "Edit", "Delete" or empty. VerifyAndSaveCustomerInfo inserts a new parent
        /// row only when this is "Add" and mstrRecordId is empty. ReloadKSK53Summary resets it to
        /// empty.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The ks_k53_prt1ID of the record open in the entry box, and empty until a new record's
        /// first save. It keys the update, the load, the Part D filter, the Part D dialog and the
        /// scratch pad parent.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel reads it
        /// to decide whether the open list area counts as a valid wheel target.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// One result table shared by every query in this class. Each query overwrites it, so its
        /// contents are only valid until the next call that queries.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// The constructor replaces these initial instances with the buttons produced by the
        /// context menu helper before it wires and places them.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdK53Add = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdK53Edit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdK53Delete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Assigned in the constructor. ReloadPartDSummary and ResetdgvKSK53PardD toggle its
        /// Enabled state to enforce the Part D row limit.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdPartDAdd;
        Infragistics.Win.Misc.UltraButton cmdPartDEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdPartDDelete = new Infragistics.Win.Misc.UltraButton();


        #endregion

        #region OLT Controls Events

        /// <summary>
        /// The order matters: ReloadKSK53Summary reads ContextMenuStrip items and cmdK53Add, so the
        /// menu and the Add button must exist before it runs. The group box must be fully populated
        /// before the styling loop walks its children.
        /// </summary>
        public OLTSTKSCreditK53()
        {
            InitializeComponent();
            // Replaces the designer colours with theme colours when the current theme is not
            // "DEFAULT".
            ApplyTheme();

            //Initializing Scratch Tags only for K53 since it needs to enter the value according to its parents
            this.txtKsk53AResDevExp.ButtonsRight[0].Tag = "KS K53#Research and development expenditures for current year#ks_k53_prt1#ks_k53_A_res_dev_exp#1001";
            // Each tag is split on '#': category, label text, table, column, and a fifth value.
            // fnScratchPadValue reads the first four, and OverrideButtonClickTypeOne also reads
            // the fifth.
            this.txtKsk53AFirPreExp.ButtonsRight[0].Tag = "KS K53#First preceding taxable year#ks_k53_prt1#ks_k53_A_fir_pre_exp#1001";
            this.txtKsk53ASecPreExp.ButtonsRight[0].Tag = "KS K53#Second preceding taxable year, if applicable#ks_k53_prt1#ks_k53_A_sec_pre_exp#1001";

            #region Context Menu Controls
            // The generated menu's items are looked up by key below, so it must contain every item
            // name used here, or the indexer returns null and the handler hookup throws.
            JALVOTIXFedContextMenu objOLTContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctMenu = objOLTContext.GenerateContextMenu();
            this.ContextMenuStrip = ctMenu;

            //OLT Reset Screen for context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);

            //OLT Delete Screen for context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);

            //OLT Help for context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            //OLT Buttons for context menu
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            // Edit from the menu calls cmdK53Edit_Click directly, with no check on whether the
            // entry box is already open.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            // The Cancel and Save menu items are routed through wrappers that act only while the
            // entry box is visible.
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            //OLT Scratch Pad for context menu
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            #endregion        

            #region Add, Edit and Delete Controls

            // The three summary buttons sit on the control itself, at y=160. That falls between
            // the grid's bottom edge (35 + 114 = 149) and the group box's top edge (185), lined up
            // under the grid's right side.
            cmdK53Add = objOLTContext.GenerateAddButton();
            cmdK53Add.Click +=new EventHandler(cmdK53Add_Click);
            cmdK53Add.Location = new Point(405, 160);
            cmdK53Add.Size = new Size(55, 19);
            cmdK53Add.TabIndex = 3;
            Controls.Add(cmdK53Add);

            cmdK53Edit = objOLTContext.GenerateEditButton();
            cmdK53Edit.Click +=new EventHandler(cmdK53Edit_Click);
            cmdK53Edit.Location = new Point(470, 160);
            cmdK53Edit.Size = new Size(55, 19);
            // Tab order follows the Add button: Add is 3, Edit is 4 and Delete is 5.
            cmdK53Edit.TabIndex = cmdK53Add.TabIndex + 1;
            Controls.Add(cmdK53Edit);

            cmdK53Delete = objOLTContext.GenerateDeleteButton();
            cmdK53Delete.Click +=new EventHandler(cmdK53Delete_Click);
            cmdK53Delete.Location = new Point(535, 160);
            cmdK53Delete.Size = new Size(55, 19);
            // Delete sits 65 px right of Edit, just as Edit sits 65 px right of Add, which gives a
            // 10 px gap between the 55 px wide buttons.
            cmdK53Delete.TabIndex = cmdK53Add.TabIndex + 2;
            Controls.Add(cmdK53Delete);

            //Load K53 summary while loading this form
            ReloadKSK53Summary();

            //Hide the entry screen while loading this form
            gbxKSState.Visible = false;

            #endregion

            #region K53 - Part D Grid Entry Controls

            // The Part D buttons go inside the group box so they show and hide with the entry
            // screen. Their tab indexes follow the grid's 23, as 24, 25 and 26.
            cmdPartDAdd = objOLTContext.GenerateAddButton();
            cmdPartDAdd.Click += new EventHandler(cmdPartDAdd_Click);
            cmdPartDAdd.Name = "cmdPartDAdd";
            cmdPartDAdd.TabIndex = dgvKSK53PardD.TabIndex + 1;
            gbxKSState.Controls.Add(cmdPartDAdd);

            Infragistics.Win.Misc.UltraButton cmdPartDEdit = objOLTContext.GenerateEditButton();
            cmdPartDEdit.Click += new EventHandler(cmdPartDEdit_Click);
            cmdPartDEdit.Name = "cmdPartDEdit";
            cmdPartDEdit.TabIndex = dgvKSK53PardD.TabIndex + 2;
            gbxKSState.Controls.Add(cmdPartDEdit);
            dgvKSK53PardD.DoubleClick += new EventHandler(cmdPartDEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdPartDDelete = objOLTContext.GenerateDeleteButton();
            cmdPartDDelete.Click += new EventHandler(cmdPartDDelete_Click);
            cmdPartDDelete.Name = "cmdPartDDelete";
            cmdPartDDelete.TabIndex = dgvKSK53PardD.TabIndex + 3;
            gbxKSState.Controls.Add(cmdPartDDelete);

            // The buttons form a column 10 px right of the Part D grid, at x = 25 + 450 + 10 =
            // 485. The grid height left over after the three buttons is split into four equal
            // gaps, with integer division.
            int intX = dgvKSK53PardD.Location.X + dgvKSK53PardD.Width + 10;
            int intDgvIntervalVal = dgvKSK53PardD.Height - cmdPartDAdd.Height - cmdPartDEdit.Height - cmdPartDDelete.Height;
            // For example, if each generated button is 19 px high, (76 - 57) / 4 = 4. The buttons
            // then land at y = 269, 292 and 315, and the last one ends at 334, inside the grid's
            // span of 265 to 341.
            int intEachDgvInterval = intDgvIntervalVal / 4;

            int intY = dgvKSK53PardD.Location.Y;
            intY = intY + intEachDgvInterval;

            cmdPartDAdd.Location = new Point(intX, intY);
            intY = intY + cmdPartDAdd.Height + intEachDgvInterval;
            cmdPartDEdit.Location = new Point(intX, intY);
            intY = intY + cmdPartDEdit.Height + intEachDgvInterval;
            cmdPartDDelete.Location = new Point(intX, intY);

            #endregion

            #region Save and Cancel Controls

            // The Cancel button is created by the save-button generator and relabelled "Cancel".
            // It is anchored 15 px from the bottom-right corner of the 575 x 430 group box.
            Infragistics.Win.Misc.UltraButton cmdCancel = objOLTContext.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbxKSState.Width - cmdCancel.Width - 15, gbxKSState.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Save takes the Delete index + 1 and Cancel takes + 2, so tabbing reaches Save before
            // Cancel.
            cmdCancel.TabIndex = cmdPartDDelete.TabIndex + 2;
            gbxKSState.Controls.Add(cmdCancel);            

            Infragistics.Win.Misc.UltraButton cmdSave = objOLTContext.GenerateSaveButton();
            gbxKSState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Save is placed 20 px left of Cancel on the same row, so Cancel's location must be
            // set first.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdPartDDelete.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            #endregion

            #region Set Colors and events for defined controls

            // Only the group box's direct children are visited, so the summary grid and summary
            // buttons get no focus handlers. The Part D and Save/Cancel buttons added above are
            // also visited, but they match no branch.
            foreach (Control gControls in gbxKSState.Controls)
            {
                // The comparisons use the exact full type name, so a subclass of any of these
                // types would not be skipped and would not match the editor branches below.
                if (!gControls.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !gControls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !gControls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !gControls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                    // Masked edits split three ways by their right-side buttons: none, such as the
                    // EIN field; a first button keyed "SCRATCH", such as the three amount fields;
                    // or any other first button.
                    if (gControls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gMaseked =
                            (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)gControls;

                        // A plain masked edit gets focus styling and Up/Down navigation, but no
                        // double-click action.
                        if (gMaseked.ButtonsRight.Count == 0)
                        {
                            gMaseked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            gMaseked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            gMaseked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (gMaseked.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's key is checked. A double-click
                            // then opens the scratch pad through fnScratchPadValue.
                            if (gMaseked.ButtonsRight[0].Key == "SCRATCH")
                            {
                                gMaseked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                gMaseked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                gMaseked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                gMaseked.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Editors whose first button has another key get the override
                                // variants, which add no arrow-key navigation.
                                gMaseked.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                gMaseked.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (gControls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The partner name editor is the UltraTextEditor in the box. It gets the
                        // same highlight and arrow-key navigation as the masked fields.
                        gControls.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        gControls.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        gControls.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            #endregion

            #region Events

            //Disposed
            this.Disposed += new EventHandler(OLTSTKSK53_Disposed);

            //DoubleClick - K53
            dgvKSK53.DoubleClick += new EventHandler(dgvKSK53_DoubleClick);

            //DoubleClick - PardD
            dgvKSK53PardD.DoubleClick += new EventHandler(dgvKSK53PardD_DoubleClick);
            #endregion
        }


        /// <summary>
        /// Highlights the focused text editor. The Leave handler undoes this by setting the
        /// background back to white and the border back to solid.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor gUltraTexeditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            gUltraTexeditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            gUltraTexeditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor gUltraTexeditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            gUltraTexeditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            gUltraTexeditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Only amount masks (an InputMask containing "double") on editable fields get the
        /// highlight, select-all and zero clearing. The EIN mask "##-#######" only gets the dotted
        /// border. For example, "0.00" converts to 0, so the text is cleared and the user starts
        /// typing into an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gMaseked =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            gMaseked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (gMaseked.InputMask.IndexOf("double") != -1 && !gMaseked.ReadOnly)
            {
                gMaseked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                gMaseked.SelectAll();
                if (gMaseked.Text.Trim() != "" && System.Convert.ToDouble(gMaseked.Text) == 0)
                {
                    gMaseked.Text = "";
                }
            }
            // Runs for every masked field, so the help hook fires on each focus change among them.
            showHelpOnIndex();
        }

        /// <summary>
        /// The background goes back to white only for editable fields, which leaves any colour on a
        /// read-only field unchanged.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gMaseked =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            gMaseked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (gMaseked.ReadOnly == false)
            {
                gMaseked.Appearance.BackColor = System.Drawing.Color.White;
            }
            // An empty or zero amount is put back to the trimmed NullText, which is "0.00" for the
            // three amount fields. For example, typing "0" and leaving shows "0.00".
            if (gMaseked.InputMask.IndexOf("double") != -1)
            {
                if (gMaseked.Text.Trim() == "")
                {
                    gMaseked.Text = gMaseked.NullText.Trim();
                }
                else if (gMaseked.Text.Trim() != "" && System.Convert.ToDouble(gMaseked.Text) == 0)
                {
                    gMaseked.Text = gMaseked.NullText.Trim();
                }
            }
        }



        /// <summary>
        /// Up and Down become Shift+Tab and Tab only while focus is in an Infragistics editor,
        /// which lets arrow keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blActiveCont = false;

            // Focus can sit on an inner child of the text editor rather than the editor itself, so
            // the parent's type is checked as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blActiveCont = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blActiveCont = true;
            }

            if (blActiveCont)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before SendKeys moves focus.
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
        /// Unlike AfterMaskedTextBoxEnter, this selects all text for any mask and never changes the
        /// background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gMaseked =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            gMaseked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            gMaseked.SelectAll();
            if (gMaseked.InputMask.IndexOf("double") != -1 && !gMaseked.ReadOnly)
            {
                if (gMaseked.Text.Trim() != "" && System.Convert.ToDouble(gMaseked.Text) == 0)
                {
                    gMaseked.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Put back to NullText only for editable amount masks, so read-only override fields keep
        /// whatever text they were given.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gMaseked =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            gMaseked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (gMaseked.InputMask.IndexOf("double") != -1 && gMaseked.ReadOnly == false)
            {
                if (gMaseked.Text.Trim() == "")
                {
                    gMaseked.Text = gMaseked.NullText.Trim();
                }
                else if (gMaseked.Text.Trim() != "" && System.Convert.ToDouble(gMaseked.Text) == 0)
                {
                    gMaseked.Text = gMaseked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, which is why the context menu item can reuse
        /// it while an amount field has focus.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gMaseked =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (gMaseked.ButtonsRight.Count == 1 &&
                    gMaseked.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first gives a new record its ks_k53_prt1ID, so the scratch pad can
                    // attach its rows to a real parent. A validation failure, such as a bad EIN,
                    // stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strCategory = "";
                        string strLabelName = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strPk = "";

                        // Tag fields by position: 0 category, 1 label, 2 table, 3 column. A tag
                        // with fewer than four parts would throw IndexOutOfRangeException.
                        string[] arrVal = gMaseked.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strCategory = arrVal[0];
                        strLabelName = arrVal[1];
                        strTableName = arrVal[2];
                        strColumnName = arrVal[3];
                        // Read after VerifyAndSaveCustomerInfo, so for a new record this is the id
                        // that call just inserted.
                        strPk = mstrRecordId;

                        frmZentaNexScratchPad oJalriFenScratchPad = new frmZentaNexScratchPad("ks", strCategory, strLabelName, strTableName, strColumnName, strPk);
                        oJalriFenScratchPad.ShowDialog();
                        // When the scratch pad reports a change, a recalculation is triggered and
                        // the fields and Part D grid are reloaded from the stored row.
                        if (oJalriFenScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here.
                        oJalriFenScratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Focus border handlers for combo editors, matching the style of the masked edit handlers.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor gCombo =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            gCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor gCombo =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            gCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Decides whether a wheel event over a combo should still reach it. The pointer must be
        /// inside the control, or inside the estimated area of its open list.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnHide = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbInpud = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cmbInpud.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnHide = false; //control has focus so do not hide
            }
            // The list area is estimated: it starts below the control, is as wide as
            // DropDownListWidth (or the control's width when that is 0), and is (Height - 2) *
            // MaxDropDownItems tall. For example, a 20 px control showing 8 items gives a band 144
            // px tall starting at y = 20.
            if (mblnisDropDownShowed)
            {
                //calculate the rendered drop area of the list
                int dwidth = cmbInpud.DropDownListWidth; //get control or set drop down width
                if (dwidth == 0)
                {
                    dwidth = cmbInpud.Width; // set to width of control if not set by control
                }
                Rectangle rectDrop = new Rectangle(0,
                                                  cmbInpud.Height,
                                                  dwidth,
                                                  (cmbInpud.Height - 2) * cmbInpud.MaxDropDownItems);
                if (rectDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnHide = false; //control is visible so do not hide
                }
            } if (blnHide)
            {
                //control loosing focus or is hidden! Force a changefocus
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs whenever the control is disposed, including the Dispose calls in the error handlers
        /// of VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// </summary>
        private void OLTSTKSK53_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region OLT Context Menu and Common Methods

        /// <summary>
        /// Clears the input fields and then reloads the summary, which also closes the entry box.
        /// Rows already written by earlier saves, scratch pad or Part D actions stay stored.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTKSFunctions.ClearInputScreen(this);
            ReloadKSK53Summary();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // This path runs when there is exactly one summary row or the entry box is open. With
            // zero rows and the box hidden, nothing happens.
            if (dgvKSK53.Rows.Count == 1 || gbxKSState.Visible == true)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    // With the box open, only the record being edited is deleted. Otherwise the
                    // loop collects every grid row, which here is the single row.
                    if (gbxKSState.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mstrRecordId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxKSState.Visible = false;
                    }
                    else
                    {
                        for (int rowCnt = 0; rowCnt < dgvKSK53.Rows.Count; rowCnt++)
                        {
                            strcolRecIDtoDel.Add(dgvKSK53.Rows[rowCnt].Cells["ks_k53_prt1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvKSK53.Rows.Count > 1)
            {
                // With several rows, a picker table is built. Its first row holds the two column
                // captions with an empty UniqueID, followed by one row per record with its hidden
                // id.
                System.Data.DataTable dtRecForDel = new System.Data.DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");

                dtRecForDel.Rows.Add(dgvKSK53.Columns["KSK53Exp"].HeaderText,
                                     dgvKSK53.Columns["KSK53Name"].HeaderText, "");

                for (int rowCnt = 0; rowCnt < dgvKSK53.Rows.Count; rowCnt++)
                {
                    dtRecForDel.Rows.Add(
                        dgvKSK53["KSK53Exp", rowCnt].Value.ToString(),
                        dgvKSK53["KSK53Name", rowCnt].Value.ToString(),
                        dgvKSK53["ks_k53_prt1ID", rowCnt].Value.ToString()
                        );
                }

                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("KS", "K-53", false, dtRecForDel);
                frmDelete.ShowDialog();
                // frmMultiEntryDelete returns the chosen ids. An empty selection deletes nothing.
                if (frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each parent row, its Part D children linked through ks_k53_p2_id_frm_p1, and its
        /// scratch pad rows. It then recalculates and reloads once after the whole batch.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // ReloadKSK53Summary at the end of this method resets this value to empty.
                mstrAction = "Delete";
                for (int rowCnt = 0; rowCnt < strcolRecIDtoDel.Count; rowCnt++)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k53_prt1 where ks_k53_prt1ID='" + strcolRecIDtoDel[rowCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from ks_k53_prt2 where ks_k53_p2_id_frm_p1='" + strcolRecIDtoDel[rowCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k53_prt1' & parent_id='" + strcolRecIDtoDel[rowCnt] + "'");
                }

                CalculateRefundMeter();
                ReloadKSK53Summary();
            }
        }

        /// <summary>
        /// Clearing the record id makes the next VerifyAndSaveCustomerInfo insert a fresh parent
        /// row.
        /// </summary>
        private void cmdK53Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            mstrRecordId = "";

            gbxKSState.Visible = true;
            cmdK53Add.Enabled = false;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is disabled because nothing has been stored yet for a new entry.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ResetAllValues();
            ClearAllErrorFlags();
            // The Part D grid is emptied by hand because ReloadPartDSummary is not called for a
            // new record.
            ResetdgvKSK53PardD();

            txtKsk53PartName.Focus();

            
        }

        /// <summary>
        /// The grid has MultiSelect off, so at most one row is selected. The warning shows only
        /// when rows exist but none is selected, and an empty grid does nothing apart from the
        /// focus call.
        /// </summary>
        private void cmdK53Edit_Click(object sender, EventArgs e)
        {
            if (dgvKSK53.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The id comes from the hidden ks_k53_prt1ID column filled by ReloadKSK53Summary.
                mstrRecordId = dgvKSK53.SelectedRows[0].Cells["ks_k53_prt1ID"].Value.ToString().Trim();

                gbxKSState.Visible = true;
                cmdK53Add.Enabled = false;

                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                ResetAllValues();

                // Fills the fields from the stored row and reloads the Part D grid for this id.
                LoadStoredValues();
            }
            else if (dgvKSK53.Rows.Count >= 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from KS credit K53", 1);
                objtalsaNor.ShowDialog();
            }

            txtKsk53PartName.Focus();
        }

        /// <summary>
        /// Same as Edit, but with no warning when nothing is selected.
        /// </summary>
        private void dgvKSK53_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK53.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvKSK53.SelectedRows[0].Cells["ks_k53_prt1ID"].Value.ToString().Trim();

                gbxKSState.Visible = true;
                cmdK53Add.Enabled = false;

                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

                ResetAllValues();

                LoadStoredValues();
            }

            txtKsk53PartName.Focus();
        }

        private void cmdK53Delete_Click(object sender, EventArgs e)
        {
            // The box is closed and Add re-enabled before the selection check, so this happens
            // even when the warning is shown.
            gbxKSState.Visible = false;
            cmdK53Add.Enabled = true;
            if (dgvKSK53.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the parent row, its Part D rows and its scratch pad rows, then
                    // reloads the summary before recalculating.
                    XMLFormConnect.XMLQuery("delete from ks_k53_prt1 where ks_k53_prt1ID=" + dgvKSK53.SelectedRows[0].Cells["ks_k53_prt1ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_k53_prt2 where ks_k53_p2_id_frm_p1=" + dgvKSK53.SelectedRows[0].Cells["ks_k53_prt1ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k53_prt1' & parent_id='" + dgvKSK53.SelectedRows[0].Cells["ks_k53_prt1ID"].Value.ToString() + "'");
                    ReloadKSK53Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from KS credit K53", 1);
                objtalsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Discards unsaved field edits by reloading. Anything already written by an earlier save,
        /// scratch pad or Part D action remains.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadKSK53Summary();
        }

        #endregion

        #region Controls Events

        /// <summary>
        /// The parent is saved first so the Part D dialog receives a stored mstrRecordId. "0" is
        /// passed as the child id for a new row.
        /// </summary>
        private void cmdPartDAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                frmSTKSCreditK53PartD objfrmKSCreK53PartD = new frmSTKSCreditK53PartD(mstrAction, mstrRecordId, "Add", "0");
                objfrmKSCreK53PartD.ShowDialog();
                // The grid is reloaded after the dialog closes whatever the outcome, which also
                // re-applies the four-row limit on the Add button.
                ReloadPartDSummary();
            }
        }

        private void cmdPartDEdit_Click(object sender, EventArgs e)
        {
            if (dgvKSK53PardD.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // The child's id comes from the hidden ks_k53_prt2ID column.
                    frmSTKSCreditK53PartD objfrmKSCreK53PartD =
                        new frmSTKSCreditK53PartD(mstrAction, mstrRecordId, "Edit", dgvKSK53PardD.SelectedRows[0].Cells["ks_k53_prt2ID"].Value.ToString());
                    objfrmKSCreK53PartD.ShowDialog();
                    ReloadPartDSummary();
                }
            }
            else if (dgvKSK53PardD.Rows.Count >= 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from KS credit K53 Part D", 1);
                objtalsaNor.ShowDialog();
            }
        }

        private void dgvKSK53PardD_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKSK53PardD.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    frmSTKSCreditK53PartD objfrmKSCreK53PartD =
                        new frmSTKSCreditK53PartD(mstrAction, mstrRecordId, "Edit", dgvKSK53PardD.SelectedRows[0].Cells["ks_k53_prt2ID"].Value.ToString());
                    objfrmKSCreK53PartD.ShowDialog();
                    ReloadPartDSummary();
                }
            }
        }

        /// <summary>
        /// Removes only the selected Part D row, with no recalculation, and then reloads the grid,
        /// which can re-enable Add.
        /// </summary>
        private void cmdPartDDelete_Click(object sender, EventArgs e)
        {
            if (dgvKSK53PardD.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNor = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ks_k53_prt2 where ks_k53_prt2ID=" + dgvKSK53PardD.SelectedRows[0].Cells["ks_k53_prt2ID"].Value.ToString());
                    ReloadPartDSummary();
                }
            }
            else
            {
                talsaNorNew objtalsaNor = new talsaNorNew("Warning", "Please select any one of the record from KS K53 Credit", 1);
                objtalsaNor.ShowDialog();
            }
        }

        #endregion

        #region K53 Summary Methods

        /// <summary>
        /// Returns the screen to its resting state: no action, no record, the entry box hidden, Add
        /// enabled, Reset disabled and Delete enabled. It then rebuilds the grid from every stored
        /// parent row.
        /// </summary>
        private void ReloadKSK53Summary()
        {
            mstrAction = "";
            mstrRecordId = "";

            gbxKSState.Visible = false;
            cmdK53Add.Enabled = true;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;

            ClearAllErrorFlags();

            dgvKSK53.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ks_k53_prt1ID,ks_k53_part_name,ks_k53_A_res_dev_exp from ks_k53_prt1");
            for (int rowCnt = 0; rowCnt < dtResData.Rows.Count; rowCnt++)
            {


                // Amounts are rounded to whole dollars by FormatAmount before the "$ " prefix. For
                // example, "1234.56" becomes 1235 and is shown as "$ 1235".
                double dblAResDevExp = FormatAmount(dtResData.Rows[rowCnt]["ks_k53_A_res_dev_exp"].ToString());
                dgvKSK53.Rows.Add(("$ "+dblAResDevExp.ToString()), dtResData.Rows[rowCnt]["ks_k53_part_name"].ToString(), dtResData.Rows[rowCnt]["ks_k53_prt1ID"].ToString());
            }

            // Clearing the selection means Edit and Delete need an explicit click on a row first.
            dgvKSK53.ClearSelection();
        }

        /// <summary>
        /// Shows only the child rows whose ks_k53_p2_id_frm_p1 equals mstrRecordId. An empty id
        /// gives an empty grid.
        /// </summary>
        private void ReloadPartDSummary()
        {
            dgvKSK53PardD.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ks_k53_prt2ID,ks_k53_p2_cry_over,ks_k53_p2_pre_elrevan_crd from ks_k53_prt2 where ks_k53_p2_id_frm_p1='" + mstrRecordId + "'");
            for (int rowCnt = 0; rowCnt < dtResData.Rows.Count; rowCnt++)
            {
                dgvKSK53PardD.Rows.Add(
                        "$ " + BraneNo.FormatAmount(dtResData.Rows[rowCnt]["ks_k53_p2_cry_over"].ToString()),
                    "$ " + BraneNo.FormatAmount(dtResData.Rows[rowCnt]["ks_k53_p2_pre_elrevan_crd"].ToString()),
                    dtResData.Rows[rowCnt]["ks_k53_prt2ID"].ToString());
            }
            dgvKSK53PardD.ClearSelection();

            // Part D allows at most four rows. At four or more, Add is disabled, and deleting one
            // re-enables it on the next reload.
            if (dgvKSK53PardD.Rows.Count >= 4)
            {
                cmdPartDAdd.Enabled = false;
            }
            else
            {
                cmdPartDAdd.Enabled = true;
            }
        }

        #endregion

        #region  Save Methods

        /// <summary>
        /// On success, reloading closes the entry box and a recalculation is triggered. On a
        /// validation failure the box stays open with the error shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadKSK53Summary();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates, inserts the parent row if the record is new, then writes every field to that
        /// row. Callers read blnErrFlag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    // After the insert the action becomes "Edit", so later saves from the Part D,
                    // scratch pad or Save paths update the same row instead of inserting again.
                    if (mstrAction == "Add" && mstrRecordId == "")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ks_k53_prt1");

                        if (dtResData.Rows.Count > 0)
                        {
                            // The new id is taken from the first row that the insert query
                            // returns.
                            mstrRecordId = dtResData.Rows[0]["ks_k53_prt1ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }

                    // Masked fields are written as their displayed text, which includes literals
                    // because DataMode is IncludeBoth, so the EIN keeps its hyphen. Each checkbox
                    // is written as 1 or 0 through Convert.ToInt16 on the bool.
                    XMLFormConnect.XMLQuery("update ks_k53_prt1 set " +
                                            " ks_k53_part_name='" + BraneNo.FixText(txtKsk53PartName.Text) + "'" +
                                            ",ks_k53_ein='" + txtKsk53Ein.Text + "'" +
                                            ",ks_k53_A_res_dev_exp='" + txtKsk53AResDevExp.Text + "'" +
                                            ",ks_k53_A_mac_ind=" + Convert.ToInt16(chkKsk53AMacInd.Checked).ToString() +
                                            ",ks_k53_A_pay_ind=" + Convert.ToInt16(chkKsk53APayInd.Checked).ToString() +
                                            ",ks_k53_A_oth_ind=" + Convert.ToInt16(chkKsk53AOthInd.Checked).ToString() +
                                            ",ks_k53_A_fir_pre_exp='" + txtKsk53AFirPreExp.Text + "'" +
                                            ",ks_k53_A_sec_pre_exp='" + txtKsk53ASecPreExp.Text + "'" +
                                            " where ks_k53_prt1ID='" + mstrRecordId + "'");
                    // Every successful save sets this credit indicator to '1'.
                    XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_res_dev_cdt_ind='1'");

                }
                catch (Exception ex)
                {
                    // On any failure an error report dialog is shown, the error flag is set so
                    // callers stop, and the control disposes itself.
                    draveLia objOltErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objOltErrorReport.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        #endregion

        #region Validations before Save Methods

        /// <summary>
        /// Only the EIN is checked. The argument selects "ALL" or the field's name, and the flag is
        /// reset first so each call reports only its own result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtKsk53Ein")
            {
                txtKsk53Ein.Appearance.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(txtKsk53Ein, "");
                // A field is rejected when it is blank, when its trimmed text is shorter than 9
                // characters, or when its digits are all zeros. For example, a partial "12-345"
                // trims to length 6 and fails, and "00-0000000" becomes "000000000" once the
                // hyphen is removed, so it fails too.
                if (txtKsk53Ein.Text.Trim() == "" || txtKsk53Ein.Text.Trim().Length < 9 || txtKsk53Ein.Text.Replace("-", "").Trim() == "000000000")
                {
                    errproSTKS.SetError(txtKsk53Ein, "Please Enter the Valid Employer Identification Number");
                    txtKsk53Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Common Functions and Methods

        private void ResetAllValues()
        {
            OLTSTKSFunctions.ClearInputScreen(this);
        }

        /// <summary>
        /// Empties the Part D grid for a new record. Add is re-enabled because zero rows is under
        /// the four-row limit.
        /// </summary>
        private void ResetdgvKSK53PardD()
        {
            dgvKSK53PardD.Rows.Clear();
            dgvKSK53PardD.ClearSelection();
            cmdPartDAdd.Enabled = true;
        }

        /// <summary>
        /// Clears only the EIN's error state, since it is the only field that ValidateInputs
        /// checks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtKsk53Ein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(txtKsk53Ein, "");
        }

        /// <summary>
        /// Returns a fixed two-row table giving display text, key, file name and a "0" indicator
        /// for each related PDF.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtResult = new System.Data.DataTable();
            dtResult.Columns.Add("DisplayText");
            dtResult.Columns.Add("PdfKey");
            dtResult.Columns.Add("TargetLink");
            dtResult.Columns.Add("PubInsInd");

            dtResult.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dtResult.Rows.Add("KS K53", "KSK53", "KS_K53.pdf", "0");

            return dtResult;
        }

        /// <summary>
        /// Returns a fixed list of 23 help file keys, 2201156 through 2201178. The first three
        /// match the Tags on the three amount fields.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtResult = new System.Data.DataTable();
            dtResult.Columns.Add("FileName");

            dtResult.Rows.Add("2201156");
            dtResult.Rows.Add("2201157");
            dtResult.Rows.Add("2201158");
            dtResult.Rows.Add("2201159");
            dtResult.Rows.Add("2201160");
            dtResult.Rows.Add("2201161");
            dtResult.Rows.Add("2201162");
            dtResult.Rows.Add("2201163");
            dtResult.Rows.Add("2201164");
            dtResult.Rows.Add("2201165");
            dtResult.Rows.Add("2201166");
            dtResult.Rows.Add("2201167");
            dtResult.Rows.Add("2201168");
            dtResult.Rows.Add("2201169");
            dtResult.Rows.Add("2201170");
            dtResult.Rows.Add("2201171");
            dtResult.Rows.Add("2201172");
            dtResult.Rows.Add("2201173");
            dtResult.Rows.Add("2201174");
            dtResult.Rows.Add("2201175");
            dtResult.Rows.Add("2201176");
            dtResult.Rows.Add("2201177");
            dtResult.Rows.Add("2201178");

            return dtResult;
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a Name, and otherwise its parent's
        /// Tag. A null Tag converts to "", so no help is raised.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndicator = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndicator = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndicator = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strIndicator != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strIndicator;
                    // Sets the global help request and moves the lblIntializeEvent label found
                    // seven parent levels up. The control must be hosted exactly that deep, or the
                    // parent chain hits null and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new Point(296,23);
                }
            }
        }

        /// <summary>
        /// Chooses a tag the same way as showHelpOnIndex, but opens the help form directly instead
        /// of signalling through a label.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strIndicator = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndicator = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndicator = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strIndicator != "")
                {
                    System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // A tag containing '#' is split so that each part becomes its own help row.
                    // For example, "A#B" gives two rows, while a tag without '#' gives one.
                    if(strIndicator.IndexOf('#') != -1)
                    {
                       string[] strInfoVal = strIndicator.Split(new Char[]{'#'});
                       for (int incTemp = 0; incTemp < strInfoVal.Length; incTemp++)
                       {
                           dtHelpInfo.Rows.Add(strInfoVal[incTemp]);
                       }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strIndicator);
                    }

                    frmHelpShow jalriFenShowHelp = new frmHelpShow("KS", dtHelpInfo);
                    jalriFenShowHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog using all five parts of the first button's
        /// tag. A tag with fewer than five parts would throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strCategory = "";
                string strLabelName = "";
                string strTableName = "";
                string strColumnName = "";
                string strSecCategory = "";


                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit gMaseked =
                        (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] strSymVal = gMaseked.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strCategory = strSymVal[0];
                strLabelName = strSymVal[1];
                strTableName = strSymVal[2];
                strColumnName = strSymVal[3];
                strSecCategory = strSymVal[4];

                // The flag is cleared before the dialog. When it is still false afterwards, the
                // values are recalculated and reloaded. It is cleared again at the end so no later
                // caller sees this dialog's result.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride jalriFenFedOver = new frmOLTSTKSOverride(strCategory, strLabelName,
                    strTableName, strColumnName, strSecCategory);
                jalriFenFedOver.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves the lblRefundMeterEvent label found seven parent levels up. It depends on the same
        /// hosting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                    new Point(400, 23);
        }

        /// <summary>
        /// Reloads the Part D grid first, then fills every field from the parent row for
        /// mstrRecordId. When no row matches, the fields keep their cleared values.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                ReloadPartDSummary();

                string strSelQuery = "select ";
                strSelQuery = strSelQuery + "ks_k53_part_name, ks_k53_ein, ks_k53_A_res_dev_exp, ks_k53_A_mac_ind, ks_k53_A_pay_ind,";
                strSelQuery = strSelQuery + "ks_k53_A_oth_ind, ks_k53_A_fir_pre_exp, ks_k53_A_sec_pre_exp";
                strSelQuery = strSelQuery + " from ks_k53_prt1 where ks_k53_prt1ID='" + mstrRecordId + "'";
                
                dtResData = XMLFormConnect.XMLQuery(strSelQuery);

                if (dtResData.Rows.Count > 0)
                {
                    txtKsk53PartName.Text = dtResData.Rows[0]["ks_k53_part_name"].ToString();
                    txtKsk53Ein.Text = dtResData.Rows[0]["ks_k53_ein"].ToString();
                    txtKsk53AResDevExp.Text = dtResData.Rows[0]["ks_k53_A_res_dev_exp"].ToString();
                    // Each checkbox is checked only when its stored value is exactly "1". Any
                    // other value, including an empty one, leaves it unchecked.
                    chkKsk53AMacInd.Checked = (dtResData.Rows[0]["ks_k53_A_mac_ind"].ToString() == "1" ? true : false);
                    chkKsk53APayInd.Checked = (dtResData.Rows[0]["ks_k53_A_pay_ind"].ToString() == "1" ? true : false);
                    chkKsk53AOthInd.Checked = (dtResData.Rows[0]["ks_k53_A_oth_ind"].ToString() == "1" ? true : false);
                    txtKsk53AFirPreExp.Text = dtResData.Rows[0]["ks_k53_A_fir_pre_exp"].ToString();
                    txtKsk53ASecPreExp.Text = dtResData.Rows[0]["ks_k53_A_sec_pre_exp"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On a failed load an error report is shown and the control disposes itself. The
                // scratch pad checks below still run afterwards.
                draveLia objOltErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                
                objOltErrorReport.ShowDialog();
                Dispose();
            }
            //SCRATCH PAD CHECK STARTED
            BraneNo.changeApprIfScracthPad("ks", "ks_k53_prt1", "ks_k53_A_res_dev_exp", mstrRecordId, txtKsk53AResDevExp);
            // Each amount field's appearance is passed for a scratch pad check against its own
            // column of the same record.
            BraneNo.changeApprIfScracthPad("ks", "ks_k53_prt1", "ks_k53_A_fir_pre_exp", mstrRecordId, txtKsk53AFirPreExp);
            BraneNo.changeApprIfScracthPad("ks", "ks_k53_prt1", "ks_k53_A_sec_pre_exp", mstrRecordId, txtKsk53ASecPreExp);
            //SCRATCH PAD CHECK ENDED
        }

        /// <summary>
        /// Empty, null or "NaN" input counts as 0. Math.Round without a mode rounds halves to even,
        /// so "2.5" gives 2 and "3.5" gives 4, and text that is not a number throws
        /// FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblResult=0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblResult = Convert.ToDouble(strAmountVal);
                dblResult = Math.Round(dblResult);
            }

            return dblResult;
        }

        /// <summary>
        /// Only NaN is replaced, since a double's ToString is never empty. AwayFromZero rounds 2.5
        /// to 3 and -2.5 to -3, unlike FormatAmount.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" rule as FormatAmount. Convert.ToInt32 on a string
        /// accepts whole numbers only, so "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intResult = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intResult = Convert.ToInt32(strAmountVal);
            }
            return intResult;
        }

        /// <summary>
        /// Ignored while the entry box is open, because Add stays disabled until ReloadKSK53Summary
        /// runs.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdK53Add.Enabled == true)
            {
                cmdK53Add_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdK53Edit_Click(sender, e);
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxKSState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Works from the menu only when an amount field with a scratch button has focus, because
        /// fnScratchPadValue reads ActiveControl.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region OLT Theme Method

        /// <summary>
        /// Under the "DEFAULT" theme the designer colours stay as they are. Any other theme
        /// replaces the listed colours with PribeNia values, and controls not listed here, such as
        /// the checkboxes, keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvKSK53.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvKSK53.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.lblFour.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtKsk53Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk53Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtKsk53AResDevExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk53AResDevExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtKsk53PartName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtKsk53AFirPreExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk53AFirPreExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtKsk53ASecPreExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKsk53ASecPreExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
     
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.dgvKSK53PardD.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvKSK53PardD.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMainHead3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTaxLiability.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
